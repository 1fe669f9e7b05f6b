/*
 * Owns one unmanaged block freed with Marshal.FreeHGlobal and a parent window pointer it only
 * clears. Dispose runs Finalize directly, while ReleaseBkhRcpEntryWnd first suppresses runtime
 * finalization.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHRcpEntryWnd : IDisposable
    {
        public virtual void Dispose()
        {
            this.Finalize();
        }

        public void ReleaseBkhRcpEntryWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_pRcpEntryWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_pRcpEntryWnd);
                this.m_pRcpEntryWnd = null;
            }

            this.m_pParentWnd = null;
        }

        /// <summary>
        /// Must come from Marshal.AllocHGlobal, since Finalize frees it with FreeHGlobal and then
        /// nulls it.
        /// </summary>
        unsafe CBKHRcpEntryWnd* m_pRcpEntryWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
