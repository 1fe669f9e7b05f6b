/*
 * Groups plant, tag and item strings with two 16-bit element numbers.
 */
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPBKHEWItem
    {
        public string lpszPlant;

        public string lpszTag;

        public string lpszItem;

        public ushort wElmNo1;

        public ushort wElmNo2;
    }
}
