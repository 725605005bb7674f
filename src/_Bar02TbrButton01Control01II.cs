namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM view of the button toolbar control. GUID and flags must stay in step with the type
    /// library.
    /// </summary>
    [ComImport, Guid("B3535354-FE7E-46EE-8C98-4F3DF35BC8F2"), TypeLibType(0x10d0)]
    public interface _Bar02TbrButton01Control01II
    {
        /// <summary>
        /// Dispatched by DispId 0x60030000, so renaming the method does not change which member is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
