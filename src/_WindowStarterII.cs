/*
 * Declares, for .NET COM interop, the window starter's dual interface, which the coclass interface
 * WindowStarterII extends; TypeLibType 0x10d0 sets FDispatchable, FNonExtensible, FDual and
 * FHidden. Each of its fourteen members takes one bool and gives back a VARIANT marshaled to
 * object, and Program calls WindowCreate(true) and then WindowShow(true) and prints both answers.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of WindowStarterIIClass: its members in the class's order, which is the
    /// vtable order, with the class's DispIds 0x60030006 to 0x60030013.
    /// </summary>
    [ComImport, Guid("3B62979B-78F7-45EC-95DD-138C8FA3CBDA"), TypeLibType(0x10d0)]
    public interface _WindowStarterII
    {
        /// <summary>
        /// yes crosses as a VARIANT_BOOL, the default for bool on a COM interface method, so true
        /// goes as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In] bool yes);
        /// <summary>
        /// From here on the members come in two groups of four, Baring and then Docking, each
        /// ordered Support, Deserialize, Instance, Link. Every slot counts, so moving one member
        /// renumbers the vtable for every member after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In] bool yes);
    }
}
