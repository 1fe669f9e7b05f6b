/*
 * Owns one unmanaged block freed with Marshal.FreeHGlobal and a parent window pointer it only
 * clears. Dispose runs Finalize directly, while ReleaseBkhRcpMenuWnd first suppresses runtime
 * finalization.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHRcpMenuWnd : IDisposable
    {
        public virtual void Dispose()
        {
            this.Finalize();
        }

        public void ReleaseBkhRcpMenuWnd()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_pRcpMenuWnd != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_pRcpMenuWnd);
                this.m_pRcpMenuWnd = null;
            }

            this.m_pParentWnd = null;
        }

        /// <summary>
        /// Must come from Marshal.AllocHGlobal, since Finalize frees it with FreeHGlobal and then
        /// nulls it.
        /// </summary>
        unsafe CBKHRcpMenuWnd* m_pRcpMenuWnd;

        unsafe CWnd* m_pParentWnd;
    }
}
