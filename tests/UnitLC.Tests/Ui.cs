using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using UnitLC.My;

namespace UnitLC.Tests
{
	// テスト用: プログラムと同じようにメイン画面を作り、モーダル画面に答える
	internal static class Ui
	{
		public static readonly string Dir = Path.Combine(Path.GetTempPath(), "UnitLC.Tests");

		// 測定値ファイル（装置の代わり）の各行: ID0 ID1 ID2 ID3
		public static void WriteReadings(params string[] lines)
		{
			Directory.CreateDirectory(Dir);
			string path = Path.Combine(Dir, "readings.txt");
			File.WriteAllLines(path, lines);
			Environment.SetEnvironmentVariable("TUSBSLC_INPUT", path);
		}

		// baseline: false のときは保存された測定条件のまま、true のときは既定の条件（μひずみ、トリガなし）にする
		public static frmMain StartMain(bool baseline = true)
		{
			Directory.CreateDirectory(Dir);
			Directory.SetCurrentDirectory(Dir);
			frmMain f = MyProject.Forms.frmMain;
			f.Show();
			Application.DoEvents();
			if (baseline)
			{
				mdlData.InitSettingBuff();
				mdlData.gSetData.trgSet = new TriggerSetting();
				mdlData.gSetData.measUnitName = "μひずみ";
			}
			return f;
		}

		public static void CloseMain()
		{
			frmMain f = MyProject.Forms.frmMain;
			if (mdlData.gMeasMainData.Measflg) Answering(() => f.btnMeasure.PerformClick());
			foreach (Form form in OpenForms()) form.Dispose();
			mdlData.DeleteTempfile();
		}

		// PC時計（interval ミリ秒）で ids のユニットの測定を開始し、タイマーは手で ticks 回進める
		public static frmMain MeasurePc(int[] ids, int ticks = 0, Action setup = null, int interval = 1000)
		{
			frmMain f = StartMain();
			Use(ids);
			mdlData.gSetData.tmflg = true;
			mdlData.gSetData.tmInterval = interval;
			if (setup != null) setup();
			f.btnMeasure.PerformClick();
			f.Timer1.Enabled = false;
			Tick(f, ticks);
			return f;
		}

		public static void Tick(frmMain f, int ticks = 1)
		{
			for (int i = 0; i < ticks; i++) Call(f, "Timer1_Tick");
		}

		// 使用ユニットの指定（取込設定と同じ）
		public static void Use(params int[] ids)
		{
			for (int i = 0; i <= 3; i++) mdlData.gSetData.unitset[i].measflg = Array.IndexOf(ids, i) >= 0;
		}

		public static List<Form> OpenForms()
		{
			List<Form> forms = new List<Form>();
			foreach (Form form in Application.OpenForms) forms.Add(form);
			return forms;
		}

		// private なイベントハンドラ（タイマーなど）をプログラムと同じ引数で呼ぶ
		public static object Call(object target, string method, params object[] args)
		{
			MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			try
			{
				return m.Invoke(target, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		// グラフ上、X 値 dataX の位置でマウスの左ボタンを押す（内側プロット領域は ChartArea の % 指定）
		public static void ClickChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, double dataX)
		{
			var area = chart.ChartAreas[0];
			float left = chart.Width * (area.Position.X + area.Position.Width * area.InnerPlotPosition.X / 100) / 100;
			float width = chart.Width * area.Position.Width * area.InnerPlotPosition.Width / 10000;
			double x = left + width * (dataX - area.AxisX.Minimum) / (area.AxisX.Maximum - area.AxisX.Minimum);
			Call(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, (int)Math.Round(x), chart.Height / 2, 0));
		}

		// メッセージボックスの本文（Mono の MessageBox はフォーム）
		public static string MessageText(Form form)
		{
			FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return field == null ? null : (string)field.GetValue(form);
		}

		// ファイルダイアログでファイル名を入力して開く／保存する
		public static void ChooseFile(Form dialog, string path)
		{
			foreach (Control c in dialog.Controls)
			{
				if (c.GetType() == typeof(ComboBox)) c.Text = path;
			}
			foreach (Control c in dialog.Controls)
			{
				if (c is Button && (c.Text == "Open" || c.Text == "Save")) ((Button)c).PerformClick();
			}
		}

		// action の間に表示されたモーダル画面に答える: メッセージは answer で閉じて本文を返し、
		// それ以外の画面は onDialog に渡す（onDialog はメッセージループから呼ぶ）
		public static List<string> Answering(Action action, DialogResult answer = DialogResult.OK, Action<Form> onDialog = null)
		{
			List<string> messages = new List<string>();
			HashSet<Form> seen = new HashSet<Form>();
			Exception failure = null;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				foreach (Form form in OpenForms())
				{
					if (!form.Visible || !form.Modal || !seen.Add(form)) continue;
					string text = MessageText(form);
					if (text != null)
					{
						messages.Add(text);
						form.DialogResult = answer;
					}
					else if (onDialog != null)
					{
						Form shown = form;
						form.BeginInvoke((Action)(() =>
						{
							try
							{
								onDialog(shown);
							}
							catch (Exception ex)
							{
								failure = failure ?? ex;
								shown.DialogResult = DialogResult.Cancel;
							}
						}));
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
			if (failure != null) throw new InvalidOperationException("in a dialog: " + failure.Message, failure);
			return messages;
		}

		// 指定時間（または until が真になるまで）メッセージを処理しながら待つ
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
