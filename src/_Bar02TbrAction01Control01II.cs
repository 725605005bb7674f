/*
 * COM interface for the action toolbar's control, with a single call that refreshes its view and
 * returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("08D35FDC-FF91-432F-8011-17349E58E6B5"), TypeLibType(0x10d0)]
    public interface _Bar02TbrAction01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
