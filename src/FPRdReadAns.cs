/*
 * Carries a 16-byte value union with a 16-bit return code, type and size bytes and a 16-bit flag.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPRdReadAns
    {
        public FPRdrd rd;

        public ushort rtnCode;

        public byte type;

        public byte size;

        public ushort flag;
    }
}
