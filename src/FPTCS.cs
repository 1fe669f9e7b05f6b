/*
 * Packs a 16-bit count at 0, a 16-bit time stamp at 2 and a 32-bit status at 4, 8 bytes in all.
 */
using FunctionProvider.Main;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct FPTCS
    {
        [FieldOffset(0)]
        public ushort count;

        [FieldOffset(2)]
        public ushort timeStamp;

        [FieldOffset(4)]
        public uint status;
    }
}
