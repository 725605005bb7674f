/*
 * Wraps a COM class: constructing it creates the COM object under this GUID, and
 * ViewControlRefresh forwards to that object and returns its VARIANT result as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("3BF53ABE-CA7B-4024-A507-CBD1CD8E954E")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object ViewControlRefresh();
    }
}
