/*
 * Names a batch, a common name and an item, plus two signed 16-bit array numbers.
 */
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPRdReadReq
    {
        public string batchID;

        public string commonName;

        public string itemName;

        public short array1;

        public short array2;
    }
}
