/*
 * Carries a 32-bit flag word, two 16-bit numbers and two strings.
 */
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPBKHEWRecp
    {
        public uint u32Flags;

        public ushort wGroupNo;

        public ushort wRecpNo;

        public string lpszComblock;

        public string lpszBatchID;
    }
}
