/*
 * COM-visible enum that gives each licensable feature a fixed integer code, and the Guid keeps the
 * type's identity stable in the type library. Members are listed alphabetically, not by value, and
 * the numbers mix hex and decimal: sorted, they run 1 to 46 without gaps, then 49. No member has
 * the value 0, so default(RALDEVIOLicensesEnum) matches no named feature.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CAB595C9-CC8E-4A8C-9024-F9AC890540BA")]
    public enum RALDEVIOLicensesEnum
    {
        licADIMLT = 0x23,
        licAdvancedSecuritry = 0x1f,
        licAutomaticBalancing = 7,
        /// <summary>
        /// Code 37 here; the countable enum gives the same-named feature 1, so neither value can be
        /// cast across to the other enum.
        /// </summary>
        licBankAccountNumber = 0x25,
        licBRM = 0x2e,
        licCash = 1,
        licChangeByBatch = 8,
        licClientDrafts = 0x12,
        licCommercialTransfers = 0x13,
        /// <summary>
        /// Code 36; cntLicCompanyNumber is 0, so the two enums need an explicit mapping.
        /// </summary>
        licCompanyNumber = 0x24,
        licCreditLines = 0x26,
        licDashBoardConfigurator = 0x1a,
        licDomesticDirectDebits = 0x10,
        licDomesticTransfers = 20,
        /// <summary>
        /// Code 44 belongs to this marker member, whose own name says it is not a feature to check.
        /// </summary>
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 0x2c,
        licDraftReconciliation = 40,
        licEarlyCredits = 0x11,
        licExportDatas = 5,
        licFinancialDashboard = 0x29,
        licFX = 0x27,
        licGrouping = 6,
        licImportLevel = 0x17,
        licIntercompanyManagement = 12,
        licInterfacesBudget = 14,
        licInternationalTransfers = 0x15,
        licLiquidity = 0x19,
        licLiquidityStandAlone = 0x2d,
        licManualRecPreSelect = 0x1d,
        licMirs = 0x31,
        licMultiStructure = 0x1c,
        licNetting = 0x2a,
        licPayment = 2,
        licPaymentInterco = 11,
        licPeriodicFlows = 0x1b,
        licPostInPaymentVTS = 9,
        licPostingRules = 13,
        licPremiumsCalculation = 10,
        licReceipts = 4,
        licReconciliation = 3,
        licReportingTool = 0x21,
        licSecurityOptions = 0x18,
        licSpotExchange = 0x2b,
        licStatisticsByEntity = 15,
        licTreasuryTransfers = 0x16,
        licUserCommentsInReconciliation = 0x20,
        licUserField = 30,
        licZBAManagment = 0x22
    }
}
