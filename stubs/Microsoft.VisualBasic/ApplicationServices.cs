// Stand-in for Microsoft.VisualBasic.ApplicationServices (VB application framework, missing under Mono):
// what UnitLC's MyApplication and MySettings use to start the main form and end the program.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class AssemblyInfo
	{
		private readonly System.Reflection.Assembly mAssembly;

		public AssemblyInfo(System.Reflection.Assembly currentAssembly)
		{
			mAssembly = currentAssembly;
		}

		public Version Version
		{
			get { return mAssembly.GetName().Version; }
		}
	}

	public class WindowsFormsApplicationBase
	{
		// プログラム終了時に発生する
		public event EventHandler Shutdown;

		public bool SaveMySettingsOnExit { get; set; }

		public Form MainForm { get; set; }

		public AssemblyInfo Info
		{
			get { return new AssemblyInfo(GetType().Assembly); }
		}

		protected virtual void OnCreateMainForm()
		{
		}

		public void Run(string[] commandLine)
		{
			OnCreateMainForm();
			Application.Run(MainForm);
			if (Shutdown != null) Shutdown(this, EventArgs.Empty);
		}
	}
}
