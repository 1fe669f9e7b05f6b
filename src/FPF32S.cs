/*
 * Pairs a 32-bit float at 0 with a 32-bit status word at 4, 8 bytes in all.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPF32S
    {
        [FieldOffset(0)]
        public float value;

        [FieldOffset(4)]
        public uint status;
    }
}
