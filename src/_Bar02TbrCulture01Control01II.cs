/*
 * COM interface for the culture toolbar's control, with a single call that refreshes its view and
 * returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1E2DACF-E610-45CC-BA01-BB23FD9FBF9F"), TypeLibType(0x10d0)]
    public interface _Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
