/*
 * Adds a 16-byte value union and a type byte to batch, common name, item and array addressing.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPRdWrtReq
    {
        public string batchID;

        public string commonName;

        public string itemName;

        public short array1;

        public short array2;

        public FPRdrd rd;

        public byte type;
    }
}
