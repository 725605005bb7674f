/*
 * Wraps a COM class: constructing it creates the COM object registered under this GUID, and
 * ViewControlRefresh forwards to that object and hands back its VARIANT result as an object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("EE10E9FD-46E5-45D7-B277-E01DCBC3AA81")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ViewControlRefresh();
    }
}
