/*
 * Wraps a COM class: constructing it creates the COM object under this GUID, and
 * ViewControlRefresh forwards to that object and returns its VARIANT result as an object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("B38769D5-38E7-41EB-998A-07825F0856FA")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object ViewControlRefresh();
    }
}
