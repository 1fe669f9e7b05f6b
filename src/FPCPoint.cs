/*
 * Holds a pair of signed 32-bit coordinates, x then y.
 */
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPCPoint
    {
        public int x;

        public int y;
    }
}
