using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace UnitLC {
	[DesignerGenerated()]
	public class frmMain : Form {
		
		IContainer components;

		public frmMain()
		{
			FormClosing += frmMain_FormClosing;
			Load += frmMain_Load;

			//此调用是设计器所必需的。
			mDispDataDlg = new dlgDispData();
			InitializeComponent();
		}
		
		//Form 重写 Dispose，以清理组件列表。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Windows 窗体设计器所必需的
		[DebuggerStepThrough()]
		//请注意，此过程的修改可能会影响某些功能。
		// 您可以使用位于 Windows 窗体设计器中的窗体设计器修改此过程。
		// 请勿使用程序代码编辑器对其进行修改。
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			ComponentResourceManager resources;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.Frame1 = new GroupBox();
			this.optDV2 = new RadioButton();
			this._Label2_3 = new Label();
			this.optDV1 = new RadioButton();
			this._Label2_2 = new Label();
			this._Label2_1 = new Label();
			this._Label2_0 = new Label();
			this.lblID3 = new Label();
			this.lblID2 = new Label();
			this.lblID1 = new Label();
			this.lblID0 = new Label();
			this.GroupBoxYSET = new GroupBox();
			this.GroupBoxYFix = new GroupBox();
			this.btnSetYMaxmin = new Button();
			this.txtDispMin = new TextBox();
			this.txtDispMax = new TextBox();
			this.Label4 = new Label();
			this.Label3 = new Label();
			this.optGrYtype2 = new RadioButton();
			this.optGrYtype1 = new RadioButton();
			this.btnMeasInfo = new Button();
			this.btnSetting = new Button();
			this.Frame2 = new GroupBox();
			this.cmbDispDatnum = new ComboBox();
			this.btnGrRight = new Button();
			this.btnGrLeft = new Button();
			this.optGMode3 = new RadioButton();
			this.optGMode2 = new RadioButton();
			this.optGMode1 = new RadioButton();
			this.Label5 = new Label();
			this.btnClose = new Button();
			this.btnPrint = new Button();
			this.btnSave = new Button();
			this.btnRead = new Button();
			this.btnDisp = new Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.OpenFileDialog1 = new OpenFileDialog();
			this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
			this.PageSetupDialog1 = new PageSetupDialog();
			this.PrintPreviewDialog1 = new PrintPreviewDialog();
			this.lblYTitle = new Label();
			this.lblDataFirst = new Label();
			this.lblTMCursor = new Label();
			this.lblDataCursor = new Label();
			this.lblTMMark1 = new Label();
			this.lblDataLast = new Label();
			this.GroupBox2 = new GroupBox();
			this.optDispmode2 = new RadioButton();
			this.optDispmode1 = new RadioButton();
			this.PanelChart = new Panel();
			this.lblPastTM = new Label();
			this.lblTrgMsg = new Label();
			this.lblTMMark2 = new Label();
			this.lblXTitle = new Label();
			this.lblStartDateTime = new Label();
			this.btnMeasure = new Button();
			this.Timer3 = new System.Windows.Forms.Timer(this.components);
			this.btnUnitSetting = new Button();
			this.Timer4 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.Chart1)).BeginInit();
			this.Frame1.SuspendLayout();
			this.GroupBoxYSET.SuspendLayout();
			this.GroupBoxYFix.SuspendLayout();
			this.Frame2.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.PanelChart.SuspendLayout();
			this.SuspendLayout();
			//
			// Chart1
			//
			this.Chart1.BackColor = System.Drawing.Color.LightCyan;
			chartArea1.AxisX.LabelStyle.Enabled = false;
			chartArea1.BackColor = System.Drawing.Color.White;
			chartArea1.CursorX.LineColor = System.Drawing.Color.Violet;
			chartArea1.InnerPlotPosition.Auto = false;
			chartArea1.InnerPlotPosition.Height = 94;
			chartArea1.InnerPlotPosition.Width = 86;
			chartArea1.InnerPlotPosition.X = 8.00624f;
			chartArea1.InnerPlotPosition.Y = 3.35106f;
			chartArea1.Name = "ChartArea1";
			chartArea1.Position.Auto = false;
			chartArea1.Position.Height = 96;
			chartArea1.Position.Width = 80;
			chartArea1.Position.X = 3;
			chartArea1.Position.Y = 3;
			this.Chart1.ChartAreas.Add(chartArea1);
			legend1.BackColor = System.Drawing.Color.LightCyan;
			legend1.Name = "Legend1";
			this.Chart1.Legends.Add(legend1);
			this.Chart1.Location = new Point(8, 35);
			this.Chart1.Name = "Chart1";
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series1.Legend = "Legend1";
			series1.Name = "Series1";
			this.Chart1.Series.Add(series1);
			this.Chart1.Size = new Size(696, 339);
			this.Chart1.TabIndex = 0;
			this.Chart1.Text = "Chart1";
			//
			// Frame1
			//
			this.Frame1.BackColor = System.Drawing.SystemColors.Control;
			this.Frame1.Controls.Add(this.optDV2);
			this.Frame1.Controls.Add(this._Label2_3);
			this.Frame1.Controls.Add(this.optDV1);
			this.Frame1.Controls.Add(this._Label2_2);
			this.Frame1.Controls.Add(this._Label2_1);
			this.Frame1.Controls.Add(this._Label2_0);
			this.Frame1.Controls.Add(this.lblID3);
			this.Frame1.Controls.Add(this.lblID2);
			this.Frame1.Controls.Add(this.lblID1);
			this.Frame1.Controls.Add(this.lblID0);
			this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame1.Location = new Point(12, 12);
			this.Frame1.Name = "Frame1";
			this.Frame1.Padding = new System.Windows.Forms.Padding(0);
			this.Frame1.RightToLeft = RightToLeft.No;
			this.Frame1.Size = new Size(102, 200);
			this.Frame1.TabIndex = 24;
			this.Frame1.TabStop = false;
			this.Frame1.Text = "データ値";
			//
			// optDV2
			//
			this.optDV2.AutoSize = true;
			this.optDV2.Location = new Point(21, 48);
			this.optDV2.Name = "optDV2";
			this.optDV2.Size = new Size(61, 16);
			this.optDV2.TabIndex = 62;
			this.optDV2.Text = "カーソル";
			this.optDV2.UseVisualStyleBackColor = true;
			//
			// _Label2_3
			//
			this._Label2_3.BackColor = System.Drawing.SystemColors.Control;
			this._Label2_3.Cursor = Cursors.Default;
			this._Label2_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Label2_3.Location = new Point(5, 170);
			this._Label2_3.Name = "_Label2_3";
			this._Label2_3.RightToLeft = RightToLeft.No;
			this._Label2_3.Size = new Size(25, 13);
			this._Label2_3.TabIndex = 12;
			this._Label2_3.Text = "ID3";
			this._Label2_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// optDV1
			//
			this.optDV1.AutoSize = true;
			this.optDV1.Checked = true;
			this.optDV1.Location = new Point(21, 24);
			this.optDV1.Name = "optDV1";
			this.optDV1.Size = new Size(71, 16);
			this.optDV1.TabIndex = 61;
			this.optDV1.TabStop = true;
			this.optDV1.Text = "現在測定";
			this.optDV1.UseVisualStyleBackColor = true;
			//
			// _Label2_2
			//
			this._Label2_2.BackColor = System.Drawing.SystemColors.Control;
			this._Label2_2.Cursor = Cursors.Default;
			this._Label2_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Label2_2.Location = new Point(5, 144);
			this._Label2_2.Name = "_Label2_2";
			this._Label2_2.RightToLeft = RightToLeft.No;
			this._Label2_2.Size = new Size(25, 13);
			this._Label2_2.TabIndex = 11;
			this._Label2_2.Text = "ID2";
			this._Label2_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// _Label2_1
			//
			this._Label2_1.BackColor = System.Drawing.SystemColors.Control;
			this._Label2_1.Cursor = Cursors.Default;
			this._Label2_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Label2_1.Location = new Point(5, 118);
			this._Label2_1.Name = "_Label2_1";
			this._Label2_1.RightToLeft = RightToLeft.No;
			this._Label2_1.Size = new Size(25, 13);
			this._Label2_1.TabIndex = 10;
			this._Label2_1.Text = "ID1";
			this._Label2_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// _Label2_0
			//
			this._Label2_0.BackColor = System.Drawing.SystemColors.Control;
			this._Label2_0.Cursor = Cursors.Default;
			this._Label2_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Label2_0.Location = new Point(5, 92);
			this._Label2_0.Name = "_Label2_0";
			this._Label2_0.RightToLeft = RightToLeft.No;
			this._Label2_0.Size = new Size(25, 13);
			this._Label2_0.TabIndex = 9;
			this._Label2_0.Text = "ID0";
			this._Label2_0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// lblID3
			//
			this.lblID3.BackColor = System.Drawing.SystemColors.Control;
			this.lblID3.BorderStyle = BorderStyle.Fixed3D;
			this.lblID3.Cursor = Cursors.Default;
			this.lblID3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblID3.Location = new Point(33, 166);
			this.lblID3.Name = "lblID3";
			this.lblID3.RightToLeft = RightToLeft.No;
			this.lblID3.Size = new Size(60, 20);
			this.lblID3.TabIndex = 8;
			this.lblID3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblID2
			//
			this.lblID2.BackColor = System.Drawing.SystemColors.Control;
			this.lblID2.BorderStyle = BorderStyle.Fixed3D;
			this.lblID2.Cursor = Cursors.Default;
			this.lblID2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblID2.Location = new Point(33, 140);
			this.lblID2.Name = "lblID2";
			this.lblID2.RightToLeft = RightToLeft.No;
			this.lblID2.Size = new Size(60, 20);
			this.lblID2.TabIndex = 7;
			this.lblID2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblID1
			//
			this.lblID1.BackColor = System.Drawing.SystemColors.Control;
			this.lblID1.BorderStyle = BorderStyle.Fixed3D;
			this.lblID1.Cursor = Cursors.Default;
			this.lblID1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblID1.Location = new Point(33, 114);
			this.lblID1.Name = "lblID1";
			this.lblID1.RightToLeft = RightToLeft.No;
			this.lblID1.Size = new Size(60, 20);
			this.lblID1.TabIndex = 6;
			this.lblID1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblID0
			//
			this.lblID0.BackColor = System.Drawing.SystemColors.Control;
			this.lblID0.BorderStyle = BorderStyle.Fixed3D;
			this.lblID0.Cursor = Cursors.Default;
			this.lblID0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblID0.Location = new Point(33, 88);
			this.lblID0.Name = "lblID0";
			this.lblID0.RightToLeft = RightToLeft.No;
			this.lblID0.Size = new Size(60, 20);
			this.lblID0.TabIndex = 5;
			this.lblID0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// GroupBoxYSET
			//
			this.GroupBoxYSET.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBoxYSET.Controls.Add(this.GroupBoxYFix);
			this.GroupBoxYSET.Controls.Add(this.optGrYtype2);
			this.GroupBoxYSET.Controls.Add(this.optGrYtype1);
			this.GroupBoxYSET.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxYSET.Location = new Point(10, 218);
			this.GroupBoxYSET.Name = "GroupBoxYSET";
			this.GroupBoxYSET.Padding = new System.Windows.Forms.Padding(0);
			this.GroupBoxYSET.RightToLeft = RightToLeft.No;
			this.GroupBoxYSET.Size = new Size(102, 258);
			this.GroupBoxYSET.TabIndex = 25;
			this.GroupBoxYSET.TabStop = false;
			//
			// GroupBoxYFix
			//
			this.GroupBoxYFix.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBoxYFix.Controls.Add(this.btnSetYMaxmin);
			this.GroupBoxYFix.Controls.Add(this.txtDispMin);
			this.GroupBoxYFix.Controls.Add(this.txtDispMax);
			this.GroupBoxYFix.Controls.Add(this.Label4);
			this.GroupBoxYFix.Controls.Add(this.Label3);
			this.GroupBoxYFix.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxYFix.Location = new Point(7, 88);
			this.GroupBoxYFix.Name = "GroupBoxYFix";
			this.GroupBoxYFix.Padding = new System.Windows.Forms.Padding(0);
			this.GroupBoxYFix.RightToLeft = RightToLeft.No;
			this.GroupBoxYFix.Size = new Size(88, 161);
			this.GroupBoxYFix.TabIndex = 27;
			this.GroupBoxYFix.TabStop = false;
			this.GroupBoxYFix.Text = "表示範囲";
			//
			// btnSetYMaxmin
			//
			this.btnSetYMaxmin.BackColor = System.Drawing.SystemColors.Control;
			this.btnSetYMaxmin.Cursor = Cursors.Default;
			this.btnSetYMaxmin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSetYMaxmin.Location = new Point(13, 122);
			this.btnSetYMaxmin.Name = "btnSetYMaxmin";
			this.btnSetYMaxmin.RightToLeft = RightToLeft.No;
			this.btnSetYMaxmin.Size = new Size(62, 25);
			this.btnSetYMaxmin.TabIndex = 30;
			this.btnSetYMaxmin.Text = "設定";
			this.btnSetYMaxmin.UseVisualStyleBackColor = false;
			//
			// txtDispMin
			//
			this.txtDispMin.AcceptsReturn = true;
			this.txtDispMin.BackColor = System.Drawing.SystemColors.Window;
			this.txtDispMin.Cursor = Cursors.IBeam;
			this.txtDispMin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDispMin.Location = new Point(18, 88);
			this.txtDispMin.MaxLength = 0;
			this.txtDispMin.Name = "txtDispMin";
			this.txtDispMin.RightToLeft = RightToLeft.No;
			this.txtDispMin.Size = new Size(52, 19);
			this.txtDispMin.TabIndex = 29;
			this.txtDispMin.TextAlign = HorizontalAlignment.Right;
			//
			// txtDispMax
			//
			this.txtDispMax.AcceptsReturn = true;
			this.txtDispMax.BackColor = System.Drawing.SystemColors.Window;
			this.txtDispMax.Cursor = Cursors.IBeam;
			this.txtDispMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDispMax.Location = new Point(18, 32);
			this.txtDispMax.MaxLength = 0;
			this.txtDispMax.Name = "txtDispMax";
			this.txtDispMax.RightToLeft = RightToLeft.No;
			this.txtDispMax.Size = new Size(52, 19);
			this.txtDispMax.TabIndex = 28;
			this.txtDispMax.TextAlign = HorizontalAlignment.Right;
			//
			// Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.BackColor = System.Drawing.SystemColors.Control;
			this.Label4.Cursor = Cursors.Default;
			this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label4.Location = new Point(36, 72);
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = RightToLeft.No;
			this.Label4.Size = new Size(17, 12);
			this.Label4.TabIndex = 32;
			this.Label4.Text = "↓";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.BackColor = System.Drawing.SystemColors.Control;
			this.Label3.Cursor = Cursors.Default;
			this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label3.Location = new Point(36, 56);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = RightToLeft.No;
			this.Label3.Size = new Size(17, 12);
			this.Label3.TabIndex = 31;
			this.Label3.Text = "↑";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// optGrYtype2
			//
			this.optGrYtype2.BackColor = System.Drawing.SystemColors.Control;
			this.optGrYtype2.Cursor = Cursors.Default;
			this.optGrYtype2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optGrYtype2.Location = new Point(25, 42);
			this.optGrYtype2.Name = "optGrYtype2";
			this.optGrYtype2.RightToLeft = RightToLeft.No;
			this.optGrYtype2.Size = new Size(50, 22);
			this.optGrYtype2.TabIndex = 24;
			this.optGrYtype2.Text = "固定";
			this.optGrYtype2.UseVisualStyleBackColor = false;
			//
			// optGrYtype1
			//
			this.optGrYtype1.BackColor = System.Drawing.SystemColors.Control;
			this.optGrYtype1.Checked = true;
			this.optGrYtype1.Cursor = Cursors.Default;
			this.optGrYtype1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optGrYtype1.Location = new Point(25, 15);
			this.optGrYtype1.Name = "optGrYtype1";
			this.optGrYtype1.RightToLeft = RightToLeft.No;
			this.optGrYtype1.Size = new Size(50, 22);
			this.optGrYtype1.TabIndex = 23;
			this.optGrYtype1.TabStop = true;
			this.optGrYtype1.Text = "自動";
			this.optGrYtype1.UseVisualStyleBackColor = false;
			//
			// btnMeasInfo
			//
			this.btnMeasInfo.BackColor = System.Drawing.SystemColors.Control;
			this.btnMeasInfo.Cursor = Cursors.Default;
			this.btnMeasInfo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnMeasInfo.Location = new Point(12, 567);
			this.btnMeasInfo.Name = "btnMeasInfo";
			this.btnMeasInfo.RightToLeft = RightToLeft.No;
			this.btnMeasInfo.Size = new Size(112, 31);
			this.btnMeasInfo.TabIndex = 39;
			this.btnMeasInfo.Text = "測定条件保存";
			this.btnMeasInfo.UseVisualStyleBackColor = false;
			//
			// btnSetting
			//
			this.btnSetting.BackColor = System.Drawing.SystemColors.Control;
			this.btnSetting.Cursor = Cursors.Default;
			this.btnSetting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSetting.Location = new Point(12, 489);
			this.btnSetting.Name = "btnSetting";
			this.btnSetting.RightToLeft = RightToLeft.No;
			this.btnSetting.Size = new Size(112, 31);
			this.btnSetting.TabIndex = 38;
			this.btnSetting.Text = "取込設定";
			this.btnSetting.UseVisualStyleBackColor = false;
			//
			// Frame2
			//
			this.Frame2.BackColor = System.Drawing.SystemColors.Control;
			this.Frame2.Controls.Add(this.cmbDispDatnum);
			this.Frame2.Controls.Add(this.btnGrRight);
			this.Frame2.Controls.Add(this.btnGrLeft);
			this.Frame2.Controls.Add(this.optGMode3);
			this.Frame2.Controls.Add(this.optGMode2);
			this.Frame2.Controls.Add(this.optGMode1);
			this.Frame2.Controls.Add(this.Label5);
			this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame2.Location = new Point(142, 487);
			this.Frame2.Name = "Frame2";
			this.Frame2.Padding = new System.Windows.Forms.Padding(0);
			this.Frame2.RightToLeft = RightToLeft.No;
			this.Frame2.Size = new Size(471, 63);
			this.Frame2.TabIndex = 42;
			this.Frame2.TabStop = false;
			//
			// cmbDispDatnum
			//
			this.cmbDispDatnum.BackColor = System.Drawing.SystemColors.Window;
			this.cmbDispDatnum.Cursor = Cursors.Default;
			this.cmbDispDatnum.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbDispDatnum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbDispDatnum.Location = new Point(387, 30);
			this.cmbDispDatnum.Name = "cmbDispDatnum";
			this.cmbDispDatnum.RightToLeft = RightToLeft.No;
			this.cmbDispDatnum.Size = new Size(65, 20);
			this.cmbDispDatnum.TabIndex = 33;
			//
			// btnGrRight
			//
			this.btnGrRight.BackColor = System.Drawing.SystemColors.Control;
			this.btnGrRight.Cursor = Cursors.Default;
			this.btnGrRight.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnGrRight.Location = new Point(324, 19);
			this.btnGrRight.Name = "btnGrRight";
			this.btnGrRight.RightToLeft = RightToLeft.No;
			this.btnGrRight.Size = new Size(33, 25);
			this.btnGrRight.TabIndex = 26;
			this.btnGrRight.Text = "→";
			this.btnGrRight.UseVisualStyleBackColor = false;
			//
			// btnGrLeft
			//
			this.btnGrLeft.BackColor = System.Drawing.SystemColors.Control;
			this.btnGrLeft.Cursor = Cursors.Default;
			this.btnGrLeft.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnGrLeft.Location = new Point(284, 19);
			this.btnGrLeft.Name = "btnGrLeft";
			this.btnGrLeft.RightToLeft = RightToLeft.No;
			this.btnGrLeft.Size = new Size(33, 25);
			this.btnGrLeft.TabIndex = 25;
			this.btnGrLeft.Text = "←";
			this.btnGrLeft.UseVisualStyleBackColor = false;
			//
			// optGMode3
			//
			this.optGMode3.BackColor = System.Drawing.SystemColors.Control;
			this.optGMode3.Cursor = Cursors.Default;
			this.optGMode3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optGMode3.Location = new Point(179, 22);
			this.optGMode3.Name = "optGMode3";
			this.optGMode3.RightToLeft = RightToLeft.No;
			this.optGMode3.Size = new Size(89, 18);
			this.optGMode3.TabIndex = 21;
			this.optGMode3.Text = "手動ｽｸﾛｰﾙ";
			this.optGMode3.UseVisualStyleBackColor = false;
			//
			// optGMode2
			//
			this.optGMode2.BackColor = System.Drawing.SystemColors.Control;
			this.optGMode2.Cursor = Cursors.Default;
			this.optGMode2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optGMode2.Location = new Point(84, 22);
			this.optGMode2.Name = "optGMode2";
			this.optGMode2.RightToLeft = RightToLeft.No;
			this.optGMode2.Size = new Size(89, 18);
			this.optGMode2.TabIndex = 20;
			this.optGMode2.Text = "自動ｽｸﾛｰﾙ";
			this.optGMode2.UseVisualStyleBackColor = false;
			//
			// optGMode1
			//
			this.optGMode1.BackColor = System.Drawing.SystemColors.Control;
			this.optGMode1.Checked = true;
			this.optGMode1.Cursor = Cursors.Default;
			this.optGMode1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optGMode1.Location = new Point(12, 22);
			this.optGMode1.Name = "optGMode1";
			this.optGMode1.RightToLeft = RightToLeft.No;
			this.optGMode1.Size = new Size(66, 18);
			this.optGMode1.TabIndex = 19;
			this.optGMode1.TabStop = true;
			this.optGMode1.Text = "全表示";
			this.optGMode1.UseVisualStyleBackColor = false;
			//
			// Label5
			//
			this.Label5.BackColor = System.Drawing.SystemColors.Control;
			this.Label5.Cursor = Cursors.Default;
			this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label5.Location = new Point(385, 12);
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = RightToLeft.No;
			this.Label5.Size = new Size(73, 15);
			this.Label5.TabIndex = 34;
			this.Label5.Text = "表示データ数";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// btnClose
			//
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.Cursor = Cursors.Default;
			this.btnClose.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnClose.Location = new Point(719, 560);
			this.btnClose.Name = "btnClose";
			this.btnClose.RightToLeft = RightToLeft.No;
			this.btnClose.Size = new Size(92, 33);
			this.btnClose.TabIndex = 49;
			this.btnClose.Text = "終了";
			this.btnClose.UseVisualStyleBackColor = false;
			//
			// btnPrint
			//
			this.btnPrint.BackColor = System.Drawing.SystemColors.Control;
			this.btnPrint.Cursor = Cursors.Default;
			this.btnPrint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnPrint.Location = new Point(186, 560);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightToLeft = RightToLeft.No;
			this.btnPrint.Size = new Size(92, 33);
			this.btnPrint.TabIndex = 48;
			this.btnPrint.Text = "印刷";
			this.btnPrint.UseVisualStyleBackColor = false;
			//
			// btnSave
			//
			this.btnSave.BackColor = System.Drawing.SystemColors.Control;
			this.btnSave.Cursor = Cursors.Default;
			this.btnSave.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSave.Location = new Point(442, 560);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightToLeft = RightToLeft.No;
			this.btnSave.Size = new Size(92, 33);
			this.btnSave.TabIndex = 47;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = false;
			//
			// btnRead
			//
			this.btnRead.BackColor = System.Drawing.SystemColors.Control;
			this.btnRead.Cursor = Cursors.Default;
			this.btnRead.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnRead.Location = new Point(314, 560);
			this.btnRead.Name = "btnRead";
			this.btnRead.RightToLeft = RightToLeft.No;
			this.btnRead.Size = new Size(92, 33);
			this.btnRead.TabIndex = 46;
			this.btnRead.Text = "読込み";
			this.btnRead.UseVisualStyleBackColor = false;
			//
			// btnDisp
			//
			this.btnDisp.BackColor = System.Drawing.SystemColors.Control;
			this.btnDisp.Cursor = Cursors.Default;
			this.btnDisp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnDisp.Location = new Point(142, 19);
			this.btnDisp.Name = "btnDisp";
			this.btnDisp.RightToLeft = RightToLeft.No;
			this.btnDisp.Size = new Size(112, 33);
			this.btnDisp.TabIndex = 50;
			this.btnDisp.Text = "データ表示";
			this.btnDisp.UseVisualStyleBackColor = false;
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			this.PrintPreviewDialog1.AutoScrollMargin = new Size(0, 0);
			this.PrintPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
			this.PrintPreviewDialog1.ClientSize = new Size(400, 300);
			this.PrintPreviewDialog1.Enabled = true;
			this.PrintPreviewDialog1.Icon = (System.Drawing.Icon)resources.GetObject("PrintPreviewDialog1.Icon");
			this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
			this.PrintPreviewDialog1.Visible = false;
			//
			// lblYTitle
			//
			this.lblYTitle.Location = new Point(8, 12);
			this.lblYTitle.Name = "lblYTitle";
			this.lblYTitle.Size = new Size(52, 20);
			this.lblYTitle.TabIndex = 53;
			this.lblYTitle.Text = "μひずみ";
			this.lblYTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblDataFirst
			//
			this.lblDataFirst.Location = new Point(90, 374);
			this.lblDataFirst.Name = "lblDataFirst";
			this.lblDataFirst.Size = new Size(80, 30);
			this.lblDataFirst.TabIndex = 52;
			this.lblDataFirst.Text = "0";
			//
			// lblTMCursor
			//
			this.lblTMCursor.Location = new Point(603, 353);
			this.lblTMCursor.Name = "lblTMCursor";
			this.lblTMCursor.Size = new Size(86, 21);
			this.lblTMCursor.TabIndex = 57;
			this.lblTMCursor.Text = "[ カーソル位置 ]";
			this.lblTMCursor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblDataCursor
			//
			this.lblDataCursor.Location = new Point(603, 374);
			this.lblDataCursor.Name = "lblDataCursor";
			this.lblDataCursor.Size = new Size(86, 30);
			this.lblDataCursor.TabIndex = 56;
			this.lblDataCursor.Text = "0\r\n0";
			this.lblDataCursor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// lblTMMark1
			//
			this.lblTMMark1.Location = new Point(64, 372);
			this.lblTMMark1.Name = "lblTMMark1";
			this.lblTMMark1.Size = new Size(25, 21);
			this.lblTMMark1.TabIndex = 55;
			this.lblTMMark1.Text = "<< ";
			this.lblTMMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblDataLast
			//
			this.lblDataLast.Location = new Point(465, 374);
			this.lblDataLast.Name = "lblDataLast";
			this.lblDataLast.Size = new Size(80, 30);
			this.lblDataLast.TabIndex = 54;
			this.lblDataLast.Text = "0";
			this.lblDataLast.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// GroupBox2
			//
			this.GroupBox2.Controls.Add(this.optDispmode2);
			this.GroupBox2.Controls.Add(this.optDispmode1);
			this.GroupBox2.Location = new Point(619, 487);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(216, 63);
			this.GroupBox2.TabIndex = 58;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "X軸表示";
			//
			// optDispmode2
			//
			this.optDispmode2.AutoSize = true;
			this.optDispmode2.Checked = true;
			this.optDispmode2.Location = new Point(14, 39);
			this.optDispmode2.Name = "optDispmode2";
			this.optDispmode2.Size = new Size(167, 16);
			this.optDispmode2.TabIndex = 1;
			this.optDispmode2.TabStop = true;
			this.optDispmode2.Text = "測定経過時間　(D.hh:mm:ss)";
			this.optDispmode2.UseVisualStyleBackColor = true;
			//
			// optDispmode1
			//
			this.optDispmode1.AutoSize = true;
			this.optDispmode1.Location = new Point(14, 17);
			this.optDispmode1.Name = "optDispmode1";
			this.optDispmode1.Size = new Size(191, 16);
			this.optDispmode1.TabIndex = 0;
			this.optDispmode1.Text = "測定時刻　(yy/MM/dd hh:mm:ss)";
			this.optDispmode1.UseVisualStyleBackColor = true;
			//
			// PanelChart
			//
			this.PanelChart.BackColor = System.Drawing.Color.LightCyan;
			this.PanelChart.Controls.Add(this.lblPastTM);
			this.PanelChart.Controls.Add(this.lblTrgMsg);
			this.PanelChart.Controls.Add(this.lblTMMark2);
			this.PanelChart.Controls.Add(this.lblXTitle);
			this.PanelChart.Controls.Add(this.lblDataLast);
			this.PanelChart.Controls.Add(this.lblTMCursor);
			this.PanelChart.Controls.Add(this.lblTMMark1);
			this.PanelChart.Controls.Add(this.lblDataFirst);
			this.PanelChart.Controls.Add(this.lblDataCursor);
			this.PanelChart.Controls.Add(this.lblYTitle);
			this.PanelChart.Controls.Add(this.lblStartDateTime);
			this.PanelChart.Controls.Add(this.Chart1);
			this.PanelChart.Location = new Point(122, 65);
			this.PanelChart.Name = "PanelChart";
			this.PanelChart.Size = new Size(713, 411);
			this.PanelChart.TabIndex = 59;
			//
			// lblPastTM
			//
			this.lblPastTM.Location = new Point(545, 12);
			this.lblPastTM.Name = "lblPastTM";
			this.lblPastTM.Size = new Size(95, 20);
			this.lblPastTM.TabIndex = 62;
			this.lblPastTM.Text = "D.hh.mm.ss.mm";
			this.lblPastTM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTrgMsg
			//
			this.lblTrgMsg.AutoSize = true;
			this.lblTrgMsg.Location = new Point(470, 16);
			this.lblTrgMsg.Name = "lblTrgMsg";
			this.lblTrgMsg.Size = new Size(69, 12);
			this.lblTrgMsg.TabIndex = 63;
			this.lblTrgMsg.Text = "トリガ待ち・・・";
			//
			// lblTMMark2
			//
			this.lblTMMark2.Location = new Point(545, 372);
			this.lblTMMark2.Name = "lblTMMark2";
			this.lblTMMark2.Size = new Size(25, 21);
			this.lblTMMark2.TabIndex = 60;
			this.lblTMMark2.Text = " >>";
			this.lblTMMark2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblXTitle
			//
			this.lblXTitle.Location = new Point(197, 377);
			this.lblXTitle.Name = "lblXTitle";
			this.lblXTitle.Size = new Size(248, 20);
			this.lblXTitle.TabIndex = 4;
			this.lblXTitle.Text = "開始時刻：2013/05/17 15:25:45";
			this.lblXTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblStartDateTime
			//
			this.lblStartDateTime.Location = new Point(64, 10);
			this.lblStartDateTime.Name = "lblStartDateTime";
			this.lblStartDateTime.Size = new Size(490, 22);
			this.lblStartDateTime.TabIndex = 3;
			this.lblStartDateTime.Text = "開始時刻：2013/05/17 15:25:45";
			this.lblStartDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// btnMeasure
			//
			this.btnMeasure.BackColor = System.Drawing.Color.LightGreen;
			this.btnMeasure.Location = new Point(690, 19);
			this.btnMeasure.Name = "btnMeasure";
			this.btnMeasure.Size = new Size(110, 31);
			this.btnMeasure.TabIndex = 60;
			this.btnMeasure.Text = "測定開始";
			this.btnMeasure.UseVisualStyleBackColor = false;
			//
			// btnUnitSetting
			//
			this.btnUnitSetting.BackColor = System.Drawing.SystemColors.Control;
			this.btnUnitSetting.Cursor = Cursors.Default;
			this.btnUnitSetting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnUnitSetting.Location = new Point(12, 528);
			this.btnUnitSetting.Name = "btnUnitSetting";
			this.btnUnitSetting.RightToLeft = RightToLeft.No;
			this.btnUnitSetting.Size = new Size(112, 31);
			this.btnUnitSetting.TabIndex = 61;
			this.btnUnitSetting.Text = "単位設定";
			this.btnUnitSetting.UseVisualStyleBackColor = false;
			//
			// frmMain
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new Size(844, 612);
			this.Controls.Add(this.btnUnitSetting);
			this.Controls.Add(this.btnMeasure);
			this.Controls.Add(this.PanelChart);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.btnDisp);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnRead);
			this.Controls.Add(this.Frame2);
			this.Controls.Add(this.btnMeasInfo);
			this.Controls.Add(this.btnSetting);
			this.Controls.Add(this.GroupBoxYSET);
			this.Controls.Add(this.Frame1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMain";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ひずみ測定";
			((System.ComponentModel.ISupportInitialize)(this.Chart1)).EndInit();
			this.Frame1.ResumeLayout(false);
			this.Frame1.PerformLayout();
			this.GroupBoxYSET.ResumeLayout(false);
			this.GroupBoxYFix.ResumeLayout(false);
			this.GroupBoxYFix.PerformLayout();
			this.Frame2.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.PanelChart.ResumeLayout(false);
			this.PanelChart.PerformLayout();
			this.ResumeLayout(false);

		}
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;

		internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Chart1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Chart1 != null) {
					_Chart1.MouseUp -= Chart1_MouseUp;
					_Chart1.MouseMove -= Chart1_MouseMove;
					_Chart1.MouseDown -= Chart1_MouseDown;
				}
				_Chart1 = value;
				if (_Chart1 != null) {
					_Chart1.MouseUp += Chart1_MouseUp;
					_Chart1.MouseMove += Chart1_MouseMove;
					_Chart1.MouseDown += Chart1_MouseDown;
				}
			}
		}
		private GroupBox _Frame1;
		public virtual GroupBox Frame1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Frame1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Frame1 = value; }
		}
		private Label __Label2_3;
		public virtual Label _Label2_3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return __Label2_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { __Label2_3 = value; }
		}
		private Label __Label2_2;
		public virtual Label _Label2_2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return __Label2_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { __Label2_2 = value; }
		}
		private Label __Label2_1;
		public virtual Label _Label2_1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return __Label2_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { __Label2_1 = value; }
		}
		private Label __Label2_0;
		public virtual Label _Label2_0 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return __Label2_0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { __Label2_0 = value; }
		}
		private Label _lblID3;
		public virtual Label lblID3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblID3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblID3 = value; }
		}
		private Label _lblID2;
		public virtual Label lblID2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblID2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblID2 = value; }
		}
		private Label _lblID1;
		public virtual Label lblID1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblID1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblID1 = value; }
		}
		private Label _lblID0;
		public virtual Label lblID0 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblID0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblID0 = value; }
		}
		private GroupBox _GroupBoxYSET;
		public virtual GroupBox GroupBoxYSET {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _GroupBoxYSET; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBoxYSET = value; }
		}
		private GroupBox _GroupBoxYFix;
		public virtual GroupBox GroupBoxYFix {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _GroupBoxYFix; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBoxYFix = value; }
		}
		private Button _btnSetYMaxmin;
		public virtual Button btnSetYMaxmin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnSetYMaxmin; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnSetYMaxmin != null) {
					_btnSetYMaxmin.Click -= btnSetYMaxmin_Click;
				}
				_btnSetYMaxmin = value;
				if (_btnSetYMaxmin != null) {
					_btnSetYMaxmin.Click += btnSetYMaxmin_Click;
				}
			}
		}
		private TextBox _txtDispMin;
		public virtual TextBox txtDispMin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _txtDispMin; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDispMin = value; }
		}
		private TextBox _txtDispMax;
		public virtual TextBox txtDispMax {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _txtDispMax; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDispMax = value; }
		}
		private Label _Label4;
		public virtual Label Label4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		private Label _Label3;
		public virtual Label Label3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private RadioButton _optGrYtype2;
		public virtual RadioButton optGrYtype2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optGrYtype2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optGrYtype2 = value; }
		}
		private RadioButton _optGrYtype1;
		public virtual RadioButton optGrYtype1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optGrYtype1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optGrYtype1 = value; }
		}
		private Button _btnMeasInfo;
		public virtual Button btnMeasInfo {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnMeasInfo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnMeasInfo != null) {
					_btnMeasInfo.Click -= btnMeasInfo_Click;
				}
				_btnMeasInfo = value;
				if (_btnMeasInfo != null) {
					_btnMeasInfo.Click += btnMeasInfo_Click;
				}
			}
		}
		private Button _btnSetting;
		public virtual Button btnSetting {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnSetting; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnSetting != null) {
					_btnSetting.Click -= btnSetting_Click;
				}
				_btnSetting = value;
				if (_btnSetting != null) {
					_btnSetting.Click += btnSetting_Click;
				}
			}
		}
		private GroupBox _Frame2;
		public virtual GroupBox Frame2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Frame2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Frame2 = value; }
		}
		private ComboBox _cmbDispDatnum;
		public virtual ComboBox cmbDispDatnum {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _cmbDispDatnum; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_cmbDispDatnum != null) {
					_cmbDispDatnum.SelectedIndexChanged -= cmbDispDatnum_SelectedIndexChanged;
				}
				_cmbDispDatnum = value;
				if (_cmbDispDatnum != null) {
					_cmbDispDatnum.SelectedIndexChanged += cmbDispDatnum_SelectedIndexChanged;
				}
			}
		}
		private Button _btnGrRight;
		public virtual Button btnGrRight {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnGrRight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnGrRight != null) {
					_btnGrRight.Click -= btnGrRight_Click;
				}
				_btnGrRight = value;
				if (_btnGrRight != null) {
					_btnGrRight.Click += btnGrRight_Click;
				}
			}
		}
		private Button _btnGrLeft;
		public virtual Button btnGrLeft {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnGrLeft; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnGrLeft != null) {
					_btnGrLeft.Click -= btnGrLeft_Click;
				}
				_btnGrLeft = value;
				if (_btnGrLeft != null) {
					_btnGrLeft.Click += btnGrLeft_Click;
				}
			}
		}
		private RadioButton _optGMode3;
		public virtual RadioButton optGMode3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optGMode3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optGMode3 = value; }
		}
		private RadioButton _optGMode2;
		public virtual RadioButton optGMode2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optGMode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optGMode2 = value; }
		}
		private RadioButton _optGMode1;
		public virtual RadioButton optGMode1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optGMode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optGMode1 = value; }
		}
		private Label _Label5;
		public virtual Label Label5 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		private Button _btnClose;
		public virtual Button btnClose {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnClose; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnClose != null) {
					_btnClose.Click -= btnClose_Click;
				}
				_btnClose = value;
				if (_btnClose != null) {
					_btnClose.Click += btnClose_Click;
				}
			}
		}
		private Button _btnPrint;
		public virtual Button btnPrint {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnPrint; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnPrint != null) {
					_btnPrint.Click -= btnPrint_Click;
				}
				_btnPrint = value;
				if (_btnPrint != null) {
					_btnPrint.Click += btnPrint_Click;
				}
			}
		}
		private Button _btnSave;
		public virtual Button btnSave {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnSave; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnSave != null) {
					_btnSave.Click -= btnSave_Click;
				}
				_btnSave = value;
				if (_btnSave != null) {
					_btnSave.Click += btnSave_Click;
				}
			}
		}
		private Button _btnRead;
		public virtual Button btnRead {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnRead; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnRead != null) {
					_btnRead.Click -= btnRead_Click;
				}
				_btnRead = value;
				if (_btnRead != null) {
					_btnRead.Click += btnRead_Click;
				}
			}
		}
		private Button _btnDisp;
		public virtual Button btnDisp {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnDisp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnDisp != null) {
					_btnDisp.Click -= btnDisp_Click;
				}
				_btnDisp = value;
				if (_btnDisp != null) {
					_btnDisp.Click += btnDisp_Click;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.Timer Timer1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Timer1 != null) {
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer2;
		internal virtual System.Windows.Forms.Timer Timer2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Timer2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Timer2 != null) {
					_Timer2.Tick -= Timer2_Tick;
				}
				_Timer2 = value;
				if (_Timer2 != null) {
					_Timer2.Tick += Timer2_Tick;
				}
			}
		}
		private OpenFileDialog _OpenFileDialog1;
		internal virtual OpenFileDialog OpenFileDialog1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OpenFileDialog1 = value; }
		}
		private System.Drawing.Printing.PrintDocument _PrintDocument1;
		internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PrintDocument1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PrintDocument1 != null) {
					_PrintDocument1.PrintPage -= PrintDocument1_PrintPage;
					_PrintDocument1.EndPrint -= PrintDocument1_EndPrint;
				}
				_PrintDocument1 = value;
				if (_PrintDocument1 != null) {
					_PrintDocument1.PrintPage += PrintDocument1_PrintPage;
					_PrintDocument1.EndPrint += PrintDocument1_EndPrint;
				}
			}
		}
		private PageSetupDialog _PageSetupDialog1;
		internal virtual PageSetupDialog PageSetupDialog1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PageSetupDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PageSetupDialog1 = value; }
		}
		private PrintPreviewDialog _PrintPreviewDialog1;
		internal virtual PrintPreviewDialog PrintPreviewDialog1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PrintPreviewDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PrintPreviewDialog1 = value; }
		}
		private Label _lblYTitle;
		internal virtual Label lblYTitle {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblYTitle; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblYTitle = value; }
		}
		private Label _lblDataFirst;
		internal virtual Label lblDataFirst {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblDataFirst; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblDataFirst = value; }
		}
		private Label _lblTMCursor;
		internal virtual Label lblTMCursor {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblTMCursor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTMCursor = value; }
		}
		private Label _lblDataCursor;
		internal virtual Label lblDataCursor {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblDataCursor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblDataCursor = value; }
		}
		private Label _lblTMMark1;
		internal virtual Label lblTMMark1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblTMMark1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTMMark1 = value; }
		}
		private Label _lblDataLast;
		internal virtual Label lblDataLast {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblDataLast; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblDataLast = value; }
		}
		private GroupBox _GroupBox2;
		internal virtual GroupBox GroupBox2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}
		private RadioButton _optDispmode2;
		internal virtual RadioButton optDispmode2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optDispmode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_optDispmode2 != null) {
					_optDispmode2.MouseClick -= optDispmode2_MouseClick;
				}
				_optDispmode2 = value;
				if (_optDispmode2 != null) {
					_optDispmode2.MouseClick += optDispmode2_MouseClick;
				}
			}
		}
		private RadioButton _optDispmode1;
		internal virtual RadioButton optDispmode1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optDispmode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_optDispmode1 != null) {
					_optDispmode1.MouseClick -= optDispmode1_MouseClick;
				}
				_optDispmode1 = value;
				if (_optDispmode1 != null) {
					_optDispmode1.MouseClick += optDispmode1_MouseClick;
				}
			}
		}
		private Panel _PanelChart;
		internal virtual Panel PanelChart {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PanelChart; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelChart = value; }
		}
		private Label _lblStartDateTime;
		internal virtual Label lblStartDateTime {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblStartDateTime; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblStartDateTime = value; }
		}
		private Label _lblXTitle;
		internal virtual Label lblXTitle {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblXTitle; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblXTitle = value; }
		}
		private Label _lblTMMark2;
		internal virtual Label lblTMMark2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblTMMark2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTMMark2 = value; }
		}
		private Button _btnMeasure;
		internal virtual Button btnMeasure {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnMeasure; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnMeasure != null) {
					_btnMeasure.Click -= btnMeasure_Click;
				}
				_btnMeasure = value;
				if (_btnMeasure != null) {
					_btnMeasure.Click += btnMeasure_Click;
				}
			}
		}
		private RadioButton _optDV1;
		internal virtual RadioButton optDV1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optDV1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optDV1 = value; }
		}
		private RadioButton _optDV2;
		internal virtual RadioButton optDV2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _optDV2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _optDV2 = value; }
		}
		private System.Windows.Forms.Timer _Timer3;
		internal virtual System.Windows.Forms.Timer Timer3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Timer3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Timer3 != null) {
					_Timer3.Tick -= Timer3_Tick;
				}
				_Timer3 = value;
				if (_Timer3 != null) {
					_Timer3.Tick += Timer3_Tick;
				}
			}
		}
		private Button _btnUnitSetting;
		public virtual Button btnUnitSetting {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnUnitSetting; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btnUnitSetting != null) {
					_btnUnitSetting.Click -= btnUnitSetting_Click;
				}
				_btnUnitSetting = value;
				if (_btnUnitSetting != null) {
					_btnUnitSetting.Click += btnUnitSetting_Click;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer4;
		internal virtual System.Windows.Forms.Timer Timer4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Timer4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Timer4 != null) {
					_Timer4.Tick -= Timer4_Tick;
				}
				_Timer4 = value;
				if (_Timer4 != null) {
					_Timer4.Tick += Timer4_Tick;
				}
			}
		}
		private Label _lblPastTM;
		internal virtual Label lblPastTM {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblPastTM; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblPastTM = value; }
		}
		private Label _lblTrgMsg;
		internal virtual Label lblTrgMsg {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblTrgMsg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTrgMsg = value; }
		}
		private bool mFstDrawflg;
		private dlgDispData mDispDataDlg;
		#region 读取设置值
		private void ReadMySetting()
		{
			mdlData.gSetData.unitset[0].measflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "MflagID0", Conversions.ToString(1)));
			mdlData.gSetData.unitset[1].measflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "MflagID1", Conversions.ToString(0)));
			mdlData.gSetData.unitset[2].measflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "MflagID2", Conversions.ToString(0)));
			mdlData.gSetData.unitset[3].measflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "MflagID3", Conversions.ToString(0)));
			mdlData.gSetData.tmflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "TimerType", Conversions.ToString(0)));
			mdlData.gSetData.tmInterval = Conversions.ToInteger(Interaction.GetSetting("UinitLC", "MeasInfo", "IntervalTM", Conversions.ToString(1000)));
			mdlData.gSetData.averflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "DataAverage", Conversions.ToString(0)));
			if ((mdlData.gSetData.averflg)) {
				if ((!mdlData.gSetData.tmflg)) {
					mdlData.gSetData.averNum = (mdlData.gSetData.tmInterval / 10);
				} else {
					mdlData.gSetData.averNum = 100;
				}
			} else {
				mdlData.gSetData.averNum = 1;
			}
			mdlData.gSetData.trgSet.trgMaxflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgMaxFlag", Conversions.ToString(0)));
			mdlData.gSetData.trgSet.trgMinflg = Conversions.ToBoolean(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgMinFlag", Conversions.ToString(0)));
			mdlData.gSetData.trgSet.trgVmax = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgVMax", Conversions.ToString(100)));
			mdlData.gSetData.trgSet.trgVmin = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgVMin", Conversions.ToString(-100)));
			mdlData.gSetData.trgSet.trgDnum1 = Conversions.ToInteger(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgDnum1", Conversions.ToString(0)));
			mdlData.gSetData.trgSet.trgDnum2 = Conversions.ToInteger(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgDnum2", Conversions.ToString(mdlData.DATBUFMAX)));
			mdlData.gSetData.trgSet.trgUnitID = checked((byte)Conversions.ToShort(Interaction.GetSetting("UinitLC", "MeasInfo", "TrgUnitID", Conversions.ToString(0))));
			mdlData.gSetData.measUnitName = Interaction.GetSetting("UinitLC", "MeasInfo", "SingName", "μひずみ");
			mdlData.gSetData.unitset[0].power = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Power0", Conversions.ToString(100)));
			mdlData.gSetData.unitset[1].power = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Power1", Conversions.ToString(100)));
			mdlData.gSetData.unitset[2].power = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Power2", Conversions.ToString(100)));
			mdlData.gSetData.unitset[3].power = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Power3", Conversions.ToString(100)));
			mdlData.gSetData.unitset[0].powerflg = Conversions.ToByte(Interaction.GetSetting("UinitLC", "MeasInfo", "PowerSing0", Conversions.ToString(0)));
			mdlData.gSetData.unitset[1].powerflg = Conversions.ToByte(Interaction.GetSetting("UinitLC", "MeasInfo", "PowerSing1", Conversions.ToString(0)));
			mdlData.gSetData.unitset[2].powerflg = Conversions.ToByte(Interaction.GetSetting("UinitLC", "MeasInfo", "PowerSing2", Conversions.ToString(0)));
			mdlData.gSetData.unitset[3].powerflg = Conversions.ToByte(Interaction.GetSetting("UinitLC", "MeasInfo", "PowerSing3", Conversions.ToString(0)));
			mdlData.gSetData.unitset[0].capacity = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Capacity0", Conversions.ToString(100)));
			mdlData.gSetData.unitset[1].capacity = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Capacity1", Conversions.ToString(100)));
			mdlData.gSetData.unitset[2].capacity = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Capacity2", Conversions.ToString(100)));
			mdlData.gSetData.unitset[3].capacity = Conversions.ToSingle(Interaction.GetSetting("UinitLC", "MeasInfo", "Capacity3", Conversions.ToString(100)));

		}
		#endregion
		private void SaveMySetting()
		{
			Interaction.SaveSetting("UinitLC", "MeasInfo", "MflagID0", Conversions.ToString(mdlData.gSetData.unitset[0].measflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "MflagID1", Conversions.ToString(mdlData.gSetData.unitset[1].measflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "MflagID2", Conversions.ToString(mdlData.gSetData.unitset[2].measflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "MflagID3", Conversions.ToString(mdlData.gSetData.unitset[3].measflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TimerType", Conversions.ToString(mdlData.gSetData.tmflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "IntervalTM", Conversions.ToString(mdlData.gSetData.tmInterval));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "DataAverage", Conversions.ToString(mdlData.gSetData.averflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgMaxFlag", Conversions.ToString(mdlData.gSetData.trgSet.trgMaxflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgMinFlag", Conversions.ToString(mdlData.gSetData.trgSet.trgMinflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgVMax", Conversions.ToString(mdlData.gSetData.trgSet.trgVmax));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgVMin", Conversions.ToString(mdlData.gSetData.trgSet.trgVmin));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgDnum1", Conversions.ToString(mdlData.gSetData.trgSet.trgDnum1));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgDnum2", Conversions.ToString(mdlData.gSetData.trgSet.trgDnum2));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "TrgUnitID", Conversions.ToString(mdlData.gSetData.trgSet.trgUnitID));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "SingName", mdlData.gSetData.measUnitName);
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Power0", Conversions.ToString(mdlData.gSetData.unitset[0].power));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Power1", Conversions.ToString(mdlData.gSetData.unitset[1].power));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Power2", Conversions.ToString(mdlData.gSetData.unitset[2].power));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Power3", Conversions.ToString(mdlData.gSetData.unitset[3].power));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "PowerSing0", Conversions.ToString(mdlData.gSetData.unitset[0].powerflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "PowerSing1", Conversions.ToString(mdlData.gSetData.unitset[1].powerflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "PowerSing2", Conversions.ToString(mdlData.gSetData.unitset[2].powerflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "PowerSing3", Conversions.ToString(mdlData.gSetData.unitset[3].powerflg));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Capacity0", Conversions.ToString(mdlData.gSetData.unitset[0].capacity));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Capacity1", Conversions.ToString(mdlData.gSetData.unitset[1].capacity));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Capacity2", Conversions.ToString(mdlData.gSetData.unitset[2].capacity));
			Interaction.SaveSetting("UinitLC", "MeasInfo", "Capacity3", Conversions.ToString(mdlData.gSetData.unitset[3].capacity));

		}
		private void ClearDispValue()
		{
			lblID0.Text = "";
			lblID1.Text = "";
			lblID2.Text = "";
			lblID3.Text = "";
		}

		private void frmMain_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			bool bRet = true;
			if ((mdlData.gMeasMainData.Measflg)) {
				mdlData.DispErrorMessage("測定中です。中止してから終了して下さい。");
				bRet = false;
				e.Cancel = true;
			} else {
				mDispDataDlg.Close();
				if ((File.Exists(mdlData.gTempFilename))) {
					if ((MessageBox.Show("データが消去されますが終了してもよろしいですか", "Message", MessageBoxButtons.YesNo) == DialogResult.No)) {
						bRet = false;
					}
				} else if ((MessageBox.Show("終了しますか", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) {
					bRet = false;
				}

				if ((bRet == false)) {
					e.Cancel = true;
				} else {
					mdlData.DeleteTempfile();
					e.Cancel = false;
				}
			}
		}
		#region 描点坐标转换值
		private RadioButton[] mBtnGraphY;
		private RadioButton[] mBtnGraphX;
		private RadioButton[] mBtnDV;
		//设置单选按钮的控件数组
		private void SetGraphCtrlArray()
		{
			mBtnGraphY = new RadioButton[2];
			mBtnGraphY[0] = optGrYtype1;
			mBtnGraphY[1] = optGrYtype2;
			mBtnGraphY[0].CheckedChanged += BtnGraphY_CheckedChanged;
			mBtnGraphY[1].CheckedChanged += BtnGraphY_CheckedChanged;
			mBtnGraphX = new RadioButton[3];
			mBtnGraphX[0] = optGMode1;
			mBtnGraphX[1] = optGMode2;
			mBtnGraphX[2] = optGMode3;
			mBtnGraphX[0].CheckedChanged += BtnGraphX_CheckedChanged;
			mBtnGraphX[1].CheckedChanged += BtnGraphX_CheckedChanged;
			mBtnGraphX[2].CheckedChanged += BtnGraphX_CheckedChanged;
			mBtnDV = new RadioButton[2];
			mBtnDV[0] = optDV1;
			mBtnDV[1] = optDV2;
			mBtnDV[0].CheckedChanged += BtnDV_CheckedChanged;
			mBtnDV[1].CheckedChanged += BtnDV_CheckedChanged;
		}
		#endregion
		private void SetXDatnumList()
		{
			short i;
			short j;
			short indexno = 0;
			for (j = 1; j <= 4; j++) {
				for (i = 1; i <= 9; i++) {
					int dnum = (int)(Math.Pow(10, j) * i);
					cmbDispDatnum.Items.Add(Convert.ToString(dnum));
					if (dnum == 100) {
						indexno = (short)((j - 1) * 9 + (i - 1));
					}
				}
			}
			cmbDispDatnum.SelectedIndex = indexno;
		}
		private int GetSetXDatnumIndex(int dnum)
		{
			int sindex = 0;
			int dcnt = cmbDispDatnum.Items.Count;
			int i = 0;
			for (i = 0; i <= (dcnt - 1); i++) {
				if (string.CompareOrdinal(cmbDispDatnum.Items[i].ToString(), dnum.ToString()) == 0) {
					sindex = i;
					break;
				}
			}
			return sindex;
		}
		#region ボタンの表示・非表示
		private void DispMeasureButton()
		{
			if ((mdlData.gMeasMainData.Measflg)) {
				btnMeasure.BackColor = System.Drawing.Color.LightPink;
				btnMeasure.Text = "測定停止";
			} else {
				btnMeasure.BackColor = System.Drawing.Color.LightGreen;
				btnMeasure.Text = "測定開始";
			}
		}
		#endregion
		private int mFileDataCounter;
		private bool mFileDataDrawflg;

		#region 初始化数据和设置
		/// <summary>
		/// 初始化数据和设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		/// 窗口加载事件，初始化控件数据
		[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
		private void frmMain_Load(object sender, EventArgs e)
		{
			mdlData.gMyVersion = UnitLC.My.MyProject.Application.Info.Version.ToString();
			mdlData.gTempfilePath = Directory.GetCurrentDirectory() + Path.DirectorySeparatorChar;
			mdlData.gTempFilename = "";
			byte j = 0;
			for (j = 0; j <= 3; j++) {
				mdlData.gMeasUnitData[j].vbuf = new ArrayList();
				mdlData.gMeasUnitData[j].tmpbuf = new System.Collections.Generic.Queue<double>();
			}
			mdlData.InitSettingBuff();
			SetGraphCtrlArray();
			SetXDatnumList();
			ReadMySetting();
			mdlMyChart.MyChart = Chart1;
			mdlMyChart.GraphInitParam();
			DispMeasureButton();
			optDV1.Checked = true;
			optDV2.Checked = false;
			mdlData.gDispDataValueflg = 0;
			InitMeasGraph();
			mdlData.ClearTrgWaitMessage(false);
		}
		#endregion
		/// <summary>
		/// 关闭显示数据列表的对话框(非模态)
		/// </summary>
		/// <remarks></remarks>
		private void CloseDispDataDlg()
		{
			try {
				if ((mdlData.gDlgDispDataflg > 0)) {
					mDispDataDlg.Close();
					mDispDataDlg.Dispose();
				}
				mdlData.gDlgDispDataflg = 0;
			} catch (Exception ex) {
			}
		}
		#region 初始化测量图像
		/// <summary>
		/// 初始化测量图像
		/// </summary>
		/// <remarks></remarks>
		private void InitMeasGraph()
		{
			mdlMyChart.InitGraphStyle();
			mdlMyChart.ClearChartGraph();
			mdlData.InitMeasureParam();
			ClearDispValue();
			ClearDispTimetext();
			lblYTitle.Text = mdlData.gSetData.measUnitName;
			ChangeSetYMaxminValue();
			DispYMaxminText();
			DispXAxisScroll();
			DispXAxisTMtype();
			DrawAxisX(mdlMyChart.grSettingXType);
			EnableCmdButton(mdlData.gMeasMainData.Measflg);
			CloseDispDataDlg();
		}
		#endregion

		#region 设置标题
		/// <summary>
		/// 设置X轴标题
		/// </summary>
		/// <param name="flg">0:测定时刻 1:测定经过时间</param>
		/// <remarks></remarks>
		public void SetXAxisTitle(byte flg)
		{
			if (flg == 0) {
				lblXTitle.Text = mdlMyChart.XTITLE1;
			} else {
				lblXTitle.Text = mdlMyChart.XTITLE2;
            }
        }
        #endregion

        #region 清除时间文字
        /// <summary>
        /// 清除时间文字
        /// </summary>
        /// <remarks></remarks>
        private void ClearDispTimetext()
			{
				lblStartDateTime.Text = "";
				lblDataFirst.Text = "";
				lblDataLast.Text = "";
				lblDataCursor.Text = "";
        }
        #endregion

        #region 按扭事件
        /// <summary>
        /// 打开取込设定对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnSetting_Click(System.Object sender, System.EventArgs e)
			{
            dlgSetting d = new dlgSetting();
				d.SetData(mdlData.gSetData);
				if ((d.ShowDialog() == DialogResult.OK)) {
					d.GetData(ref mdlData.gSetData);
					mdlMyChart.SetGraphLegendText();
				}
				d.Dispose();
			}
		#endregion

		#region 修改单元名称对话框
		/// <summary>
		/// 修改单元名称对话框
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnUnitSetting_Click(Object sender, System.EventArgs e)
			{
				dlgSetUnit d = new dlgSetUnit();
				d.SetData(mdlData.gSetData.measUnitName, mdlData.gSetData.unitset);
				if ((d.ShowDialog() == DialogResult.OK)) {
					d.GetData(ref mdlData.gSetData.measUnitName, ref mdlData.gSetData.unitset);
				}
				d.Dispose();
			}
		#endregion
		/// <summary>
		/// 设置命令按钮可用状态
		/// </summary>
		/// <param name="flg"></param>
		/// <remarks></remarks>
		private void EnableCmdButton(bool flg)
		{
			if ((flg)) {
				btnSetting.Enabled = false;
				btnUnitSetting.Enabled = false;
				btnMeasInfo.Enabled = false;
				btnPrint.Enabled = false;
				btnRead.Enabled = false;
				btnSave.Enabled = false;
				btnClose.Enabled = false;
				btnDisp.Enabled = false;
				ControlBox = false;
			} else {
				btnSetting.Enabled = true;
				btnUnitSetting.Enabled = true;
				btnMeasInfo.Enabled = true;
				btnPrint.Enabled = true;
				btnRead.Enabled = true;
				btnSave.Enabled = true;
				btnClose.Enabled = true;
				ControlBox = true;
				if ((mdlData.gMeasMainData.DataCounter > 0)) {
					btnDisp.Enabled = true;
				} else {
					btnDisp.Enabled = false;
				}
			}
		}

		#region 停止测定
		/// <summary>
		/// 停止测定
		/// </summary>
		/// <remarks></remarks>
		private void StopMeasure()
		{
			if ((mdlData.gMeasMainData.tmflg)) {
				Timer1.Enabled = false;
			} else {
				Timer2.Enabled = false;
			}
			mdlDevice.DeviceClose();
			mdlData.gMeasMainData.Measflg = false;
			EnableCmdButton(mdlData.gMeasMainData.Measflg);
			DispMeasureButton();
        }
        #endregion

        #region 保存测定设置
        /// <summary>
        /// 保存测定设置
        /// </summary>
        /// <remarks></remarks>
        private void btnMeasInfo_Click(System.Object sender, System.EventArgs e)
			{
				SaveMySetting();
			}
		#endregion

		#region 显示时间表格
		private void btnDisp_Click(System.Object sender, System.EventArgs e)
			{
				UnitLC.My.MyProject.Forms.dlgMessage.Close();
				if (mdlMyChart.grSettingXMax >= mdlData.gMeasMainData.DataCounter) {
					if ((mdlData.gMeasMainData.DataCounter < mdlMyChart.grXCurPos + 1)) {
						mdlMyChart.grXCurPos = mdlData.gMeasMainData.DataCounter - 1;
						mdlMyChart.SetXCursorPosition(Convert.ToInt32((mdlMyChart.grXCurPos + 1)));
						DispMeasDataValue();
						lblDataCursor.Text = mdlData.GetPastMeasTMStr(Convert.ToInt32((mdlMyChart.grXCurPos + 1)));
					}
				} else if ((mdlMyChart.grXCurPos < 1)) {
					mdlMyChart.grXCurPos = mdlData.gMeasMainData.DataCounter - 1;
				}

				if ((mdlData.gDlgDispDataflg == 0)) {
					UnitLC.My.MyProject.Forms.dlgMessage.Show(this);
					mDispDataDlg = new dlgDispData();
					mdlData.gDlgDispDataflg = 2;
					Timer3.Interval = 10;
					Timer3.Enabled = true;
				} else if ((mdlData.gDlgDispDataflg == 1)) {
					mdlData.gDlgDispDataflg = 2;
					mDispDataDlg.Show();
					mDispDataDlg.SetInitDispData();
				}
			}
		#endregion

		#region 测量数据设置
		private int SetMeasDataNum()
		{
			int measDatnum = 0;

			if ((mdlData.gMeasMainData.trgSet.trgMaxflg) | (mdlData.gMeasMainData.trgSet.trgMinflg)) {
				mdlData.gMeasMainData.trgSet.trgflg = true;
				measDatnum = mdlData.gMeasMainData.trgSet.trgDnum1 + mdlData.gMeasMainData.trgSet.trgDnum2;
			} else {
				mdlData.gMeasMainData.trgSet.trgflg = false;
				measDatnum = mdlData.DATBUFMAX;
			}
			return measDatnum;
		}
		private void SetMeasSetting()
		{
			byte i = 0;
			for (i = 0; i <= 3; i++) {
				mdlData.gMeasUnitData[i].msetting.measflg = mdlData.gSetData.unitset[i].measflg;
				mdlData.gMeasUnitData[i].msetting.zeroAdjData = mdlData.gSetData.unitset[i].zeroAdjData;
				mdlData.gMeasUnitData[i].msetting.power = mdlData.gSetData.unitset[i].power;
				mdlData.gMeasUnitData[i].msetting.powerflg = mdlData.gSetData.unitset[i].powerflg;
				mdlData.gMeasUnitData[i].msetting.capacity = mdlData.gSetData.unitset[i].capacity;

			}

			mdlData.gMeasMainData.tmflg = mdlData.gSetData.tmflg;
            mdlData.gMeasMainData.tmInterval = mdlData.gSetData.tmInterval;
            mdlData.gMeasMainData.averflg = mdlData.gSetData.averflg;
            mdlData.gMeasMainData.averNum = mdlData.gSetData.averNum;
			mdlData.gMeasMainData.measUnitName = mdlData.gSetData.measUnitName;

			mdlData.gMeasMainData.trgSet.trgMaxflg = mdlData.gSetData.trgSet.trgMaxflg;
			mdlData.gMeasMainData.trgSet.trgVmax = mdlData.gSetData.trgSet.trgVmax;
			mdlData.gMeasMainData.trgSet.trgMinflg = mdlData.gSetData.trgSet.trgMinflg;
			mdlData.gMeasMainData.trgSet.trgVmin = mdlData.gSetData.trgSet.trgVmin;
			mdlData.gMeasMainData.trgSet.trgDnum1 = mdlData.gSetData.trgSet.trgDnum1;
			mdlData.gMeasMainData.trgSet.trgDnum2 = mdlData.gSetData.trgSet.trgDnum2;
			mdlData.gMeasMainData.trgSet.trgUnitID = mdlData.gSetData.trgSet.trgUnitID;
			mdlData.gMeasMainData.trgSet.trgflg = mdlData.gSetData.trgSet.trgflg;
		}
		#endregion

		#region 开始测定
		/// <summary>
		/// 开始测定
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnMeasure_Click(System.Object sender, System.EventArgs e)
			{
				bool bSampling = false;
				if ((!mdlData.gMeasMainData.Measflg)) {
					bSampling = true;
					if (mdlData.gMeasMainData.DataCounter > 0 & File.Exists(mdlData.gTempFilename) == true) {
						if (MessageBox.Show("測定を開始するとデータが消去されます\r\nよろしいですか", "Message", MessageBoxButtons.YesNo) == DialogResult.No) {
							return;
						}
					}
					mdlData.gUnitinfoErrflg = false;
					mdlData.gDlgDispDataflg = 1;
					mDispDataDlg.Hide();
					//数値のみ
					try {
						mdlMyChart.grManuYrange[1] = Convert.ToSingle(txtDispMax.Text);
						mdlMyChart.grManuYrange[0] = Convert.ToSingle(txtDispMin.Text);
					} catch (Exception ex) {
						//何もせず読み捨て
					}
					SetMeasSetting();
					InitMeasGraph();
					mdlData.gMeasDatnum = SetMeasDataNum();
					mBtnGraphX[0].PerformClick();
					if ((mdlDevice.DeviceOpen())) {
						mdlData.gMeasMainData.Measflg = true;
						DispMeasureButton();
					} else {
						mdlData.gMeasMainData.Measflg = false;
						return;
					}
					mdlData.gMeasMainData.MeasStartDate = DateAndTime.Now;
					lblStartDateTime.Text = "開始時刻： " + DateAndTime.Now.ToString("yyyy/M/d H:m:s");
					mdlData.gTrgDateTime = mdlData.gMeasMainData.MeasStartDate;
					ChangeXDispmode();
					mdlData.DeleteTempfile();
					mdlData.gTempFilename = mdlData.gTempfilePath + mdlData.gMeasMainData.MeasStartDate.ToString("yyyyMMddHHmmss") + ".tmp";
					EnableCmdButton(mdlData.gMeasMainData.Measflg);
					mFstDrawflg = false;
					mdlData.ClearTrgWaitMessage(true);
					if ((mdlData.gMeasMainData.tmflg)) {
						//Windows起動時間無関係の時計
						bSampling = mdlData.SetPCTimer();
						if ((bSampling)) {
							mdlData.gMeasMainData.PCTmCounter = 0;
							Timer1.Interval = mdlData.gMeasMainData.PCSetTimer;
							Timer1.Enabled = true;
						} else {
							mdlData.DispErrorMessage("タイマー設定エラーのため測定開始できません");
							StopMeasure();
						}
					} else {
						//内蔵時計
						bSampling = false;
						short devAvenum;
						if ((mdlData.gMeasMainData.averflg == false)) {
							devAvenum = (short)(Math.Round(mdlData.gMeasMainData.tmInterval / 10.0));
                            bSampling = mdlDevice.StartSampling(ref devAvenum);
                        } else {
							devAvenum = 1;
							bSampling = mdlDevice.StartSampling(ref devAvenum);
						}
						if ((bSampling)) {
                            Timer2.Enabled = true;
							Timer2.Interval = mdlData.TSUTIMER;
							Timer1.Interval = mdlData.GRTIMER;
							Timer1.Enabled = true;
							Timer4.Interval = 1000;
							Timer4.Enabled = true;
						} else {
							mdlData.DispErrorMessage("エラーのため測定開始できません");
							StopMeasure();
						}

					}

				} else {
					StopMeasure();
				}
			}
		#endregion
		#region 显示测量的数据
		/// <summary>
		/// 显示测量的数据
		/// </summary>
		/// <remarks></remarks>
		private void DispMeasData()
		{
			string strval;
			byte i = 0;
			for (i = 0; i <= 3; i++) {
				if (mdlData.gMeasUnitData[i].msetting.measflg) {
					if (mdlData.gMeasMainData.DataCounter == mdlData.gMeasUnitData[i].vbuf.Count) {
						strval = Strings.Format(mdlData.gMeasUnitData[i].vbuf[mdlData.gMeasUnitData[i].vbuf.Count - 1], "###0.000");
					} else {
						strval = "";
					}
					switch (i) {
						case 0:
							lblID0.Text = strval;
							break;
						case 1:
							lblID1.Text = strval;
							break;
						case 2:
							lblID2.Text = strval;
							break;
						case 3:
							lblID3.Text = strval;
							break;
					}
				}
			}
		}
		#endregion
		private void DrawChartMeasdata()
		{
			if ((mFstDrawflg == false)) {
				mdlMyChart.ClearChartPoints();
				mFstDrawflg = true;
			}
			int i;
			int prednm;
			int Length;
			byte ichno;
			for (ichno = 0; ichno <= 3; ichno++) {
				if (mdlData.gMeasUnitData[ichno].msetting.measflg) {
					prednm = mdlMyChart.MyChart.Series[ichno].Points.Count;
					Length = mdlData.gMeasUnitData[ichno].vbuf.Count;
					if ((Length > prednm)) {
						i = Length - prednm;
						int imax1 = i - 1;
						for (Length = 0; Length <= imax1; Length++) {
							float tmpval = Convert.ToSingle(mdlData.gMeasUnitData[ichno].vbuf[prednm + Length]);
							mdlMyChart.MyChart.Series[ichno].Points.AddXY(prednm + Length, tmpval);
						}
					}
				}
			}
			DrawAxisX(mdlMyChart.grSettingXType);
			if ((mdlMyChart.grSettingYType == 0)) {
				mdlData.GetMeasMainDataMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], ref mdlData.gMeasUnitData);
				mdlMyChart.SetAxisYMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], mdlMyChart.grSettingYType);
			}
			mdlMyChart.MyChart.DataBind();

		}
		#region 测量值采集
		/// <summary>
		/// 测量值采集
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		private short DevMeasure()
		{
			short errcode = 0;
			if ((mdlData.gMeasMainData.tmflg)) {
				//PCクロック
				if ((mdlData.gMeasMainData.trgSet.trgflg)) {
					errcode = mdlData.GetPCTrgMeasureData();
				} else {
					errcode = mdlData.GetPCMeasureData();
				}
			} else {
				//内蔵クロック
				if ((mdlData.gMeasMainData.trgSet.trgflg)) {
					errcode = mdlData.GetDevTrgMeasureData();
				} else {
					errcode = mdlData.GetDevMeasureData();
				}
			}
			return errcode;
		}
		#endregion
		#region 绘制测试值图表
		/// <summary>
		/// 绘制测试值图表
		/// </summary>
		/// <returns>0:继续 1:指定数の終了 2:エラー終了</returns>
		/// <remarks></remarks>
		private byte DrawGraph()
		{
			byte ret = 0;
			int nm;
			if ((mdlData.GetMeasMainDataMaxmin(ref mdlData.gMeasMainData.MeasDataMax, ref mdlData.gMeasMainData.MeasDataMin, ref mdlData.gMeasUnitData))) {
				nm = mdlData.GetMeasDatnumMax();
				if ((nm > mdlData.gMeasMainData.DataCounter)) {
					mdlData.gMeasMainData.DataCounter = nm;
					DispMeasDataValue();
					DrawChartMeasdata();
					if ((mdlData.gMeasMainData.DataCounter >= mdlData.gMeasDatnum)) {
						ret = 1;
					}
				}
			} else {
				if (mdlData.gMeasMainData.DataCounter > 0) {
					//最大最小が取得できないのでエラー扱いにする
					ret = 2;
				}
			}
			return ret;
		}
		#endregion
		/// <summary>
		/// 表示X轴的控制
		/// </summary>
		/// <remarks></remarks>
		private void EnableXRange(byte flg)
		{
			switch (flg) {
				case 0:
					btnGrLeft.Enabled = false;
					btnGrRight.Enabled = false;
					cmbDispDatnum.Enabled = false;
					break;
				case 1:
					btnGrLeft.Enabled = false;
					btnGrRight.Enabled = false;
					cmbDispDatnum.Enabled = true;
					break;
				case 2:
					btnGrLeft.Enabled = true;
					btnGrRight.Enabled = true;
					cmbDispDatnum.Enabled = true;
					break;
			}
		}
		/// <summary>
		/// X軸の目盛を再設定
		/// </summary>
		/// <param name="typeNo"></param>
		/// <remarks></remarks>
		private void DrawAxisX(byte typeNo)
		{
			int dlen;
			int num = 100;
			dlen = mdlData.gMeasMainData.DataCounter;
			if ((dlen == 0)) {
				return;
			}
			if ((typeNo == 0)) {
				//Charの全表示変更
				mdlMyChart.grSettingXMin = 1;
				if ((mdlData.gMeasMainData.Measflg)) {
					int basenum = mdlMyChart.grSettingXNum;
					if ((dlen >= basenum)) {
						if ((dlen >= basenum) & (dlen < basenum * 10)) {
							num = basenum;
						} else if ((dlen >= basenum * 10) & (dlen < basenum * 100)) {
							num = basenum * 10;
						} else {
							num = basenum * 100;
						}
						mdlMyChart.grSettingXMax = dlen + num;
					} else {
						mdlMyChart.grSettingXMax = mdlMyChart.grSettingXNum;
					}
				} else {
					mdlMyChart.grSettingXNum = dlen;
					mdlMyChart.grSettingXMax = mdlMyChart.grSettingXNum;
				}
			} else if ((typeNo == 1)) {
				//'自動スクロール
				if ((mdlData.gMeasMainData.Measflg)) {
					if (dlen > mdlMyChart.grSettingXMax) {
						if ((dlen > mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum / 2 + mdlMyChart.grSettingXNum)) {
							SetScrollAxisX();
						} else {
							mdlMyChart.grSettingXMin = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum / 2;
							mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;

						}
					}
				}
			}
			ChangeXDispmode();
			mdlMyChart.SetAxisXMaxmin(mdlMyChart.grSettingXMin, mdlMyChart.grSettingXMax);
			EnableXRange(typeNo);
			//Charの再描画
			mdlMyChart.MyChart.Invalidate();
		}
		/// <summary>
		/// 初期設定読込み用のX軸表示
		/// </summary>
		/// <remarks></remarks>
		private void InitFileAxisX()
		{
			int nm = mdlData.GetMeasDatnumMax();
			if (nm > 10000) {
				//１万を超えるので自動スクロール
				mdlMyChart.grSettingXType = 1;
				optGMode2.PerformClick();
				mdlMyChart.grSettingXNum = 10000;
				int sindex = GetSetXDatnumIndex(mdlMyChart.grSettingXNum);
				cmbDispDatnum.SelectedIndex = sindex;
				mdlMyChart.grSettingXMin = 1;
				mdlMyChart.grSettingXMax = mdlMyChart.grSettingXNum;
			} else {
				//１万以下の時
				optGMode1.PerformClick();
				mdlMyChart.grSettingXNum = nm;
				cmbDispDatnum.SelectedIndex = GetSetXDatnumIndex(100);
			}
			EnableXRange(mdlMyChart.grSettingXType);
		}
		/// <summary>
		/// X軸の目盛を再設定
		/// </summary>
		/// <param name="typeNo"></param>
		/// <remarks></remarks>
		private void DrawFileAxisX(byte typeNo, int datcntmax)
		{
			if (datcntmax == 0) {
				return;
			}
			if ((typeNo == 0)) {
				//Charの全表示変更
				mdlMyChart.grSettingXMin = 1;
				mdlMyChart.grSettingXNum = datcntmax;
				mdlMyChart.grSettingXMax = mdlMyChart.grSettingXNum;
			} else if ((typeNo == 1)) {
				mdlMyChart.grSettingXMax = datcntmax;
				mdlMyChart.grSettingXMin = mdlMyChart.grSettingXMax - mdlMyChart.grSettingXNum + 1;
			} else {
				mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;
			}
			ChangeXDispmode();
			mdlMyChart.SetAxisXMaxmin(mdlMyChart.grSettingXMin, mdlMyChart.grSettingXMax);
			EnableXRange(typeNo);
			//Charの再描画
			mdlMyChart.MyChart.Invalidate();
		}
		/// <summary>
		/// 绘制Y轴的显示范围
		/// </summary>
		/// <param name="typeNo"></param>
		/// <remarks></remarks>
		private void DrawAxisY(byte typeNo)
		{
			if ((typeNo == 0)) {
				//自動表示範囲設定
				if ((mdlData.gMeasMainData.DataCounter > 0)) {
					mdlData.GetMeasMainDataMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], ref mdlData.gMeasUnitData);
					mdlMyChart.SetAxisYMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], mdlMyChart.grSettingYType);
				}
			} else {
				try {
					mdlMyChart.grManuYrange[1] = Convert.ToSingle(txtDispMax.Text);
					mdlMyChart.grManuYrange[0] = Convert.ToSingle(txtDispMin.Text);
					mdlMyChart.SetAxisYMaxmin(ref mdlMyChart.grManuYrange[1], ref mdlMyChart.grManuYrange[0], mdlMyChart.grSettingYType);
				} catch (Exception ex) {
					//数値のみ
					//何もせず読み捨て
				}
			}
		}
		#region 设置初始值
		/// <summary>
		/// 设置X轴显示
		/// </summary>
		/// <remarks></remarks>
		private void DispXAxisScroll()
		{
			if ((mdlMyChart.grSettingXType == 0)) {
				optGMode1.Checked = true;
			} else if ((mdlMyChart.grSettingXType == 1)) {
				optGMode2.Checked = true;
			} else {
				optGMode3.Checked = true;
			}
		}
		/// <summary>
		/// 设置X轴时间显示形式
		/// </summary>
		/// <remarks></remarks>
		private void DispXAxisTMtype()
		{
			if ((mdlMyChart.grXAxisflg == 0)) {
				optDispmode1.Checked = true;
			} else {
				optDispmode2.Checked = true;
			}
			SetXAxisTitle(mdlMyChart.grXAxisflg);
		}
		/// <summary>
		/// 设置初始标签
		/// </summary>
		/// <remarks></remarks>
		private void DispInitGraphXYSetflg()
		{
			DispXAxisScroll();
			DispXAxisTMtype();
			DispXAxisTMtype();
		}
		/// <summary>
		/// 设置X轴的显示（手动滚动）
		/// </summary>
		/// <remarks></remarks>
		private void SetManualAxisX()
		{
			mdlMyChart.grSettingXNum = Convert.ToInt32(cmbDispDatnum.Text);
			if (mdlData.gMeasMainData.DataCounter < mdlMyChart.grXCurPos) {
				mdlMyChart.grXCurPos = mdlData.gMeasMainData.DataCounter;
				mdlMyChart.MyChart.ChartAreas[0].CursorX.SetCursorPosition(mdlMyChart.grXCurPos);
			}
			if (mdlMyChart.grXCurPos > mdlMyChart.grSettingXNum / 2) {
				mdlMyChart.grSettingXMin = Convert.ToInt32((mdlMyChart.grXCurPos - mdlMyChart.grSettingXNum / 2));
			} else {
				mdlMyChart.grSettingXMin = 1;
			}
			mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;
		}
		#endregion
		#region 表示データ数comboも変更
		private void cmbDispDatnum_SelectedIndexChanged(System.Object sender, System.EventArgs e)
			{
				int dlen = mdlData.gMeasMainData.DataCounter;
				if ((mdlMyChart.grSettingXType == 1)) {
					//自動ｽｸﾛｰﾙ
					SetScrollAxisX();
				} else if ((mdlMyChart.grSettingXType == 2)) {
					//設定ｽｸﾛｰﾙ
					SetManualAxisX();
				}
				ChangeXDispmode();
				mdlMyChart.SetAxisXMaxmin(mdlMyChart.grSettingXMin, mdlMyChart.grSettingXMax);
			}
		#endregion

		#region 输出打印机
		/// <summary>
		/// 输出打印机
		/// </summary>
		/// <remarks></remarks>
		public void OutPrinter()
		{
			PrintDocument1.DefaultPageSettings.Landscape = true;
			mdlPrint.PrintSetting(PageSetupDialog1, PrintDocument1, PrintPreviewDialog1);
		}
		#endregion
		#region プレビュー編集
		/// <summary>
		/// PrintPreviewの印刷ボタンを変更
		/// </summary>
		/// <remarks></remarks>
		private void PrintPreviewData(System.Drawing.Printing.PrintDocument objDoc, PrintPreviewDialog objPreview)
		{
			System.Windows.Forms.ToolStripButton toolButton;
			try {
				objDoc.DefaultPageSettings.Landscape = true;
				objPreview.Document = objDoc;
				System.Windows.Forms.ToolStrip toolbar = objPreview.Controls["toolStrip1"] as System.Windows.Forms.ToolStrip;
				mdlPrint.mPrPaperH = (float)(objDoc.DefaultPageSettings.PaperSize.Width * 0.254d);
				mdlPrint.mPrPaperW = (float)(objDoc.DefaultPageSettings.PaperSize.Height * 0.254d);
				if ((toolbar != null)) {
					toolButton = new ToolStripButton();
					toolButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
					toolButton.Image = toolbar.Items[0].Image;
					toolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
					toolButton.Name = "ToolStripButton1";
					toolButton.Size = new Size(23, 22);
					toolButton.Text = "ToolStripButton1";
					toolbar.Items.RemoveAt(0);
					toolbar.Items.Insert(0, toolButton);
					toolButton.Click += this.ToolStripButton1_Click;
				} else if ((objPreview.Controls[0] is ToolBar)) {
					//Mono のプレビューは ToolBar: 先頭の印刷ボタンで OutPrinter
					((ToolBar)objPreview.Controls[0]).ButtonClick -= this.PreviewToolBar_ButtonClick;
					((ToolBar)objPreview.Controls[0]).ButtonClick += this.PreviewToolBar_ButtonClick;
				}
				objPreview.Size = new Size(1000, 900);
				objPreview.PrintPreviewControl.Zoom = 0.75d;
				objPreview.ShowDialog();
			} catch (Exception e) {
				mdlData.DispErrorMessage(e.Message);
			}
		}
		#endregion
		#region 打印按钮
		/// <summary>
		/// 打印按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnPrint_Click(Object sender, System.EventArgs e)
			{
				if ((mdlData.gMeasMainData.DataCounter > 0)) {
					PrintPreviewData(PrintDocument1, PrintPreviewDialog1);
				} else {
					mdlData.DispOKMessage("データがありません");
				}
			}
		#endregion

		#region 绘制读取的文件数据
		/// <summary>
		/// 绘制读取的文件数据
		/// </summary>
		/// <param name="maxcnt"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		private bool DrawFileData(int maxcnt)
		{
			int sno;
			int dnum = 0;
			int maxdcnt = 0;
			bool cmpflg = false;
			if ((mFstDrawflg == false)) {
				mdlMyChart.ClearChartPoints();
				mFstDrawflg = true;
			}
			maxdcnt = 0;
			byte ichno = 0;
			for (ichno = 0; ichno <= 3; ichno++) {
				if ((mdlData.gMeasUnitData[ichno].msetting.measflg)) {
					sno = mdlMyChart.MyChart.Series[ichno].Points.Count;
					if ((sno < mdlData.gMeasMainData.DataCounter)) {
						dnum = maxcnt;
						int i = dnum - sno;
						int imax1 = i - 1;
						for (int j = 0; j <= imax1; j++) {
							if ((sno + j) < mdlData.gMeasUnitData[ichno].vbuf.Count) {
								float tmpval = Convert.ToSingle(mdlData.gMeasUnitData[ichno].vbuf[sno + j]);
								mdlMyChart.MyChart.Series[ichno].Points.AddXY(sno + j, tmpval);
							}
						}
					}
				}
				if ((maxdcnt < mdlMyChart.MyChart.Series[ichno].Points.Count)) {
					maxdcnt = mdlMyChart.MyChart.Series[ichno].Points.Count;
				}
			}
			if ((maxdcnt >= mdlData.gMeasMainData.DataCounter)) {
				cmpflg = true;
			}
			//X軸の再設定
			DrawFileAxisX(mdlMyChart.grSettingXType, dnum);
			//Y軸の再設定
			if ((mdlMyChart.grSettingYType == 0)) {
				//表示範囲設定
				mdlData.GetMeasMainDataMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], ref mdlData.gMeasUnitData);
				mdlMyChart.SetAxisYMaxmin(ref mdlMyChart.grAutoYrange[1], ref mdlMyChart.grAutoYrange[0], mdlMyChart.grSettingYType);
			}

			return cmpflg;
		}
		#endregion

		#region 读取二进制文件
		/// <summary>
		/// 读取二进制文件
		/// </summary>
		/// <param name="fname"></param>
		/// <returns>0:成功 1:読込みエラー 2:ファイル形式が異なる 99:中止</returns>
		/// <remarks></remarks>
		private byte ReadFileDataN(string fname)
		{
			byte i;
			byte retcd = 1;
			string fver = "";
			mdlData.gUnitinfoErrflg = false;

			double d;
			try {
				using (FileStream fs = new FileStream(fname, FileMode.Open, FileAccess.Read)) {
					BinaryReader br = new BinaryReader(fs);
					//①
					fver = br.ReadString();
					if (fver.Substring(0, 3).CompareTo(mdlData.MYVERSTR) != 0) {
						//このアプリケーションの取込データではない
						br.Close();
						fs.Close();
						retcd = 2;
						return retcd;
					}
					fver = fver.Replace(mdlData.MYVERSTR, "");
					if ((fver.CompareTo(mdlData.gMyVersion) != 0)) {
						//古い形式
						if ((fver.CompareTo("1.0.0.0") == 0)) {
							mdlData.gUnitinfoErrflg = true;
							if ((mdlData.gUnitinfoErrflg)) {
								if (UnitLC.My.MyProject.Forms.dlgUnitInput.ShowDialog() == DialogResult.OK) {
									mdlData.gMeasMainData.measUnitName = UnitLC.My.MyProject.Forms.dlgUnitInput.GetUnitName();
								} else {
									retcd = 99;
									br.Close();
									fs.Close();
									return retcd;
								}
							}
						} else {
							retcd = 2;
							br.Close();
							fs.Close();
							return retcd;
						}
					}
					//②
					fver = br.ReadString();
					mdlData.gMeasMainData.MeasStartDate = DateTime.Parse(fver);
					//③
					for (i = 0; i <= 4; i++) {
						fver = br.ReadString();
						mdlData.gMeasMainData.FileMemo[i] = fver;
					}
					//④
					mdlData.gMeasMainData.tmflg = br.ReadBoolean();
					//⑤
					mdlData.gMeasMainData.tmInterval = br.ReadInt32();
					//⑥
					mdlData.gMeasMainData.averflg = br.ReadBoolean();
					//⑦
					mdlData.gMeasMainData.trgSet.trgflg = br.ReadBoolean();
					//⑧
					mdlData.gMeasMainData.trgSet.trgMaxflg = br.ReadBoolean();
					//⑨
					mdlData.gMeasMainData.trgSet.trgVmax = br.ReadSingle();
					//⑩
					mdlData.gMeasMainData.trgSet.trgMinflg = br.ReadBoolean();
					//⑪
					mdlData.gMeasMainData.trgSet.trgVmin = br.ReadSingle();
					//⑫
					mdlData.gMeasMainData.trgSet.trgDnum1 = br.ReadInt32();
					//⑬
					mdlData.gMeasMainData.trgSet.trgDnum2 = br.ReadInt32();
					//⑭
					mdlData.gMeasMainData.trgSet.trgUnitID = br.ReadByte();

					mdlData.gMeasMainData.IsTrigger = mdlData.gMeasMainData.trgSet.trgflg;

					if ((mdlData.gMeasMainData.trgSet.trgflg)) {
						mdlData.gTrgDateTime = mdlData.gMeasMainData.MeasStartDate.AddMilliseconds(mdlData.gMeasMainData.tmInterval * (mdlData.gMeasMainData.trgSet.trgDnum1 + 1));
					} else {
						mdlData.gTrgDateTime = mdlData.gMeasMainData.MeasStartDate;
					}
					//⑮
					for (i = 0; i <= 3; i++) {
						mdlData.gMeasUnitData[i].msetting.measflg = false;
						mdlData.gMeasUnitData[i].vbuf.Clear();
						int val = br.ReadInt32();
						if (val > 0) {
							mdlData.gMeasUnitData[i].msetting.measflg = true;
							int j = 0;
							for (j = 0; j <= val - 1; j++) {
								d = br.ReadDouble();
								mdlData.gMeasUnitData[i].vbuf.Add(d);
							}
						}
					}
					//⑯
					mdlData.gMeasMainData.DataCounter = mdlData.GetMeasDatnumMax();
					mdlData.GetMeasMainDataMaxmin(ref mdlData.gMeasMainData.MeasDataMax, ref mdlData.gMeasMainData.MeasDataMin, ref mdlData.gMeasUnitData);
					//⑰
					if ((mdlData.gUnitinfoErrflg == false)) {
						mdlData.gMeasMainData.measUnitName = br.ReadString();
						for (i = 0; i <= 3; i++) {
							mdlData.gMeasUnitData[i].msetting.powerflg = br.ReadByte();
							mdlData.gMeasUnitData[i].msetting.power = br.ReadSingle();
							mdlData.gMeasUnitData[i].msetting.capacity = br.ReadSingle();
						}
					} else {
						for (i = 0; i <= 3; i++) {
							mdlData.gMeasUnitData[i].msetting.powerflg = 0;
							mdlData.gMeasUnitData[i].msetting.power = 0;
							mdlData.gMeasUnitData[i].msetting.capacity = 0;
						}
					}
					//⑱
					br.Close();
					fs.Close();
				}
				retcd = 0;
			} catch (Exception ex) {
			}
			return retcd;
		}
		#endregion

		#region 读取二进制文件
		private void btnRead_Click(System.Object sender, System.EventArgs e)
		{
			UnitLC.My.MyProject.Forms.dlgMessage.Close();
			if (mdlData.gMeasMainData.DataCounter > 0 & File.Exists(mdlData.gTempFilename) == true) {
				if (MessageBox.Show("データが消去されますがよろしいですか", "Message", MessageBoxButtons.YesNo) == DialogResult.No) {
					return;
				}
				CloseDispDataDlg();
			}
			byte retcd;
			OpenFileDialog1.Filter = "専用ファイル  (*.tu2)|*.tu2| All files (*.*)|*.*";
			OpenFileDialog1.FilterIndex = 1;
			OpenFileDialog1.RestoreDirectory = true;
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK) {
				mdlData.DeleteTempfile();
				mdlData.gDlgDispDataflg = 1;
				mDispDataDlg.Hide();
				InitMeasGraph();
				mBtnGraphX[0].PerformClick();
				retcd = this.ReadFileDataN(OpenFileDialog1.FileName);
				if ((retcd == 99)) {
					return;
				}

				mdlMyChart.SetGraphLegendText();
				lblYTitle.Text = mdlData.gMeasMainData.measUnitName;
				if ((retcd == 0)) {
					//ファイル読み込みを成功
					mdlMyChart.SetInitYMaxmin();
					UnitLC.My.MyProject.Forms.dlgMessage.Show(this);
					lblStartDateTime.Text = "開始時刻： " + mdlData.gMeasMainData.MeasStartDate.ToString("yyyy/M/d H:m:s");
					EnableCmdButton(mdlData.gMeasMainData.Measflg);
					mFstDrawflg = false;
					mFileDataCounter = 0;
					mFileDataDrawflg = false;
					InitFileAxisX();
					Timer3.Interval = 10;
					Timer3.Enabled = true;
				} else if ((retcd == 1)) {
					MessageBox.Show("エラー発生のためファイルの読込みができません", "File Error");
				} else {
					//ファイル形式異なる
					MessageBox.Show("ファイル形式が異なるため読込みができません", "Version Error");
				}
			}

		}
        #endregion

        #region 保存文件
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <remarks></remarks>
        private void btnSave_Click(System.Object sender, System.EventArgs e)
			{
				if ((mdlData.gMeasMainData.DataCounter > 0)) {
					UnitLC.My.MyProject.Forms.dlgFileSave.ShowDialog();
				}
			}
		#endregion
		/// <summary>
		/// 退出应用程序
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnClose_Click(Object sender, System.EventArgs e)
		{
			try {
				mDispDataDlg.Close();
				this.Close();
			} catch (Exception ex) {
			}
		}
		#region 调整显示
		/// <summary>
		/// 显示Y轴的固定范围值
		/// </summary>
		/// <remarks></remarks>
		private void DispYMaxminText()
		{
			txtDispMax.Text = Strings.Format(mdlMyChart.grManuYrange[1], "#0.0");
			txtDispMin.Text = Strings.Format(mdlMyChart.grManuYrange[0], "#0.0");
		}
		/// <summary>
		/// Y軸の表設定
		/// </summary>
		/// <remarks></remarks>
		private void ChangeSetYMaxminValue()
		{
			//flg=0:auto 1:Manual
			if ((mBtnGraphY[0].Checked)) {
				mdlMyChart.grSettingYType = 0;
				btnSetYMaxmin.Enabled = false;
			} else {
				mdlMyChart.grSettingYType = 1;
				btnSetYMaxmin.Enabled = true;
			}
		}
		#endregion
		#region 固定和自动转换
		/// <summary>
		/// 固定和自动转换
		/// </summary>
		/// <param name="eventSender"></param>
		/// <param name="eventArgs"></param>
		/// <remarks></remarks>
		private void BtnGraphY_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				ChangeSetYMaxminValue();
				DrawAxisY(mdlMyChart.grSettingYType);
			}
		#endregion
		#region 修改x和y轴的值
		/// <summary>
		/// 修改x和y轴的值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnSetYMaxmin_Click(Object sender, System.EventArgs e)
			{
				if (mdlMyChart.grSettingYType == 1) {
					//固定設定
					try {
						float vmax = Convert.ToSingle(txtDispMax.Text);
						float vmin = Convert.ToSingle(txtDispMin.Text);
						if ((vmax != vmin)) {
							if ((vmax < vmin)) {
								//入替え
								txtDispMax.BackColor = System.Drawing.Color.Red;
								txtDispMin.BackColor = System.Drawing.Color.Red;
							} else {
								mdlMyChart.grManuYrange[1] = vmax;
								mdlMyChart.grManuYrange[0] = vmin;
								txtDispMax.BackColor = System.Drawing.Color.White;
								txtDispMin.BackColor = System.Drawing.Color.White;
								mdlMyChart.SetAxisYMaxmin(ref mdlMyChart.grManuYrange[1], ref mdlMyChart.grManuYrange[0], mdlMyChart.grSettingYType);
							}
						} else {
							txtDispMax.BackColor = System.Drawing.Color.Red;
							txtDispMin.BackColor = System.Drawing.Color.Red;
						}
					} catch (Exception ex) {
						//数値のみ
						//何もせず読み捨て
						txtDispMax.BackColor = System.Drawing.Color.Red;
						txtDispMin.BackColor = System.Drawing.Color.Red;
					}
				}
			}
		#endregion
		/// <summary>
		/// 表示設定を手動スクロールで表示
		/// </summary>
		/// <remarks></remarks>
		private void SetScrollAxisX()
		{
			if ((mdlData.gMeasMainData.Measflg)) {
				mdlMyChart.grSettingXNum = Convert.ToInt32(cmbDispDatnum.Text);
				int nm = mdlMyChart.grSettingXNum / 2;
				if ((mdlData.gMeasMainData.DataCounter < mdlMyChart.grSettingXNum)) {
					mdlMyChart.grSettingXMin = 1;
				} else {
					mdlMyChart.grSettingXMin = mdlData.gMeasMainData.DataCounter / nm * nm;
					if (mdlMyChart.grSettingXMin < 1) {
						mdlMyChart.grSettingXMin = 1;
					}
				}
				mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;
			}
		}
		#region 转换X轴的测量图表的显示模式
		/// <summary>
		/// 转换X轴的测量图表的显示模式
		/// </summary>
		/// <param name="eventSender"></param>
		/// <param name="eventArgs"></param>
		/// <remarks></remarks>
		private void BtnGraphX_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if ((mBtnGraphX[0].Checked)) {
					mdlMyChart.grSettingXType = 0;
				} else if ((mBtnGraphX[1].Checked)) {
					//自動スクロール
					mdlMyChart.grSettingXType = 1;
					SetScrollAxisX();
				} else if ((mBtnGraphX[2].Checked)) {
					//設定スクロール
					mdlMyChart.grSettingXType = 2;
					SetManualAxisX();
				}
				DrawAxisX(mdlMyChart.grSettingXType);
			}
		#endregion
		#region 手动滚动
		/// <summary>
		/// 设置手动滚动左箭头
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnGrLeft_Click(Object sender, System.EventArgs e)
			{
				if ((mdlMyChart.grSettingXType == 2)) {
					//手動スクロールのみ処理をする
					mdlMyChart.grSettingXMin = mdlMyChart.grSettingXMin - mdlMyChart.grSettingXNum / 2;
					if ((mdlMyChart.grSettingXMin <= 0)) {
						mdlMyChart.grSettingXMin = 1;
					}
					mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;
					mdlMyChart.SetAxisXMaxmin(mdlMyChart.grSettingXMin, mdlMyChart.grSettingXMax);
					ChangeXDispmode();

				}
			}
		/// <summary>
		/// 设置手动滚动右箭头
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnGrRight_Click(Object sender, System.EventArgs e)
			{

				if ((mdlMyChart.grSettingXType == 2)) {
					//手動スクロールのみ処理をする
					int nm = mdlData.GetMeasDatnumMax();
					if (nm == 0) {
						return;
					}
					if ((mdlMyChart.grSettingXMin < nm - mdlMyChart.grSettingXNum / 2)) {
						mdlMyChart.grSettingXMin = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum / 2;
						if ((mdlMyChart.grSettingXMin <= 1)) {
							mdlMyChart.grSettingXMax = mdlMyChart.grSettingXNum;
						} else {
							mdlMyChart.grSettingXMax = mdlMyChart.grSettingXMin + mdlMyChart.grSettingXNum - 1;
						}
						mdlMyChart.SetAxisXMaxmin(mdlMyChart.grSettingXMin, mdlMyChart.grSettingXMax);
						ChangeXDispmode();
					}
				}

			}
		#endregion
		#region 计时器定时处理
		/// <summary>
		/// 计时器1定时处理
		/// </summary>
		/// <remarks></remarks>
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
			{
				short retcd = 0;
				if ((mdlData.gMeasMainData.tmflg)) {
					//＊＊＊＊＊　PCクロック　＊＊＊＊＊
					//    タイマーイベント処理
					mdlData.gMeasMainData.PCTmCounter = mdlData.gMeasMainData.PCTmCounter + 1;
					if ((mdlData.gMeasMainData.PCTmCounter < mdlData.gMeasMainData.PCTmCntmax)) {
						return;
					}
					mdlData.gMeasMainData.PCTmCounter = 0;
					//取得
					retcd = this.DevMeasure();

					
					if ((retcd == 0)) {
						//内部ファイル保存
						retcd = DrawGraph();
						if ((retcd == 0)) {
							mdlData.WriteBinaryfileN(ref mdlData.gTempFilename);
						} else {
							StopMeasure();
							if ((retcd == 1)) {
								//測定値✖指定数到達:測定完了の場合
								//「トリガー設定時の終了」
								if ((mdlData.gMeasMainData.trgSet.trgflg)) {
									mdlData.DispOKMessage("設定データ数を取込みましたので測定を終了します");
								} else {
									mdlData.DispOKMessage("データ入力バッファがいっぱいのため測定を中止しました");
								}
							} else {
								//retcd = 2
								mdlData.DispErrorMessage("データ処理中にエラー発生ため測定を中止しました");
							}
						}
						
						
					} else {
						StopMeasure();
						//表示処理
						mdlDevice.DispErrcodeMessage(retcd);
					}
				} else {
					//＊＊＊＊＊　内部クロック　＊＊＊＊＊
					//取得
					retcd = this.DrawGraph();
					if ((retcd > 0)) {
						StopMeasure();
						Timer1.Enabled = false;
						if ((retcd == 1)) {
							//指定数到達の場合
							if ((mdlData.gMeasMainData.trgSet.trgflg)) {
								mdlData.DispOKMessage("設定データ数を取込みましたので測定を終了します");
							} else {
								mdlData.DispOKMessage("データ入力バッファがいっぱいのため測定を中止しました");
							}
						} else {
							mdlData.DispErrorMessage("データ処理中にエラー発生ため測定を中止しました");
						}
					}
					if ((Timer2.Enabled == false)) {
						Timer1.Enabled = false;
					}
				}

			}

        /// <summary>
        /// 采样定时处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void Timer2_Tick(System.Object sender, System.EventArgs e)
			{
				short retcd = DevMeasure();
				if ((retcd != 0)) {
					//測定中止
					StopMeasure();
					//表示処理
					mdlDevice.DispErrcodeMessage(retcd);
				}
			}
		#endregion
		#region 打印数据的设置
		private void PrintDocument1_EndPrint(System.Object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (e.PrintAction != System.Drawing.Printing.PrintAction.PrintToPreview && !PrintDocument1.PrintController.IsPreview && !PrintPreviewDialog1.IsDisposed) {
				PrintPreviewDialog1.Close();
			}
		}
		/// <summary>
		/// 编辑打印页面
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void PrintDocument1_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
			{
				System.Drawing.Image bmp;
				float mult;
				bmp = mdlMyChart.GetMeasGraphImage();
				mult = mdlMyChart.GetMultGrsize();
				mdlPrint.PrintSetGraphImage(bmp, mult);
				mdlPrint.PrintMeasGraph(e);
        }
        #endregion
        #region Cursor位置表示
        /// <summary>
        /// 表示Cursor时刻
        /// </summary>
        /// <param name="curpos"></param>
        /// <remarks></remarks>
        private void DispCursorTM(int curpos)
			{
				lblDataCursor.Text = mdlData.GetPastMeasTMStr(curpos + 1);
			}
		/// <summary>
		/// 求出X坐标标题显示
		/// </summary>
		/// <remarks></remarks>
		private void DispXAxisTitle()
		{
			if ((optDispmode1.Checked)) {
				mdlMyChart.grXAxisflg = 0;
			} else {
				mdlMyChart.grXAxisflg = 1;
			}
			SetXAxisTitle(mdlMyChart.grXAxisflg);
		}
		/// <summary>
		/// 变更X轴显示内容
		/// </summary>
		/// <remarks></remarks>
		private void ChangeXDispmode()
		{
			DispXAxisTitle();
			string strMinTM = mdlData.GetPastMeasTMStr(mdlMyChart.grSettingXMin);
			string strMaxTM = mdlData.GetPastMeasTMStr(mdlMyChart.grSettingXMax);
			lblDataFirst.Text = strMinTM;
			lblDataLast.Text = strMaxTM;
			DispCursorTM((int)(Math.Round(mdlMyChart.grXCurPos)));
		}
		#endregion

		#region 显示X轴标签
		private void DispXLabel()
		{
			DispXAxisTitle();
			if ((mdlData.gMeasMainData.DataCounter > 0)) {
				ChangeXDispmode();
			} else if ((mdlData.gMeasMainData.Measflg)) {
				ChangeXDispmode();
			} else {
				ClearDispTimetext();
			}
        }
        #endregion
        #region 单击切换时刻显示和累计时刻显示
        /// <summary>
        /// 单击切换时刻显示和累计时刻显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void optDispmode1_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DispXLabel();
        }
        private void optDispmode2_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DispXLabel();
        }
        #endregion
        #region 显示图例的X轴光标
        /// <summary>
        /// 显示图例的X轴光标
        /// </summary>
        /// <param name="e"></param>
        private void DispChartCursorLine(System.Windows.Forms.MouseEventArgs e)
			{
				if ((e.Button == System.Windows.Forms.MouseButtons.Left)) {
					mdlMyChart.MyChart.ChartAreas[0].CursorX.SetCursorPixelPosition(e.Location, true);
					mdlMyChart.grXCurPos = mdlMyChart.MyChart.ChartAreas[0].CursorX.Position;
                    if ((mdlData.gMeasMainData.DataCounter > 0 | mdlData.gMeasMainData.Measflg)) {
						DispCursorTM((int)(Math.Round(mdlMyChart.grXCurPos)));
						if ((mdlData.gMeasMainData.Measflg == false)) {
							try {
								if ((mdlData.gDlgDispDataflg == 2)) {
									int tmpCurPos;
									if ((mdlMyChart.grXCurPos < mdlData.gMeasMainData.DataCounter)) {
										tmpCurPos = (int)Math.Round(mdlMyChart.grXCurPos);
									} else {
										tmpCurPos = -1;
									}
									mDispDataDlg.DispCursorData(tmpCurPos);
								}
							} catch (Exception ex) {
							}
						}
						DispMeasDataValue();
					} else {
						ClearDispTimetext();
					}
				}
			}
		#endregion
		#region 显示图标光标的处理
		/// <summary>
		/// 显示图标中坐标的光标的处理
		/// </summary>
		/// <param name="eventSender"></param>
		/// <param name="eventArgs"></param>
		/// <remarks></remarks>
		private void Chart1_MouseDown(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
			{
				DispChartCursorLine(eventArgs);
			}
		#endregion
		private void Chart1_MouseMove(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
			{
				DispChartCursorLine(eventArgs);
			}

		private void Chart1_MouseUp(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
			{
				DispChartCursorLine(eventArgs);
			}
		#region 显示测量值 
		/// <summary>
		/// 显示测量值
		/// </summary>
		/// <remarks></remarks>
		private void DispCursorDataValue()
		{
			string strval;

			byte i = 0;
			for (i = 0; i <= 3; i++) {
				if ((mdlData.gMeasUnitData[i].msetting.measflg & mdlMyChart.grXCurPos >= 0)) {
					if (mdlData.gMeasUnitData[i].vbuf.Count > 0 & mdlMyChart.grXCurPos < mdlData.gMeasUnitData[i].vbuf.Count) {
						strval = Strings.Format(mdlData.gMeasUnitData[i].vbuf[(int)(Math.Round(mdlMyChart.grXCurPos))], "###0.000");
					} else {
						strval = "";
					}
					switch (i) {
						case 0:
							lblID0.Text = strval;
							break;
						case 1:
							lblID1.Text = strval;
							break;
						case 2:
							lblID2.Text = strval;
							break;
						case 3:
							lblID3.Text = strval;
							break;
					}
				}
			}
		}
		#endregion
		#region 显示测量值的区别
		/// <summary>
		/// 显示测量值的区别
		/// </summary>
		/// <remarks></remarks>
		public void DispMeasDataValue()
		{
			//数値表示
			//Current oder Cursor
			if ((mdlData.gDispDataValueflg == 0)) {
				//Current
				if ((mdlData.gMeasMainData.DataCounter == 0 | mdlData.gMeasMainData.Measflg == false)) {
					ClearDispValue();
				} else {
					DispMeasData();
				}
			} else {
				//Cursor位置の数値
				DispCursorDataValue();
			}
		}
		#endregion
		#region 显示测量值转换的单选按钮
		/// <summary>
		/// 显示测量值转换的单选按钮
		/// </summary>
		/// <param name="eventSender"></param>
		/// <param name="eventArgs"></param>
		/// <remarks></remarks>
		private void BtnDV_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if ((optDV1.Checked)) {
					mdlData.gDispDataValueflg = 0;
				} else {
					mdlData.gDispDataValueflg = 1;
				}

				DispMeasDataValue();
	}
		#endregion
		#region データ表示ダイアログの表示とファイルデータの分割描画
		/// <summary>
		/// データ表示ダイアログの表示とファイルデータの分割描画
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void Timer3_Tick(System.Object sender, System.EventArgs e)
			{
				Timer3.Enabled = false;
				if ((mdlData.gDlgDispDataflg == 2)) {
					mDispDataDlg.Show();
					UnitLC.My.MyProject.Forms.dlgMessage.Close();
					mDispDataDlg.SetInitDispData();
				} else {
					if ((mFileDataDrawflg)) {
						//ファイルデータの描画が完了した場合
						if ((mdlMyChart.grSettingXType == 1)) {
							//自動ｽｸﾛｰﾙ
							mdlMyChart.grSettingXType = 2;
							optGMode3.PerformClick();
						}
						int CurPos = mdlMyChart.grSettingXMin + (mdlMyChart.grSettingXMax - mdlMyChart.grSettingXMin) / 2;
						mdlMyChart.SetXCursorPosition(CurPos);
						DispCursorTM((int)(Math.Round(mdlMyChart.grXCurPos)));
						DispMeasDataValue();
						UnitLC.My.MyProject.Forms.dlgMessage.Close();
						return;
					}
					//↓↓処理中
					mFileDataCounter = mFileDataCounter + 10000;
					if ((mFileDataCounter > mdlData.gMeasMainData.DataCounter)) {
						mFileDataCounter = mdlData.gMeasMainData.DataCounter;
					}
					if (DrawFileData(mFileDataCounter) == false) {
						Timer3.Interval = 100;
						Timer3.Enabled = true;
					} else {
						Timer3.Enabled = true;
						mdlMyChart.MyChart.Invalidate();
						mFileDataDrawflg = true;
					}
				}
			}
		#endregion
		#region 以固定时间间隔保存tempfile (每1秒)
		/// <summary>
		/// 以固定时间间隔保存tempfile (每1秒)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void Timer4_Tick(System.Object sender, System.EventArgs e)
			{
				if ((Timer2.Enabled == false)) {
					Timer4.Enabled = false;
				}
				mdlData.WriteBinaryfileN(ref mdlData.gTempFilename);
			}
		#endregion
		/// <summary>
		/// 预览画面的打印按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ToolStripButton1_Click(object sender, System.EventArgs e)
		{
			OutPrinter();
		}
		private void PreviewToolBar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			if ((((ToolBar)sender).Buttons.IndexOf(e.Button) == 0)) {
				//プレビュー後も残るプレビュー用コントローラを戻す
				PrintDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
				OutPrinter();
			}
		}
	}
}
