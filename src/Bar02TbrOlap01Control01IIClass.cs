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
    [Guid("D7AA3F2C-09B4-4D76-8592-700FD7DB0A71")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ViewControlRefresh();
    }
}
