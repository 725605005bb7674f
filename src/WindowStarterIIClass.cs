/*
 * Creatable COM class wrapper: constructing WindowStarterIIClass makes the runtime create the COM
 * object registered under this Guid. No method has a managed body. Each call is forwarded to that
 * object by DispId, with one bool argument going in and a VARIANT result coming back as object.
 * The DispIds run consecutively from 0x60030006 to 0x60030013, one per method, in declaration
 * order.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None exposes only the listed interfaces, and FCanCreate
    /// allows creation with new.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F69404D3-BB42-4B20-B7C4-AEEF0A6DBF52"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// InternalCall extern methods are dispatched by the runtime. Callers must test or cast the
        /// returned object themselves, because it can hold any VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowPlacementDeserialize([In] bool yes);
        /// <summary>
        /// The Baring group takes the next four DispIds, 0x6003000a to 0x6003000d, and has the same
        /// bool-in, object-out shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringLink([In] bool yes);
        /// <summary>
        /// The Docking group mirrors the Baring group at 0x6003000e to 0x60030011.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingSupport([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingInstance([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In] bool yes);
        /// <summary>
        /// This is the last DispId in the run. Any DispId added here has to match the one the COM
        /// object exposes, because calls are bound by number, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ChildParent([In] bool yes);
    }
}
