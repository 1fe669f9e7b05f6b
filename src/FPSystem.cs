/*
 * Collects named constants: bit flags, option codes, error codes, resource numbers and data type
 * codes. Most are const; the resource numbers after FP_RES_ID_ENTRYWND are static fields computed
 * once when the class is first used.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPSystem
    {
        public FPSystem()
        {
        }

        /// <summary>
        /// Each FP_BKH_ENT_RCPFL_ value is a distinct single bit (1, 2, 4, 32, 256, 512), so they
        /// combine by OR; DATA, COMMAND and UNIT together give 37.
        /// </summary>
        public const uint FP_BKH_ENT_RCPFL_UNIT = 32u;

        public const uint FP_BKH_ENT_RCPFL_NOCHECK = 512u;

        public const uint FP_BKH_ENT_RCPFL_MESSAGE = 256u;

        public const uint FP_BKH_ENT_RCPFL_DATA = 1u;

        public const uint FP_BKH_ENT_RCPFL_MENU = 2u;

        public const uint FP_BKH_ENT_RCPFL_COMMAND = 4u;

        /// <summary>
        /// Consecutive numbers 1 to 5, not bits, so they are compared for equality rather than
        /// masked.
        /// </summary>
        public const uint FP_BKH_ENT_PROCESS = 1u;

        public const uint FP_BKH_ENT_GROUP = 2u;

        public const uint FP_BKH_ENT_INST = 3u;

        public const uint FP_BKH_ENT_RCP_DIRECT = 4u;

        public const uint FP_BKH_ENT_RCP_GROUP = 5u;

        /// <summary>
        /// All four FP_BKH_CFM_ values lie below 65536, so they never overlap the MENU bits 16-17
        /// or the MISC bits 24-28.
        /// </summary>
        public const uint FP_BKH_CFM_NORMAL = 17152u;

        public const uint FP_BKH_CFM_OK = 19200u;

        public const uint FP_BKH_CFM_NONE = 19968u;

        public const uint FP_BKH_CFM_INCDEC = 18688u;

        /// <summary>
        /// Bits 16 and 17 form a two-bit field: DATA is 1, LABEL 2, and NO (196608) is 3, equal to
        /// DATA | LABEL, so the field is tested whole with mask 196608.
        /// </summary>
        public const uint FP_BKH_MENU_DATA = 65536u;

        public const uint FP_BKH_MENU_LABEL = 131072u;

        public const uint FP_BKH_MENU_NO = 196608u;

        /// <summary>
        /// Each FP_BKH_MISC_ value is one bit, 2^24 through 2^28.
        /// </summary>
        public const uint FP_BKH_MISC_SETPOSITION = 16777216u;

        public const uint FP_BKH_MISC_NOSENDDATA = 33554432u;

        public const uint FP_BKH_MISC_NOCHECK = 67108864u;

        public const uint FP_BKH_MISC_NOMESSAGE = 134217728u;

        public const uint FP_BKH_MISC_SETMONCPOS = 268435456u;

        public const uint FP_OPX_STS_OFF = 0u;

        public const uint FP_OPX_STS_ON = 1u;

        public const uint FP_OPX_STS_FLASH = 2u;

        public const uint FP_OPX_STS_SHOT = 3u;

        public const uint FP_BKH_MS_BUZZ_ALL = 0u;

        public const uint FP_BKH_MS_BUZZ_CNF = 1u;

        public const uint FP_BKH_MS_BUZZ_MISS = 2u;

        public const uint FP_BKH_MS_BUZZ_OPG = 3u;

        public const uint FP_BKH_MS_BUZZ_EMG = 4u;

        public const uint FP_BKH_MS_BUZZ_HIGH = 5u;

        public const uint FP_BKH_MS_BUZZ_LIGHT = 6u;

        public const uint FP_BKH_MS_BUZZ_SYS = 7u;

        public const uint FP_BKH_MS_BUZZ_NR = 8u;

        public const uint FP_BKHSP_MISC_ERASEFIRSTLINE = 2u;

        public const uint FP_BKHERR_OPM_NO_MANAGE = 537989121u;

        public const uint FP_BKCERR_COM_INV_ARG = 536871178u;

        public const uint FP_BKHERR_OPM_BAD_TIMING = 537989122u;

        public const uint FP_SUCCEED = 0u;

        public const uint FP_TRUE = 1u;

        public const uint FP_FALSE = 0u;

        public const uint FP_RES_ID_ENTRYWND = 100u;

        /// <summary>
        /// Static initializers run in declaration order, so each builds on the one above: MENUWND
        /// 101, up to SPMENUWND 106 and START 107; moved above its source, one would read 0 and
        /// become 1. Being static, not const, they can be reassigned.
        /// </summary>
        public static uint FP_RES_ID_MENUWND = FPSystem.FP_RES_ID_ENTRYWND + 1u;

        public static uint FP_RES_ID_RCPENTRYWND = FPSystem.FP_RES_ID_MENUWND + 1u;

        public static uint FP_RES_ID_RCPMENUWND = FPSystem.FP_RES_ID_RCPENTRYWND + 1u;

        public static uint FP_RES_ID_CONFIRMDLG = FPSystem.FP_RES_ID_RCPMENUWND + 1u;

        public static uint FP_RES_ID_SPENTRYWND = FPSystem.FP_RES_ID_CONFIRMDLG + 1u;

        public static uint FP_RES_ID_SPMENUWND = FPSystem.FP_RES_ID_SPENTRYWND + 1u;

        public static uint FP_RES_ID_START = FPSystem.FP_RES_ID_SPMENUWND + 1u;

        public const uint FP_BKH_EN_FNGETDATA = 0u;

        public const uint FP_BKH_EN_FNCHECK = 1u;

        public const uint FP_BKH_EN_FNRCPGETDATA = 2u;

        public const uint FP_BKH_EN_FNRCPCHECK = 3u;

        public const uint FP_BKH_EN_FNRCPGETDATA_UNIT = 4u;

        public const uint FP_BKH_EN_FNRCPCHECK_UNIT = 5u;

        public const uint FP_FCDBI16 = 12u;

        public const uint FP_FCDBU16 = 16u;

        public const uint FP_FCDBI32 = 20u;

        public const uint FP_FCDBU32 = 24u;

        public const uint FP_FCDBF32 = 28u;

        public const uint FP_FCDBF64 = 32u;

        public const uint FP_FCDBCHR = 8u;

        /// <summary>
        /// Each FP_FCDB…S code is one above its plain counterpart, such as I16 12 and I16S 13, or
        /// F64 32 and F64S 33.
        /// </summary>
        public const uint FP_FCDBI16S = 13u;

        public const uint FP_FCDBU16S = 17u;

        public const uint FP_FCDBI32S = 21u;

        public const uint FP_FCDBU32S = 25u;

        public const uint FP_FCDBF32S = 29u;

        public const uint FP_FCDBF64S = 33u;

        public const uint FP_FCDBF32SR = 31u;

        public const uint FP_FCDBTCS = 49u;

        public const uint FP_FCDBALRM = 36u;
    }
}
