/*
 * Owns one FPBKHRcpMenuWnd and two string arrays. Releasing suppresses runtime finalization,
 * releases the menu window through ReleaseBkhRcpMenuWnd, then drops both arrays.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHCreateRcpDependMenuEntryWnd
    {
        public void ReleaseBkhCreateRcpDependMenuEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        void Finalize()
        {
            if (this.m_pRcpMenuWnd != null)
            {
                this.m_pRcpMenuWnd.ReleaseBkhRcpMenuWnd();
                // Nulling after the release keeps a second call from releasing the child again.
                this.m_pRcpMenuWnd = null;
            }

            this.saryLabel = null;
            this.saryData = null;
        }

        FPBKHRcpMenuWnd m_pRcpMenuWnd;

        string[] saryLabel;

        string[] saryData;
    }
}
