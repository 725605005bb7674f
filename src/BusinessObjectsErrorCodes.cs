/*
 * Three consecutive int error codes. Their numeric values are what crosses to COM, so they must
 * not be renumbered.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("63B16DE6-A50F-4DD3-960C-EE04FC96CD3A")]
    public enum BusinessObjectsErrorCodes : int
    {
        cStrErrBusinessObjectsWrongType = 0x222E,
        cStrErrBusinessObjectsWrongAction = 0x222F,
        cStrErrBusinessObjectsNoObject = 0x2230,
    }
}
