namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Countable licenses. These values are numbered separately from RALDEVIOLicensesEnum, so
    /// company number is 0 here but 0x24 there.
    /// </summary>
    [Guid("AB9BAF50-A593-47EF-8E22-CDE2DDCA484B")]
    public enum RALDEVIOCountableLicensesEnum
    {
        /// <summary>
        /// Declared before cntLicCompanyNumber, though its value is higher.
        /// </summary>
        cntLicBankAccountNumber = 1,
        cntLicCompanyNumber = 0
    }
}
