/*
 * Declares a COM class with twelve bodiless methods that the runtime forwards to the COM object
 * created from the class GUID, each returning a VARIANT converted to object. The first five
 * methods match, by name and dispatch ID, the first five in the other handler classes shown. The
 * seven Layout handlers follow with IDs 0x60020005 to 0x6002000b. All methods except the two
 * FunctionId methods take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// TypeLibType(2) marks the class creatable, and ClassInterface None leaves COM clients only
    /// the two implemented interfaces.
    /// </summary>
    [ComImport()]
    [Guid("197C7AFD-78FE-425B-940B-57F195EFC861")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
    {
        /// <summary>
        /// FunctionId crosses as a 32-bit integer by value. A result that is an empty VARIANT comes
        /// back as null.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarShowSwitchClickHandler();

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Layout handlers take their dispatch IDs from 0x60020005 onward. Inserting a member
        /// between existing ones would shift these IDs unless each DispId stays as it is.
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LayoutApplyClickHandler();

        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LayoutAddClickHandler();

        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object LayoutDeleteClickHandler();

        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object LayoutModifyClickHandler();

        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LayoutMeasureClickHandler();

        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object LayoutFactClickHandler();
    }
}
