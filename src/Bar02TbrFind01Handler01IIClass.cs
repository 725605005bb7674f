/*
 * Declares a COM class whose eleven methods have no managed body. Each call is forwarded by the
 * runtime to the COM object created from the class GUID, and each result comes back as a VARIANT
 * converted to object. Two methods take an integer identifier passed by value, and the other nine
 * take no arguments. Dispatch IDs run from 0x60020000 to 0x6002000a, one per method in declared
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag, so the class can be instantiated. ClassInterface None
    /// means no class interface is generated, so COM clients see only the two implemented
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("04EA6142-87A3-488F-B156-ECB97C5337AE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// FunctionId is marshalled as a 32-bit integer by value. An empty VARIANT result arrives
        /// as null, so callers must check before casting.
        /// </summary>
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

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Attribute order varies among these declarations and has no effect; the DispId value is
        /// what identifies each member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FindNextClickHandler();

        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ReplacePreviousClickHandler();

        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ReplaceNextClickHandler();

        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ReplaceAllClickHandler();
    }
}
