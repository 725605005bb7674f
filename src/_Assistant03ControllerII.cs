/*
 * COM interface for driving an assistant dialog: start it, show it, and set its child margins,
 * each call returning a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC3E79A5-3668-4E1B-B727-69111787BBF7"), TypeLibType(0x10d0)]
    public interface _Assistant03ControllerII
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In] bool yes);
        /// <summary>
        /// The arguments are bound by position in the order Left, Top, Right, Bottom, so swapping
        /// two of them changes which margin is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }
}
