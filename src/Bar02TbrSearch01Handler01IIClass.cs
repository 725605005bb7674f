/*
 * Declares a COM class with seven bodiless methods that the runtime forwards to the COM object
 * created from the class GUID, each returning a VARIANT converted to object. The first five
 * methods match the other handler classes by name and dispatch ID. The two Search handlers take
 * IDs 0x60020005 and 0x60020006.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport()]
    [Guid("0994C4F9-9870-40EC-AA05-13B42B7D2DD4")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
    {
        /// <summary>
        /// FunctionId is passed by value as a 32-bit integer. An empty VARIANT result arrives as
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual object FunctionByIdBeg([In] int FunctionId);

        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarDummy01ClickHandler();

        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarShowSwitchClickHandler();

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Both Search handlers take no arguments, so any state they act on lives in the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object SearchAddClickHandler();

        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object SearchSwitchClickHandler();
    }
}
