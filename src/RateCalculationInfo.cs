using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The record that calculateRate fills in: the pair of currencies and the course between them.
    /// The field order and Pack=4 fix the unmanaged layout.
    /// </summary>
    [Guid("9E93B11D-95D6-4D67-8093-AF355BECB639")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RateCalculationInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string amountCurrency;
        [MarshalAs(UnmanagedType.BStr)]
        public string conversionCurrency;
        public double courseAff;
    }
}
