/*
 * COM interface for the button toolbar's handler. It repeats the five shared handler members at
 * DispIds 0x60030000 to 0x60030004, then adds OK, Apply, Cancel and Close click handlers at
 * 0x60030005 to 0x60030008. None of these methods takes an argument except the function-id pair.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A91FE45-181D-4CA0-9AA6-13AAE59B2A95"), TypeLibType(0x10d0)]
    public interface _Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// Same begin/end shape as the other handler interfaces. DispIds are scoped to each
        /// interface, so id 0 here is a different method from id 0 elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// DispId 0x60030005 is OK here but CultureApplyClickHandler in the culture handler. A
        /// DispId therefore only identifies a method together with its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }
}
