/*
 * COM-visible enum naming the application modules by code: 0 to 11, 14, 15, 17 and 18.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EAC6DD33-FC5E-4F28-B97C-ACDFBAD09CC6")]
    public enum RALDEVIOModules
    {
        RALDEVIOModule_ADI = 0,
        RALDEVIOModule_ADMIN = 1,
        RALDEVIOModule_BANK = 2,
        RALDEVIOModule_BRM = 0x12,
        RALDEVIOModule_CASH = 3,
        RALDEVIOModule_COLLECTION = 4,
        RALDEVIOModule_FX = 0xb,
        RALDEVIOModule_GL = 9,
        RALDEVIOModule_LIQUIDIDTY = 15,
        RALDEVIOModule_MARKET = 5,
        RALDEVIOModule_NETTING = 0x11,
        /// <summary>
        /// 1024 lies far outside the module range, so a default or zeroed value means ADI, not "no
        /// module".
        /// </summary>
        RALDEVIOModule_NONE = 0x400,
        RALDEVIOModule_PAYMENT = 6,
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_RECONCILIATION = 7,
        RALDEVIOModule_REPORTING = 10,
        RALDEVIOModule_SETUP = 8
    }
}
