/*
 * Wraps a COM class: creating an instance starts the COM object registered under this GUID, and
 * ViewControlRefresh forwards to it, returning its VARIANT result as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("46E0D325-0105-4F5D-A101-E3AAFDB904DA")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object ViewControlRefresh();
    }
}
