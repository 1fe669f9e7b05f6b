/*
 * Pairs a signed 32-bit value at 0 with a 32-bit status at 4, 8 bytes in all.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPI32S
    {
        [FieldOffset(0)]
        public int value;

        [FieldOffset(4)]
        public uint status;
    }
}
