using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHEntryWnd
    {
        /// <summary>
        /// Releases the native entry window now. The finalizer is suppressed first so the collector
        /// does not release it a second time.
        /// </summary>
        public void ReleaseBkhEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe CBKHEntryWnd* m_BKHEntryWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
