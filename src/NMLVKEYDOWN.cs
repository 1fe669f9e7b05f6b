/*
 * Packs a header, a 16-bit key code and a 32-bit flag word with Pack 1, so flags follows wVKey
 * with no padding.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct NMLVKEYDOWN
    {
        public FPNMHDR hdr;

        public ushort wVKey;

        public uint flags;
    }
}
