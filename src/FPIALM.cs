/*
 * Lays four 32-bit words at 0, 4, 8 and 12; unlike in FPALRM, aofs and afls here are full 32-bit
 * words, not bytes.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPIALM
    {
        [FieldOffset(0)]
        public uint alrm;

        [FieldOffset(4)]
        public uint afls;

        [FieldOffset(8)]
        public uint af;

        [FieldOffset(12)]
        public uint aofs;
    }
}
