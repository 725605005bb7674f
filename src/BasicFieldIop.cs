/*
 * Record marshalled field by field in declared order with Pack 4, with strings as BSTR pointers.
 * In a 32-bit process, code is at 0, the four shorts fill offsets 24 to 31, dbFieldName is at 32,
 * lineNumber at 36, and positionBase at 48, giving 52 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("7BF5FD73-E678-434B-9F6D-1A155BBD6FD4")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicFieldIop
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;
        public int type;
        public int functionalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        public int maxLen;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;
        public short isMandatory;
        public short isUDF;
        public short isCustomizable;
        public short isHidden;
        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;
        public int lineNumber;
        /// <summary>
        /// varLength is two bytes, so two padding bytes follow it before terminator at offset 44 in
        /// a 32-bit process.
        /// </summary>
        public short varLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;
        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }
}
