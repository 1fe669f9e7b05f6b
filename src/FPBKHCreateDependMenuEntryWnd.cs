/*
 * Owns one FPBKHMenuWnd and two string arrays. Releasing suppresses runtime finalization, releases
 * the menu window through its own release method, then drops the arrays.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHCreateDependMenuEntryWnd
    {
        public void ReleaseBkhCreateDependMenuEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        void Finalize()
        {
            if (this.m_pMenuWnd != null)
            {
                this.m_pMenuWnd.ReleaseBkhMenuWnd();
                // Nulling after the release keeps a second call from reaching the child again.
                this.m_pMenuWnd = null;
            }

            this.saryLabel = null;
            this.saryData = null;
        }

        FPBKHMenuWnd m_pMenuWnd;

        string[] saryLabel;

        string[] saryData;
    }
}
