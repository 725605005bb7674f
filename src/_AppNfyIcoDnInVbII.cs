/*
 * COM interface with a single call that posts an application exit command, saying whether user
 * interaction is allowed, and returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DAF06583-A575-4A91-973B-6AD98FE93C7F"), TypeLibType(0x10d0)]
    public interface _AppNfyIcoDnInVbII
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }
}
