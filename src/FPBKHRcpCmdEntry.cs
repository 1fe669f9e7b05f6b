/*
 * Holds only a parent window pointer. Dispose and ReleaseBkhRcpCmdEntry both clear it; only the
 * release method also calls GC.SuppressFinalize.
 */
using FunctionProvider.Main;
using System;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main
{
    public class FPBKHRcpCmdEntry : IDisposable
    {
        public virtual void Dispose()
        {
            this.Finalize();
        }

        public void ReleaseBkhRcpCmdEntry()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }

        unsafe void Finalize()
        {
            this.m_pParentWnd = null;
        }

        unsafe CWnd* m_pParentWnd;
    }
}
