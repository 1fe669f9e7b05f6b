using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHMenuWnd
    {
        /// <summary>
        /// Releases the native menu window now. The finalizer is suppressed first so the collector
        /// does not release it a second time.
        /// </summary>
        public void ReleaseBkhMenuWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void* m_BKHMenuWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
