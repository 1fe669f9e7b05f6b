/*
 * Extends plant, unit, common name and item addressing with a 16-byte value union and a type byte.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPRdUnitWrtReq
    {
        public string plantName;

        public string unitName;

        public string commonName;

        public string itemName;

        public short array1;

        public short array2;

        public FPRdrd rd;

        public byte type;
    }
}
