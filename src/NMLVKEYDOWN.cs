using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct NMLVKEYDOWN
    {
        public FPNMHDR hdr;

        public ushort wVKey;

        public uint flags;
    }
}
