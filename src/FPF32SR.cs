/*
 * Adds two floats at 8 and 12 to a float value and status word, filling 16 bytes without gaps.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPF32SR
    {
        [FieldOffset(0)]
        public float value;

        [FieldOffset(4)]
        public uint status;

        [FieldOffset(8)]
        public float scaleHi;

        [FieldOffset(12)]
        public float scaleLow;
    }
}
