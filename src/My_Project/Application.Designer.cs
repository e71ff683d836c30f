using System;
using System.Diagnostics;

namespace UnitLC.My
{
    // VB のアプリケーション フレームワーク: frmMain をメイン フォームとして起動する
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [STAThread()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::UnitLC.My.MyProject.Forms.frmMain;
        }
    }
}
