/*
 * Pairs two strings: a menu label and its entry data.
 */
using FunctionProvider.Main;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public struct FPOItemMenu
    {
        public string MenuLabel;

        public string EntryData;
    }
}
