/*
 * Record marshalled in declared order with Pack 4, with string fields passed as BSTR. In a 32-bit
 * process, the struct ends with hideContent at offset 28 and is padded to 32 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("F775FB0F-75B3-4AA7-AE89-3A1AE55A9BD0")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicRule
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;
        /// <summary>
        /// Two padding bytes follow this short, placing ruleType at offset 16.
        /// </summary>
        public short isSingle;
        public int ruleType;
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;
        public short hideContent;
    }
}
