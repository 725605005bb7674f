/*
 * Record marshalled in field order with 4-byte packing. In a 32-bit process, the four ints sit at
 * offsets 0 to 12 and the two BSTRs at 16 and 20, for 24 bytes in total.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("8EDB82BF-94EE-4AA8-801C-7418FCF8B54C")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicEquivalent
    {
        public int equivalentID;
        public int valueType;
        public int functionalType;
        public int functionalTypePair;
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }
}
