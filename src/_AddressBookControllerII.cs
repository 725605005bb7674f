/*
 * COM interface with a single call that runs the address book dialog and returns its VARIANT
 * result as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("3E9B7170-1422-4FBD-AA2B-FFAFBE079DF9")]
    public interface _AddressBookControllerII
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }
}
