/*
 * Declares a COM class with ten bodiless methods that the runtime forwards to the COM object
 * created from the class GUID, each returning a VARIANT as object. The first five methods share
 * names and dispatch IDs with the other handler classes. Five Page handlers follow with IDs
 * 0x60020005 to 0x60020009. Only FunctionByIdBeg and FunctionByIdEnd take an argument, a 32-bit
 * integer passed by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// TypeLibType(2) is FCanCreate, so instances can be created. ClassInterface None generates no
    /// class interface for COM clients.
    /// </summary>
    [ComImport()]
    [Guid("141ED2AF-F190-47D4-A325-5BAC9D85BF7B")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FunctionByIdBeg([In] int FunctionId);

        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FunctionByIdEnd([In] int FunctionId);

        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarDummy01ClickHandler();

        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Each Page handler takes no arguments. If the COM method returns an empty VARIANT, the
        /// caller receives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object PagePreviousClickHandler();

        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object PageNextClickHandler();

        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object PageFirstClickHandler();

        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object PageLastClickHandler();
    }
}
