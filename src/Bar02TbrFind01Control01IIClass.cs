/*
 * Wraps a COM class: creating an instance starts the COM object registered under the GUID, and
 * ViewControlRefresh forwards to it, returning its VARIANT result as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("6B54AA36-2775-4772-A7AD-074DB5A15DE1")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ViewControlRefresh();
    }
}
