/*
 * Record marshalled in declared order with Pack 4. In a 32-bit process, the short isCustomizable
 * at offset 8 is followed by two padding bytes, which puts title at offset 12.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("E0151268-A830-4E6D-BEAE-E65EBAEEE6E1")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicProperty
    {
        public int ID;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;
        public short isCustomizable;
        [MarshalAs(UnmanagedType.BStr)]
        public string title;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        public Array possibleValues;
    }
}
