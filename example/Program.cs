using FunctionProvider.Main;
using System;
using System.Runtime.InteropServices;
using Welbetor.IA.iPCS.CENTUMVP.HIS.FunctionProvider.Main;

namespace FunctionProvider.Example
{
    public static class Program
    {
        /// <summary>
        /// Does the host's part: places the reason into a stand-in confirm dialog, attaches it to
        /// the wrapper, reads the reason back, then releases the wrapper and reads it again.
        /// </summary>
        unsafe public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- REASON");
                return 2;
            }

            IntPtr text = Marshal.StringToHGlobalAnsi(args[0]);
            CBKHConfirmDlg* native = (CBKHConfirmDlg*)Marshal.AllocHGlobal(sizeof(CBKHConfirmDlg));
            native->m_strReason.m_pszData = (sbyte*)text;

            FPBKHConfirmDlg dlg = new FPBKHConfirmDlg();
            dlg.m_pConfirmDlg = native;
            Console.WriteLine("reason: " + dlg.GetReason());
            dlg.ReleaseBkhConfirmDlg();
            Console.WriteLine("reason after release: " + dlg.GetReason());
            Marshal.FreeHGlobal(text);
            return 0;
        }
    }
}
