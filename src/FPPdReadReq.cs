/*
 * Names a plant, tag and item plus two unsigned 16-bit element numbers for a read.
 */
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPPdReadReq
    {
        public string PlantName;

        public string TagName;

        public string ItemName;

        public ushort elmno1;

        public ushort elmno2;
    }
}
