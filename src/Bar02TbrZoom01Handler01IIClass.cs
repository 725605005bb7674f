/*
 * Declares a COM class with eight bodiless methods that the runtime forwards to the COM object
 * created from the class GUID, each returning a VARIANT converted to object. The first five
 * methods match the other handler classes in name and dispatch ID. The three Zoom handlers take
 * IDs 0x60020005 to 0x60020007.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// TypeLibType(2) is FCanCreate, and ClassInterface None exposes only the implemented
    /// interfaces to COM clients.
    /// </summary>
    [ComImport()]
    [Guid("33544349-E48C-4138-8CD3-BA2A60E75A55")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
    {
        /// <summary>
        /// FunctionId crosses by value as a 32-bit integer. An empty VARIANT result becomes null.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object FunctionByIdBeg([In] int FunctionId);

        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object FunctionByIdEnd([In] int FunctionId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual object ToolbarDummy01ClickHandler();

        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarShowSwitchClickHandler();

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public extern virtual object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The Zoom handlers take no arguments, so they cannot pass a zoom value through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ZoomApplyClickHandler();

        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ZoomMinusClickHandler();

        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ZoomPlusClickHandler();
    }
}
