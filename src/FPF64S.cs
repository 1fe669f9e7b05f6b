/*
 * Places a 64-bit double at 0, a 32-bit status at 8 and one extra byte at 12.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPF64S
    {
        [FieldOffset(0)]
        public double value;

        [FieldOffset(8)]
        public uint status;

        [FieldOffset(12)]
        public byte dummy1;
    }
}
