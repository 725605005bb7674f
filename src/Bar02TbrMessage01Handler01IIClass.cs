/*
 * Declares a COM class with five bodiless methods that the runtime forwards to the COM object
 * created from the class GUID. Each result is a VARIANT returned as object. The two methods taking
 * FunctionId receive it by value as a 32-bit integer. Dispatch IDs run from 0x60020000 to
 * 0x60020004 in declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("E030A1BA-210A-4A5F-8CA2-7B90D7936058")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FunctionByIdEnd([In] int FunctionId);

        /// <summary>
        /// When a click handler returns an empty VARIANT, it surfaces here as null.
        /// </summary>
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarShowSwitchClickHandler();

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarFloatSwitchClickHandler();
    }
}
