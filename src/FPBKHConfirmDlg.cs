/*
 * Wraps one unmanaged dialog block, freed with Marshal.FreeHGlobal, and two parent window pointers
 * that are only cleared. Dispose and ReleaseBkhConfirmDlg both run Finalize, which nulls each
 * pointer, so a repeated call frees nothing twice.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHConfirmDlg : IDisposable
    {
        public virtual void Dispose()
        {
            this.Finalize();
        }

        unsafe public string GetReason()
        {
            // Empty when the block is already released; otherwise text is read at fixed byte
            // offset 236, which must track the native layout.
            return (this.m_pConfirmDlg != null) ? new string(Module1.GetString((ATL.ReasonBuffer*)((byte*)this.m_pConfirmDlg + 236))) : string.Empty;
        }

        public void ReleaseBkhConfirmDlg()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            if (this.m_pConfirmDlg != null)
            {
                Marshal.FreeHGlobal((IntPtr)this.m_pConfirmDlg);
                this.m_pConfirmDlg = null;
            }

            this.m_pParentWnd = null;
            this.m_pFParentWnd = null;
        }

        unsafe public CBKHConfirmDlg* m_pConfirmDlg;

        unsafe public CWnd* m_pParentWnd;

        unsafe public FPCWnd* m_pFParentWnd;
    }
}
