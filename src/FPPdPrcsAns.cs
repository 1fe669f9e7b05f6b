/*
 * Carries a value union with a 16-bit return code, a type byte and a 16-bit code.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPPdPrcsAns
    {
        public FPPdpd pd;

        public ushort rtncode;

        public byte type;

        public ushort code;
    }
}
