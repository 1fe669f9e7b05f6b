/*
 * Puts an unsigned 16-bit value at 0, a filler byte at 2 and a 32-bit status at 4; byte 3 is
 * unnamed.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPU16S
    {
        [FieldOffset(0)]
        public ushort value;

        [FieldOffset(2)]
        public byte dummy1;

        [FieldOffset(4)]
        public uint status;
    }
}
