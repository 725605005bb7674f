/*
 * COM interface that starts the toolbars one by one. Each of the eleven toolbars (Olap, Page,
 * Find, Culture, Zoom, Message, Fact, Button, Action, Search and Filter) has a HandlerStart method
 * followed by a DataStart method. Their DispIds are consecutive, 0x6003002d to 0x60030042, which
 * is 22 methods. Every method takes one bool and returns a VARIANT as object, so any success or
 * failure has to be read from that value.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("018D84A4-8C6B-4E42-8D2D-0A272FD2EDE8")]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// The Olap pair starts the run: the handler start is at 0x6003002d and the data start is
        /// at 0x6003002e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart([In] bool yes);
        /// <summary>
        /// The Culture pair sits at 0x60030033 and 0x60030034. The culture toolbar's own handler
        /// interface is declared separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);
        /// <summary>
        /// The Button pair uses 0x6003003b and 0x6003003c. Its handler interface adds the OK,
        /// Apply, Cancel and Close click handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart([In] bool yes);
        /// <summary>
        /// The Action pair uses 0x6003003d and 0x6003003e. Its handler interface has only the five
        /// members shared by all toolbar handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);
        /// <summary>
        /// The Filter pair ends the run at 0x60030042. Any new pair has to use DispIds that the COM
        /// side actually assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart([In] bool yes);
    }
}
