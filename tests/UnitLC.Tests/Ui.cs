using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using UnitLC.My;

namespace UnitLC.Tests
{
	// テスト用: プログラムと同じようにメイン画面を作り、モーダル画面に答える
	internal static class Ui
	{
		// 測定値ファイル（装置の代わり）の各行: ID0 ID1 ID2 ID3
		public static void WriteReadings(params string[] lines)
		{
			string path = Path.Combine(Path.GetTempPath(), "UnitLC.Tests.readings.txt");
			File.WriteAllLines(path, lines);
			Environment.SetEnvironmentVariable("TUSBSLC_INPUT", path);
		}

		public static frmMain StartMain()
		{
			frmMain f = MyProject.Forms.frmMain;
			f.Show();
			Application.DoEvents();
			return f;
		}

		public static void CloseMain()
		{
			frmMain f = MyProject.Forms.frmMain;
			if (mdlData.gMeasMainData.Measflg) f.btnMeasure.PerformClick();
			f.Dispose();
			foreach (Form form in new List<Form>(OpenForms())) form.Dispose();
		}

		public static List<Form> OpenForms()
		{
			List<Form> forms = new List<Form>();
			foreach (Form form in Application.OpenForms) forms.Add(form);
			return forms;
		}

		// メッセージボックスの本文（Mono の MessageBox はフォーム）
		public static string MessageText(Form form)
		{
			var field = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			return field == null ? null : (string)field.GetValue(form);
		}

		// action を実行している間、表示されたモーダル画面に答える。メッセージの本文を返す
		public static List<string> Answering(Action action, DialogResult answer = DialogResult.OK, Action<Form> onDialog = null)
		{
			List<string> messages = new List<string>();
			HashSet<Form> seen = new HashSet<Form>();
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				foreach (Form form in OpenForms())
				{
					if (!form.Visible || !form.Modal) continue;
					string text = MessageText(form);
					if (text != null)
					{
						messages.Add(text);
						form.DialogResult = answer;
					}
					else if (onDialog != null && seen.Add(form))
					{
						onDialog(form);
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return messages;
		}

		// 指定時間、メッセージを処理しながら待つ（タイマーによる測定）
		public static List<string> Wait(int msec, Func<bool> until = null, DialogResult answer = DialogResult.OK)
		{
			return Answering(() =>
			{
				DateTime end = DateTime.Now.AddMilliseconds(msec);
				while (DateTime.Now < end && (until == null || !until()))
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(10);
				}
			}, answer);
		}
	}
}
