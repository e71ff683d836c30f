using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace UnitLC
{
	[DesignerGenerated]
	public class dlgSetUnit : Form
	{
		private System.ComponentModel.IContainer components;

		private Button _OK_Button;
		private Button _Cancel_Button;
		private RadioButton _optUintsBtn0;
		private RadioButton _optUintsBtn1;
		private RadioButton _optUintsBtn2;
		private RadioButton _optUintsBtn3;
		private RadioButton _optUintsBtn4;
		private RadioButton _optUintsBtn5;
		private RadioButton _optUintsBtn6;
		private TextBox _txtUnitName;

		public System.Collections.ArrayList gFixedUnitName;
		private RadioButton[] mOptUintButton;
		private TextBox[] mtxtPower;
		private RadioButton[] mOptPWUint0;
		private RadioButton[] mOptPWUint1;
		private RadioButton[] mOptPWUint2;
		private RadioButton[] mOptPWUint3;
		private TextBox[] mtxtCapacity;
		private Label[] mlblSign;
		private GroupBox[] mIDFrame;
		private UnitSetting[] mUnitSetData;
		private short mMeasUnitNo;
		private string mMeasUnitName;
		private string mOriginalUnitName;
		private bool mLoadflg;

		public dlgSetUnit()
		{
			base.FormClosing += dlgSetUnit_FormClosing;
			base.Load += dlgSetUnit_Load;
			gFixedUnitName = new System.Collections.ArrayList(new string[]
			{
				"μひずみ",
				"kgf",
				"tf",
				"N",
				"kN",
				"MN",
				"指定単位"
			});
			this.mUnitSetData = new UnitSetting[4];
			this.mLoadflg = false;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.TableLayoutPanel1 = new TableLayoutPanel();
			this.OK_Button = new Button();
			this.Cancel_Button = new Button();
			this.Frame1 = new GroupBox();
			this.txtUnitName = new TextBox();
			this.optUintsBtn6 = new RadioButton();
			this.optUintsBtn5 = new RadioButton();
			this.optUintsBtn4 = new RadioButton();
			this.optUintsBtn3 = new RadioButton();
			this.optUintsBtn2 = new RadioButton();
			this.optUintsBtn1 = new RadioButton();
			this.optUintsBtn0 = new RadioButton();
			this.Frame2 = new GroupBox();
			this.FrameID0 = new GroupBox();
			this.txtPower0 = new TextBox();
			this.txtCapacity0 = new TextBox();
			this.optID0PWUnit0 = new RadioButton();
			this.optID0PWUnit1 = new RadioButton();
			this.lblSign0 = new Label();
			this.Label4 = new Label();
			this.FrameID1 = new GroupBox();
			this.optID1PWUnit1 = new RadioButton();
			this.optID1PWUnit0 = new RadioButton();
			this.txtPower1 = new TextBox();
			this.txtCapacity1 = new TextBox();
			this.lblSign1 = new Label();
			this.Label1 = new Label();
			this.FrameID2 = new GroupBox();
			this.optID2PWUnit1 = new RadioButton();
			this.optID2PWUnit0 = new RadioButton();
			this.txtPower2 = new TextBox();
			this.txtCapacity2 = new TextBox();
			this.lblSign2 = new Label();
			this.Label5 = new Label();
			this.FrameID3 = new GroupBox();
			this.optID3PWUnit1 = new RadioButton();
			this.optID3PWUnit0 = new RadioButton();
			this.txtPower3 = new TextBox();
			this.txtCapacity3 = new TextBox();
			this.lblSign3 = new Label();
			this.Label6 = new Label();
			this.Label3 = new Label();
			this.Label7 = new Label();
			this.Label2 = new Label();
			this.TableLayoutPanel1.SuspendLayout();
			this.Frame1.SuspendLayout();
			this.Frame2.SuspendLayout();
			this.FrameID0.SuspendLayout();
			this.FrameID1.SuspendLayout();
			this.FrameID2.SuspendLayout();
			this.FrameID3.SuspendLayout();
			this.SuspendLayout();
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
			this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
			this.TableLayoutPanel1.Location = new Point(365, 311);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 1;
			this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.TableLayoutPanel1.Size = new Size(146, 27);
			this.TableLayoutPanel1.TabIndex = 0;
			// 
			// OK_Button
			// 
			this.OK_Button.Anchor = AnchorStyles.None;
			this.OK_Button.Location = new Point(3, 3);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new Size(67, 21);
			this.OK_Button.TabIndex = 0;
			this.OK_Button.Text = "OK";
			// 
			// Cancel_Button
			// 
			this.Cancel_Button.Anchor = AnchorStyles.None;
			this.Cancel_Button.DialogResult = DialogResult.Cancel;
			this.Cancel_Button.Location = new Point(76, 3);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new Size(67, 21);
			this.Cancel_Button.TabIndex = 1;
			this.Cancel_Button.Text = "キャンセル";
			// 
			// Frame1
			// 
			this.Frame1.BackColor = SystemColors.Control;
			this.Frame1.Controls.Add(this.txtUnitName);
			this.Frame1.Controls.Add(this.optUintsBtn6);
			this.Frame1.Controls.Add(this.optUintsBtn5);
			this.Frame1.Controls.Add(this.optUintsBtn4);
			this.Frame1.Controls.Add(this.optUintsBtn3);
			this.Frame1.Controls.Add(this.optUintsBtn2);
			this.Frame1.Controls.Add(this.optUintsBtn1);
			this.Frame1.Controls.Add(this.optUintsBtn0);
			this.Frame1.ForeColor = SystemColors.ControlText;
			this.Frame1.Location = new Point(12, 19);
			this.Frame1.Name = "Frame1";
			this.Frame1.RightToLeft = RightToLeft.No;
			this.Frame1.Size = new Size(104, 265);
			this.Frame1.TabIndex = 3;
			this.Frame1.TabStop = false;
			this.Frame1.Text = "単位";
			// 
			// txtUnitName
			// 
			this.txtUnitName.Location = new Point(28, 235);
			this.txtUnitName.Name = "txtUnitName";
			this.txtUnitName.Size = new Size(70, 19);
			this.txtUnitName.TabIndex = 12;
			this.txtUnitName.Text = "ABCDEFGH";
			// 
			// optUintsBtn6
			// 
			this.optUintsBtn6.BackColor = SystemColors.Control;
			this.optUintsBtn6.Cursor = Cursors.Default;
			this.optUintsBtn6.ForeColor = SystemColors.ControlText;
			this.optUintsBtn6.Location = new Point(18, 213);
			this.optUintsBtn6.Name = "optUintsBtn6";
			this.optUintsBtn6.RightToLeft = RightToLeft.No;
			this.optUintsBtn6.Size = new Size(80, 20);
			this.optUintsBtn6.TabIndex = 9;
			this.optUintsBtn6.TabStop = true;
			this.optUintsBtn6.Text = "指定単位";
			this.optUintsBtn6.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn5
			// 
			this.optUintsBtn5.BackColor = SystemColors.Control;
			this.optUintsBtn5.Cursor = Cursors.Default;
			this.optUintsBtn5.ForeColor = SystemColors.ControlText;
			this.optUintsBtn5.Location = new Point(18, 181);
			this.optUintsBtn5.Name = "optUintsBtn5";
			this.optUintsBtn5.RightToLeft = RightToLeft.No;
			this.optUintsBtn5.Size = new Size(73, 20);
			this.optUintsBtn5.TabIndex = 8;
			this.optUintsBtn5.TabStop = true;
			this.optUintsBtn5.Text = "MN";
			this.optUintsBtn5.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn4
			// 
			this.optUintsBtn4.BackColor = SystemColors.Control;
			this.optUintsBtn4.Cursor = Cursors.Default;
			this.optUintsBtn4.ForeColor = SystemColors.ControlText;
			this.optUintsBtn4.Location = new Point(18, 149);
			this.optUintsBtn4.Name = "optUintsBtn4";
			this.optUintsBtn4.RightToLeft = RightToLeft.No;
			this.optUintsBtn4.Size = new Size(73, 20);
			this.optUintsBtn4.TabIndex = 7;
			this.optUintsBtn4.TabStop = true;
			this.optUintsBtn4.Text = "kN";
			this.optUintsBtn4.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn3
			// 
			this.optUintsBtn3.BackColor = SystemColors.Control;
			this.optUintsBtn3.Cursor = Cursors.Default;
			this.optUintsBtn3.ForeColor = SystemColors.ControlText;
			this.optUintsBtn3.Location = new Point(18, 117);
			this.optUintsBtn3.Name = "optUintsBtn3";
			this.optUintsBtn3.RightToLeft = RightToLeft.No;
			this.optUintsBtn3.Size = new Size(73, 20);
			this.optUintsBtn3.TabIndex = 6;
			this.optUintsBtn3.TabStop = true;
			this.optUintsBtn3.Text = "N";
			this.optUintsBtn3.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn2
			// 
			this.optUintsBtn2.BackColor = SystemColors.Control;
			this.optUintsBtn2.Cursor = Cursors.Default;
			this.optUintsBtn2.ForeColor = SystemColors.ControlText;
			this.optUintsBtn2.Location = new Point(18, 85);
			this.optUintsBtn2.Name = "optUintsBtn2";
			this.optUintsBtn2.RightToLeft = RightToLeft.No;
			this.optUintsBtn2.Size = new Size(73, 20);
			this.optUintsBtn2.TabIndex = 5;
			this.optUintsBtn2.TabStop = true;
			this.optUintsBtn2.Text = "ｔｆ";
			this.optUintsBtn2.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn1
			// 
			this.optUintsBtn1.BackColor = SystemColors.Control;
			this.optUintsBtn1.Cursor = Cursors.Default;
			this.optUintsBtn1.ForeColor = SystemColors.ControlText;
			this.optUintsBtn1.Location = new Point(18, 53);
			this.optUintsBtn1.Name = "optUintsBtn1";
			this.optUintsBtn1.RightToLeft = RightToLeft.No;
			this.optUintsBtn1.Size = new Size(73, 20);
			this.optUintsBtn1.TabIndex = 4;
			this.optUintsBtn1.TabStop = true;
			this.optUintsBtn1.Text = "ｋｇｆ";
			this.optUintsBtn1.UseVisualStyleBackColor = false;
			// 
			// optUintsBtn0
			// 
			this.optUintsBtn0.BackColor = SystemColors.Control;
			this.optUintsBtn0.Cursor = Cursors.Default;
			this.optUintsBtn0.ForeColor = SystemColors.ControlText;
			this.optUintsBtn0.Location = new Point(18, 21);
			this.optUintsBtn0.Name = "optUintsBtn0";
			this.optUintsBtn0.RightToLeft = RightToLeft.No;
			this.optUintsBtn0.Size = new Size(73, 20);
			this.optUintsBtn0.TabIndex = 3;
			this.optUintsBtn0.TabStop = true;
			this.optUintsBtn0.Text = "μひずみ";
			this.optUintsBtn0.UseVisualStyleBackColor = false;
			// 
			// Frame2
			// 
			this.Frame2.BackColor = SystemColors.Control;
			this.Frame2.Controls.Add(this.FrameID0);
			this.Frame2.Controls.Add(this.FrameID1);
			this.Frame2.Controls.Add(this.FrameID2);
			this.Frame2.Controls.Add(this.FrameID3);
			this.Frame2.Controls.Add(this.Label3);
			this.Frame2.Controls.Add(this.Label7);
			this.Frame2.Controls.Add(this.Label2);
			this.Frame2.ForeColor = SystemColors.ControlText;
			this.Frame2.Location = new Point(122, 19);
			this.Frame2.Name = "Frame2";
			this.Frame2.RightToLeft = RightToLeft.No;
			this.Frame2.Size = new Size(374, 265);
			this.Frame2.TabIndex = 10;
			this.Frame2.TabStop = false;
			this.Frame2.Text = "使用ユニット";
			// 
			// FrameID0
			// 
			this.FrameID0.BackColor = SystemColors.Control;
			this.FrameID0.Controls.Add(this.txtPower0);
			this.FrameID0.Controls.Add(this.txtCapacity0);
			this.FrameID0.Controls.Add(this.optID0PWUnit0);
			this.FrameID0.Controls.Add(this.optID0PWUnit1);
			this.FrameID0.Controls.Add(this.lblSign0);
			this.FrameID0.Controls.Add(this.Label4);
			this.FrameID0.ForeColor = SystemColors.ControlText;
			this.FrameID0.Location = new Point(16, 40);
			this.FrameID0.Name = "FrameID0";
			this.FrameID0.RightToLeft = RightToLeft.No;
			this.FrameID0.Size = new Size(344, 49);
			this.FrameID0.TabIndex = 23;
			this.FrameID0.TabStop = false;
			// 
			// txtPower0
			// 
			this.txtPower0.AcceptsReturn = true;
			this.txtPower0.BackColor = SystemColors.Window;
			this.txtPower0.Cursor = Cursors.IBeam;
			this.txtPower0.ForeColor = SystemColors.WindowText;
			this.txtPower0.Location = new Point(48, 18);
			this.txtPower0.MaxLength = 0;
			this.txtPower0.Name = "txtPower0";
			this.txtPower0.RightToLeft = RightToLeft.No;
			this.txtPower0.Size = new Size(57, 19);
			this.txtPower0.TabIndex = 27;
			this.txtPower0.TextAlign = HorizontalAlignment.Right;
			// 
			// txtCapacity0
			// 
			this.txtCapacity0.AcceptsReturn = true;
			this.txtCapacity0.BackColor = SystemColors.Window;
			this.txtCapacity0.Cursor = Cursors.IBeam;
			this.txtCapacity0.ForeColor = SystemColors.WindowText;
			this.txtCapacity0.Location = new Point(200, 18);
			this.txtCapacity0.MaxLength = 0;
			this.txtCapacity0.Name = "txtCapacity0";
			this.txtCapacity0.RightToLeft = RightToLeft.No;
			this.txtCapacity0.Size = new Size(65, 19);
			this.txtCapacity0.TabIndex = 26;
			this.txtCapacity0.TextAlign = HorizontalAlignment.Right;
			// 
			// optID0PWUnit0
			// 
			this.optID0PWUnit0.BackColor = SystemColors.Control;
			this.optID0PWUnit0.Cursor = Cursors.Default;
			this.optID0PWUnit0.ForeColor = SystemColors.ControlText;
			this.optID0PWUnit0.Location = new Point(112, 10);
			this.optID0PWUnit0.Name = "optID0PWUnit0";
			this.optID0PWUnit0.RightToLeft = RightToLeft.No;
			this.optID0PWUnit0.Size = new Size(70, 16);
			this.optID0PWUnit0.TabIndex = 25;
			this.optID0PWUnit0.TabStop = true;
			this.optID0PWUnit0.Text = "mV/V";
			this.optID0PWUnit0.UseVisualStyleBackColor = false;
			// 
			// optID0PWUnit1
			// 
			this.optID0PWUnit1.BackColor = SystemColors.Control;
			this.optID0PWUnit1.Cursor = Cursors.Default;
			this.optID0PWUnit1.ForeColor = SystemColors.ControlText;
			this.optID0PWUnit1.Location = new Point(112, 28);
			this.optID0PWUnit1.Name = "optID0PWUnit1";
			this.optID0PWUnit1.RightToLeft = RightToLeft.No;
			this.optID0PWUnit1.Size = new Size(70, 16);
			this.optID0PWUnit1.TabIndex = 24;
			this.optID0PWUnit1.TabStop = true;
			this.optID0PWUnit1.Text = "μひずみ";
			this.optID0PWUnit1.UseVisualStyleBackColor = false;
			// 
			// lblSign0
			// 
			this.lblSign0.BackColor = SystemColors.Control;
			this.lblSign0.Cursor = Cursors.Default;
			this.lblSign0.ForeColor = SystemColors.ControlText;
			this.lblSign0.Location = new Point(264, 18);
			this.lblSign0.Name = "lblSign0";
			this.lblSign0.RightToLeft = RightToLeft.No;
			this.lblSign0.Size = new Size(70, 19);
			this.lblSign0.TabIndex = 37;
			this.lblSign0.TextAlign = ContentAlignment.BottomLeft;
			// 
			// Label4
			// 
			this.Label4.BackColor = SystemColors.Control;
			this.Label4.Cursor = Cursors.Default;
			this.Label4.ForeColor = SystemColors.ControlText;
			this.Label4.Location = new Point(10, 19);
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = RightToLeft.No;
			this.Label4.Size = new Size(25, 17);
			this.Label4.TabIndex = 28;
			this.Label4.Text = "ID0";
			this.Label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// FrameID1
			// 
			this.FrameID1.BackColor = SystemColors.Control;
			this.FrameID1.Controls.Add(this.optID1PWUnit1);
			this.FrameID1.Controls.Add(this.optID1PWUnit0);
			this.FrameID1.Controls.Add(this.txtPower1);
			this.FrameID1.Controls.Add(this.txtCapacity1);
			this.FrameID1.Controls.Add(this.lblSign1);
			this.FrameID1.Controls.Add(this.Label1);
			this.FrameID1.ForeColor = SystemColors.ControlText;
			this.FrameID1.Location = new Point(16, 94);
			this.FrameID1.Name = "FrameID1";
			this.FrameID1.RightToLeft = RightToLeft.No;
			this.FrameID1.Size = new Size(344, 49);
			this.FrameID1.TabIndex = 19;
			this.FrameID1.TabStop = false;
			// 
			// optID1PWUnit1
			// 
			this.optID1PWUnit1.BackColor = SystemColors.Control;
			this.optID1PWUnit1.Cursor = Cursors.Default;
			this.optID1PWUnit1.ForeColor = SystemColors.ControlText;
			this.optID1PWUnit1.Location = new Point(112, 28);
			this.optID1PWUnit1.Name = "optID1PWUnit1";
			this.optID1PWUnit1.RightToLeft = RightToLeft.No;
			this.optID1PWUnit1.Size = new Size(70, 16);
			this.optID1PWUnit1.TabIndex = 32;
			this.optID1PWUnit1.TabStop = true;
			this.optID1PWUnit1.Text = "μひずみ";
			this.optID1PWUnit1.UseVisualStyleBackColor = false;
			// 
			// optID1PWUnit0
			// 
			this.optID1PWUnit0.BackColor = SystemColors.Control;
			this.optID1PWUnit0.Cursor = Cursors.Default;
			this.optID1PWUnit0.ForeColor = SystemColors.ControlText;
			this.optID1PWUnit0.Location = new Point(112, 10);
			this.optID1PWUnit0.Name = "optID1PWUnit0";
			this.optID1PWUnit0.RightToLeft = RightToLeft.No;
			this.optID1PWUnit0.Size = new Size(70, 16);
			this.optID1PWUnit0.TabIndex = 31;
			this.optID1PWUnit0.TabStop = true;
			this.optID1PWUnit0.Text = "mV/V";
			this.optID1PWUnit0.UseVisualStyleBackColor = false;
			// 
			// txtPower1
			// 
			this.txtPower1.AcceptsReturn = true;
			this.txtPower1.BackColor = SystemColors.Window;
			this.txtPower1.Cursor = Cursors.IBeam;
			this.txtPower1.ForeColor = SystemColors.WindowText;
			this.txtPower1.Location = new Point(48, 18);
			this.txtPower1.MaxLength = 0;
			this.txtPower1.Name = "txtPower1";
			this.txtPower1.RightToLeft = RightToLeft.No;
			this.txtPower1.Size = new Size(57, 19);
			this.txtPower1.TabIndex = 21;
			this.txtPower1.TextAlign = HorizontalAlignment.Right;
			// 
			// txtCapacity1
			// 
			this.txtCapacity1.AcceptsReturn = true;
			this.txtCapacity1.BackColor = SystemColors.Window;
			this.txtCapacity1.Cursor = Cursors.IBeam;
			this.txtCapacity1.ForeColor = SystemColors.WindowText;
			this.txtCapacity1.Location = new Point(200, 18);
			this.txtCapacity1.MaxLength = 0;
			this.txtCapacity1.Name = "txtCapacity1";
			this.txtCapacity1.RightToLeft = RightToLeft.No;
			this.txtCapacity1.Size = new Size(65, 19);
			this.txtCapacity1.TabIndex = 20;
			this.txtCapacity1.TextAlign = HorizontalAlignment.Right;
			// 
			// lblSign1
			// 
			this.lblSign1.BackColor = SystemColors.Control;
			this.lblSign1.Cursor = Cursors.Default;
			this.lblSign1.ForeColor = SystemColors.ControlText;
			this.lblSign1.Location = new Point(264, 16);
			this.lblSign1.Name = "lblSign1";
			this.lblSign1.RightToLeft = RightToLeft.No;
			this.lblSign1.Size = new Size(70, 19);
			this.lblSign1.TabIndex = 38;
			this.lblSign1.TextAlign = ContentAlignment.BottomLeft;
			// 
			// Label1
			// 
			this.Label1.BackColor = SystemColors.Control;
			this.Label1.Cursor = Cursors.Default;
			this.Label1.ForeColor = SystemColors.ControlText;
			this.Label1.Location = new Point(10, 19);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = RightToLeft.No;
			this.Label1.Size = new Size(25, 17);
			this.Label1.TabIndex = 22;
			this.Label1.Text = "ID1";
			this.Label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// FrameID2
			// 
			this.FrameID2.BackColor = SystemColors.Control;
			this.FrameID2.Controls.Add(this.optID2PWUnit1);
			this.FrameID2.Controls.Add(this.optID2PWUnit0);
			this.FrameID2.Controls.Add(this.txtPower2);
			this.FrameID2.Controls.Add(this.txtCapacity2);
			this.FrameID2.Controls.Add(this.lblSign2);
			this.FrameID2.Controls.Add(this.Label5);
			this.FrameID2.ForeColor = SystemColors.ControlText;
			this.FrameID2.Location = new Point(16, 147);
			this.FrameID2.Name = "FrameID2";
			this.FrameID2.RightToLeft = RightToLeft.No;
			this.FrameID2.Size = new Size(344, 49);
			this.FrameID2.TabIndex = 15;
			this.FrameID2.TabStop = false;
			// 
			// optID2PWUnit1
			// 
			this.optID2PWUnit1.BackColor = SystemColors.Control;
			this.optID2PWUnit1.Cursor = Cursors.Default;
			this.optID2PWUnit1.ForeColor = SystemColors.ControlText;
			this.optID2PWUnit1.Location = new Point(112, 28);
			this.optID2PWUnit1.Name = "optID2PWUnit1";
			this.optID2PWUnit1.RightToLeft = RightToLeft.No;
			this.optID2PWUnit1.Size = new Size(70, 16);
			this.optID2PWUnit1.TabIndex = 34;
			this.optID2PWUnit1.TabStop = true;
			this.optID2PWUnit1.Text = "μひずみ";
			this.optID2PWUnit1.UseVisualStyleBackColor = false;
			// 
			// optID2PWUnit0
			// 
			this.optID2PWUnit0.BackColor = SystemColors.Control;
			this.optID2PWUnit0.Cursor = Cursors.Default;
			this.optID2PWUnit0.ForeColor = SystemColors.ControlText;
			this.optID2PWUnit0.Location = new Point(112, 10);
			this.optID2PWUnit0.Name = "optID2PWUnit0";
			this.optID2PWUnit0.RightToLeft = RightToLeft.No;
			this.optID2PWUnit0.Size = new Size(70, 16);
			this.optID2PWUnit0.TabIndex = 33;
			this.optID2PWUnit0.TabStop = true;
			this.optID2PWUnit0.Text = "mV/V";
			this.optID2PWUnit0.UseVisualStyleBackColor = false;
			// 
			// txtPower2
			// 
			this.txtPower2.AcceptsReturn = true;
			this.txtPower2.BackColor = SystemColors.Window;
			this.txtPower2.Cursor = Cursors.IBeam;
			this.txtPower2.ForeColor = SystemColors.WindowText;
			this.txtPower2.Location = new Point(48, 18);
			this.txtPower2.MaxLength = 0;
			this.txtPower2.Name = "txtPower2";
			this.txtPower2.RightToLeft = RightToLeft.No;
			this.txtPower2.Size = new Size(57, 19);
			this.txtPower2.TabIndex = 17;
			this.txtPower2.TextAlign = HorizontalAlignment.Right;
			// 
			// txtCapacity2
			// 
			this.txtCapacity2.AcceptsReturn = true;
			this.txtCapacity2.BackColor = SystemColors.Window;
			this.txtCapacity2.Cursor = Cursors.IBeam;
			this.txtCapacity2.ForeColor = SystemColors.WindowText;
			this.txtCapacity2.Location = new Point(200, 18);
			this.txtCapacity2.MaxLength = 0;
			this.txtCapacity2.Name = "txtCapacity2";
			this.txtCapacity2.RightToLeft = RightToLeft.No;
			this.txtCapacity2.Size = new Size(65, 19);
			this.txtCapacity2.TabIndex = 16;
			this.txtCapacity2.TextAlign = HorizontalAlignment.Right;
			// 
			// lblSign2
			// 
			this.lblSign2.BackColor = SystemColors.Control;
			this.lblSign2.Cursor = Cursors.Default;
			this.lblSign2.ForeColor = SystemColors.ControlText;
			this.lblSign2.Location = new Point(264, 16);
			this.lblSign2.Name = "lblSign2";
			this.lblSign2.RightToLeft = RightToLeft.No;
			this.lblSign2.Size = new Size(70, 19);
			this.lblSign2.TabIndex = 39;
			this.lblSign2.TextAlign = ContentAlignment.BottomLeft;
			// 
			// Label5
			// 
			this.Label5.BackColor = SystemColors.Control;
			this.Label5.Cursor = Cursors.Default;
			this.Label5.ForeColor = SystemColors.ControlText;
			this.Label5.Location = new Point(10, 19);
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = RightToLeft.No;
			this.Label5.Size = new Size(25, 17);
			this.Label5.TabIndex = 18;
			this.Label5.Text = "ID2";
			this.Label5.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// FrameID3
			// 
			this.FrameID3.BackColor = SystemColors.Control;
			this.FrameID3.Controls.Add(this.optID3PWUnit1);
			this.FrameID3.Controls.Add(this.optID3PWUnit0);
			this.FrameID3.Controls.Add(this.txtPower3);
			this.FrameID3.Controls.Add(this.txtCapacity3);
			this.FrameID3.Controls.Add(this.lblSign3);
			this.FrameID3.Controls.Add(this.Label6);
			this.FrameID3.ForeColor = SystemColors.ControlText;
			this.FrameID3.Location = new Point(16, 200);
			this.FrameID3.Name = "FrameID3";
			this.FrameID3.RightToLeft = RightToLeft.No;
			this.FrameID3.Size = new Size(344, 49);
			this.FrameID3.TabIndex = 11;
			this.FrameID3.TabStop = false;
			// 
			// optID3PWUnit1
			// 
			this.optID3PWUnit1.BackColor = SystemColors.Control;
			this.optID3PWUnit1.Cursor = Cursors.Default;
			this.optID3PWUnit1.ForeColor = SystemColors.ControlText;
			this.optID3PWUnit1.Location = new Point(112, 28);
			this.optID3PWUnit1.Name = "optID3PWUnit1";
			this.optID3PWUnit1.RightToLeft = RightToLeft.No;
			this.optID3PWUnit1.Size = new Size(70, 16);
			this.optID3PWUnit1.TabIndex = 36;
			this.optID3PWUnit1.TabStop = true;
			this.optID3PWUnit1.Text = "μひずみ";
			this.optID3PWUnit1.UseVisualStyleBackColor = false;
			// 
			// optID3PWUnit0
			// 
			this.optID3PWUnit0.BackColor = SystemColors.Control;
			this.optID3PWUnit0.Cursor = Cursors.Default;
			this.optID3PWUnit0.ForeColor = SystemColors.ControlText;
			this.optID3PWUnit0.Location = new Point(112, 10);
			this.optID3PWUnit0.Name = "optID3PWUnit0";
			this.optID3PWUnit0.RightToLeft = RightToLeft.No;
			this.optID3PWUnit0.Size = new Size(70, 16);
			this.optID3PWUnit0.TabIndex = 35;
			this.optID3PWUnit0.TabStop = true;
			this.optID3PWUnit0.Text = "mV/V";
			this.optID3PWUnit0.UseVisualStyleBackColor = false;
			// 
			// txtPower3
			// 
			this.txtPower3.AcceptsReturn = true;
			this.txtPower3.BackColor = SystemColors.Window;
			this.txtPower3.Cursor = Cursors.IBeam;
			this.txtPower3.ForeColor = SystemColors.WindowText;
			this.txtPower3.Location = new Point(48, 18);
			this.txtPower3.MaxLength = 0;
			this.txtPower3.Name = "txtPower3";
			this.txtPower3.RightToLeft = RightToLeft.No;
			this.txtPower3.Size = new Size(57, 19);
			this.txtPower3.TabIndex = 13;
			this.txtPower3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtCapacity3
			// 
			this.txtCapacity3.AcceptsReturn = true;
			this.txtCapacity3.BackColor = SystemColors.Window;
			this.txtCapacity3.Cursor = Cursors.IBeam;
			this.txtCapacity3.ForeColor = SystemColors.WindowText;
			this.txtCapacity3.Location = new Point(200, 18);
			this.txtCapacity3.MaxLength = 0;
			this.txtCapacity3.Name = "txtCapacity3";
			this.txtCapacity3.RightToLeft = RightToLeft.No;
			this.txtCapacity3.Size = new Size(65, 19);
			this.txtCapacity3.TabIndex = 12;
			this.txtCapacity3.TextAlign = HorizontalAlignment.Right;
			// 
			// lblSign3
			// 
			this.lblSign3.BackColor = SystemColors.Control;
			this.lblSign3.Cursor = Cursors.Default;
			this.lblSign3.ForeColor = SystemColors.ControlText;
			this.lblSign3.Location = new Point(264, 16);
			this.lblSign3.Name = "lblSign3";
			this.lblSign3.RightToLeft = RightToLeft.No;
			this.lblSign3.Size = new Size(70, 19);
			this.lblSign3.TabIndex = 40;
			this.lblSign3.TextAlign = ContentAlignment.BottomLeft;
			// 
			// Label6
			// 
			this.Label6.BackColor = SystemColors.Control;
			this.Label6.Cursor = Cursors.Default;
			this.Label6.ForeColor = SystemColors.ControlText;
			this.Label6.Location = new Point(10, 19);
			this.Label6.Name = "Label6";
			this.Label6.RightToLeft = RightToLeft.No;
			this.Label6.Size = new Size(25, 17);
			this.Label6.TabIndex = 14;
			this.Label6.Text = "ID3";
			this.Label6.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label3
			// 
			this.Label3.BackColor = SystemColors.Control;
			this.Label3.BorderStyle = BorderStyle.Fixed3D;
			this.Label3.Cursor = Cursors.Default;
			this.Label3.ForeColor = SystemColors.ControlText;
			this.Label3.Location = new Point(200, 24);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = RightToLeft.No;
			this.Label3.Size = new Size(160, 17);
			this.Label3.TabIndex = 30;
			this.Label3.Text = "   定格容量";
			this.Label3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label7
			// 
			this.Label7.BackColor = SystemColors.Control;
			this.Label7.BorderStyle = BorderStyle.Fixed3D;
			this.Label7.Cursor = Cursors.Default;
			this.Label7.ForeColor = SystemColors.ControlText;
			this.Label7.Location = new Point(16, 24);
			this.Label7.Name = "Label7";
			this.Label7.RightToLeft = RightToLeft.No;
			this.Label7.Size = new Size(41, 17);
			this.Label7.TabIndex = 29;
			this.Label7.Text = "No";
			this.Label7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.BackColor = SystemColors.Control;
			this.Label2.BorderStyle = BorderStyle.Fixed3D;
			this.Label2.Cursor = Cursors.Default;
			this.Label2.ForeColor = SystemColors.ControlText;
			this.Label2.Location = new Point(56, 24);
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = RightToLeft.No;
			this.Label2.Size = new Size(145, 17);
			this.Label2.TabIndex = 10;
			this.Label2.Text = "  定格出力";
			this.Label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// dlgSetUnit
			// 
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new Size(523, 349);
			this.Controls.Add(this.Frame2);
			this.Controls.Add(this.Frame1);
			this.Controls.Add(this.TableLayoutPanel1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgSetUnit";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "単位設定";
			this.TableLayoutPanel1.ResumeLayout(false);
			this.Frame1.ResumeLayout(false);
			this.Frame1.PerformLayout();
			this.Frame2.ResumeLayout(false);
			this.FrameID0.ResumeLayout(false);
			this.FrameID0.PerformLayout();
			this.FrameID1.ResumeLayout(false);
			this.FrameID1.PerformLayout();
			this.FrameID2.ResumeLayout(false);
			this.FrameID2.PerformLayout();
			this.FrameID3.ResumeLayout(false);
			this.FrameID3.PerformLayout();
			this.ResumeLayout(false);
		}

		internal virtual TableLayoutPanel TableLayoutPanel1 { get; set; }

		internal virtual Button OK_Button
		{
			get
			{
				return this._OK_Button;
			}
			set
			{
				if (this._OK_Button != null)
				{
					this._OK_Button.Click -= this.OK_Button_Click;
				}
				this._OK_Button = value;
				if (this._OK_Button != null)
				{
					this._OK_Button.Click += this.OK_Button_Click;
				}
			}
		}

		internal virtual Button Cancel_Button
		{
			get
			{
				return this._Cancel_Button;
			}
			set
			{
				if (this._Cancel_Button != null)
				{
					this._Cancel_Button.Click -= this.Cancel_Button_Click;
				}
				this._Cancel_Button = value;
				if (this._Cancel_Button != null)
				{
					this._Cancel_Button.Click += this.Cancel_Button_Click;
				}
			}
		}

		public virtual GroupBox Frame1 { get; set; }

		public virtual RadioButton optUintsBtn5
		{
			get
			{
				return this._optUintsBtn5;
			}
			set
			{
				if (this._optUintsBtn5 != null)
				{
					this._optUintsBtn5.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn5 = value;
				if (this._optUintsBtn5 != null)
				{
					this._optUintsBtn5.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn4
		{
			get
			{
				return this._optUintsBtn4;
			}
			set
			{
				if (this._optUintsBtn4 != null)
				{
					this._optUintsBtn4.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn4 = value;
				if (this._optUintsBtn4 != null)
				{
					this._optUintsBtn4.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn3
		{
			get
			{
				return this._optUintsBtn3;
			}
			set
			{
				if (this._optUintsBtn3 != null)
				{
					this._optUintsBtn3.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn3 = value;
				if (this._optUintsBtn3 != null)
				{
					this._optUintsBtn3.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn2
		{
			get
			{
				return this._optUintsBtn2;
			}
			set
			{
				if (this._optUintsBtn2 != null)
				{
					this._optUintsBtn2.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn2 = value;
				if (this._optUintsBtn2 != null)
				{
					this._optUintsBtn2.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn1
		{
			get
			{
				return this._optUintsBtn1;
			}
			set
			{
				if (this._optUintsBtn1 != null)
				{
					this._optUintsBtn1.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn1 = value;
				if (this._optUintsBtn1 != null)
				{
					this._optUintsBtn1.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn0
		{
			get
			{
				return this._optUintsBtn0;
			}
			set
			{
				if (this._optUintsBtn0 != null)
				{
					this._optUintsBtn0.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn0 = value;
				if (this._optUintsBtn0 != null)
				{
					this._optUintsBtn0.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public virtual GroupBox Frame2 { get; set; }

		public virtual GroupBox FrameID0 { get; set; }

		public virtual TextBox txtPower0 { get; set; }

		public virtual TextBox txtCapacity0 { get; set; }

		public virtual RadioButton optID0PWUnit0 { get; set; }

		public virtual RadioButton optID0PWUnit1 { get; set; }

		public virtual Label lblSign0 { get; set; }

		public virtual Label Label4 { get; set; }

		public virtual GroupBox FrameID1 { get; set; }

		public virtual RadioButton optID1PWUnit1 { get; set; }

		public virtual RadioButton optID1PWUnit0 { get; set; }

		public virtual TextBox txtPower1 { get; set; }

		public virtual TextBox txtCapacity1 { get; set; }

		public virtual Label lblSign1 { get; set; }

		public virtual Label Label1 { get; set; }

		public virtual GroupBox FrameID2 { get; set; }

		public virtual RadioButton optID2PWUnit1 { get; set; }

		public virtual RadioButton optID2PWUnit0 { get; set; }

		public virtual TextBox txtPower2 { get; set; }

		public virtual TextBox txtCapacity2 { get; set; }

		public virtual Label lblSign2 { get; set; }

		public virtual Label Label5 { get; set; }

		public virtual GroupBox FrameID3 { get; set; }

		public virtual RadioButton optID3PWUnit1 { get; set; }

		public virtual RadioButton optID3PWUnit0 { get; set; }

		public virtual TextBox txtPower3 { get; set; }

		public virtual TextBox txtCapacity3 { get; set; }

		public virtual Label lblSign3 { get; set; }

		public virtual Label Label6 { get; set; }

		public virtual Label Label3 { get; set; }

		public virtual Label Label7 { get; set; }

		public virtual Label Label2 { get; set; }

		internal virtual TextBox txtUnitName
		{
			get
			{
				return this._txtUnitName;
			}
			set
			{
				if (this._txtUnitName != null)
				{
					this._txtUnitName.TextChanged -= this.txtUnitName_TextChanged;
				}
				this._txtUnitName = value;
				if (this._txtUnitName != null)
				{
					this._txtUnitName.TextChanged += this.txtUnitName_TextChanged;
				}
			}
		}

		public virtual RadioButton optUintsBtn6
		{
			get
			{
				return this._optUintsBtn6;
			}
			set
			{
				if (this._optUintsBtn6 != null)
				{
					this._optUintsBtn6.CheckedChanged -= this.optUintsBtn_CheckedChanged;
				}
				this._optUintsBtn6 = value;
				if (this._optUintsBtn6 != null)
				{
					this._optUintsBtn6.CheckedChanged += this.optUintsBtn_CheckedChanged;
				}
			}
		}

		public void SetData(string MUnitName, UnitSetting[] data)
		{
			this.mMeasUnitName = MUnitName;
			this.mMeasUnitNo = (short)this.gFixedUnitName.IndexOf(MUnitName);
			if (this.mMeasUnitNo < 0)
			{
				this.mMeasUnitNo = 6;
			}
			byte i = 0;
			do
			{
				this.mUnitSetData[i] = data[i];
				i += 1;
			}
			while (i <= 3);
		}

		public void GetData(ref string MUnitName, ref UnitSetting[] data)
		{
			MUnitName = this.mMeasUnitName;
			byte i = 0;
			do
			{
				data[i] = this.mUnitSetData[i];
				i += 1;
			}
			while (i <= 3);
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			if (this.CheckInputSetting())
			{
				this.GetUnitSetting();
				base.DialogResult = DialogResult.OK;
				base.Close();
			}
		}

		private void Cancel_Button_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}

		private void SetFrmCtrlArray()
		{
			this.mOptUintButton = new RadioButton[]
			{
				this.optUintsBtn0,
				this.optUintsBtn1,
				this.optUintsBtn2,
				this.optUintsBtn3,
				this.optUintsBtn4,
				this.optUintsBtn5,
				this.optUintsBtn6
			};
			for (int i = 0; i <= this.mOptUintButton.Length - 1; i++)
			{
				if (i < this.gFixedUnitName.Count)
				{
					this.mOptUintButton[i].Text = Conversions.ToString(this.gFixedUnitName[i]);
				}
				this.mOptUintButton[i].CheckedChanged += this.optUintsBtn_CheckedChanged;
			}
			this.mtxtPower = new TextBox[]
			{
				this.txtPower0,
				this.txtPower1,
				this.txtPower2,
				this.txtPower3
			};
			this.mOptPWUint0 = new RadioButton[]
			{
				this.optID0PWUnit0,
				this.optID0PWUnit1
			};
			this.mOptPWUint1 = new RadioButton[]
			{
				this.optID1PWUnit0,
				this.optID1PWUnit1
			};
			this.mOptPWUint2 = new RadioButton[]
			{
				this.optID2PWUnit0,
				this.optID2PWUnit1
			};
			this.mOptPWUint3 = new RadioButton[]
			{
				this.optID3PWUnit0,
				this.optID3PWUnit1
			};
			this.mtxtCapacity = new TextBox[]
			{
				this.txtCapacity0,
				this.txtCapacity1,
				this.txtCapacity2,
				this.txtCapacity3
			};
			this.mlblSign = new Label[]
			{
				this.lblSign0,
				this.lblSign1,
				this.lblSign2,
				this.lblSign3
			};
			this.mIDFrame = new GroupBox[]
			{
				this.FrameID0,
				this.FrameID1,
				this.FrameID2,
				this.FrameID3
			};
		}

		private void dlgSetUnit_FormClosing(object sender, FormClosingEventArgs e)
		{
			Interaction.SaveSetting("UinitLC", "MeasInfo", "OrgUnitName", this.mOriginalUnitName);
		}

		private void dlgSetUnit_Load(object sender, EventArgs e)
		{
			this.mOriginalUnitName = Interaction.GetSetting("UinitLC", "MeasInfo", "OrgUnitName", "");
			this.SetFrmCtrlArray();
			this.SetUnitSetting();
			this.EnableUnitSet();
			this.mLoadflg = true;
		}

		private void SetUnitSetting()
		{
			this.mOptUintButton[this.mMeasUnitNo].Checked = true;
			if (this.mMeasUnitNo == this.gFixedUnitName.Count - 1)
			{
				this.txtUnitName.Text = this.mMeasUnitName;
			}
			else
			{
				this.txtUnitName.Text = this.mOriginalUnitName;
			}
			short i = 0;
			do
			{
				this.mtxtPower[i].Text = this.mUnitSetData[i].power.ToString();
				if (i != 0)
				{
					if (i != 1)
					{
						if (i != 2)
						{
							if (i == 3)
							{
								this.mOptPWUint3[this.mUnitSetData[i].powerflg].Checked = true;
							}
						}
						else
						{
							this.mOptPWUint2[this.mUnitSetData[i].powerflg].Checked = true;
						}
					}
					else
					{
						this.mOptPWUint1[this.mUnitSetData[i].powerflg].Checked = true;
					}
				}
				else
				{
					this.mOptPWUint0[this.mUnitSetData[i].powerflg].Checked = true;
				}
				this.mtxtCapacity[i].Text = this.mUnitSetData[i].capacity.ToString();
				i += 1;
			}
			while (i <= 3);
		}

		private void EnableUnitSet()
		{
			string unitName = this.mOptUintButton[this.mMeasUnitNo].Text;
			if (this.mMeasUnitNo == this.gFixedUnitName.Count - 1)
			{
				unitName = this.txtUnitName.Text;
			}
			byte i = 0;
			do
			{
				this.mlblSign[i].Text = unitName;
				if (this.mMeasUnitNo == 0)
				{
					this.mIDFrame[i].Enabled = false;
				}
				else if (this.mUnitSetData[i].measflg)
				{
					this.mIDFrame[i].Enabled = true;
				}
				else
				{
					this.mIDFrame[i].Enabled = false;
				}
				i += 1;
			}
			while (i <= 3);
		}

		private bool CheckInputSetting()
		{
			bool retBool = false;
			string strCapacity = "";
			float powerMult = 0f;
			if (this.mOptUintButton[this.gFixedUnitName.Count - 1].Checked)
			{
				int byteCount;
				try
				{
					byteCount = System.Text.Encoding.GetEncoding("shift-jis").GetByteCount(this.txtUnitName.Text);
					if (byteCount > 0 & byteCount <= 8)
					{
						retBool = true;
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				retBool = true;
			}
			if (!retBool)
			{
				mdlData.DispErrorMessage("単位の入力に誤りがあります");
			}
			else if (!this.mOptUintButton[0].Checked)
			{
				byte i = 0;
				do
				{
					if (this.mUnitSetData[i].measflg)
					{
						try
						{
							strCapacity = this.mtxtCapacity[i].Text;
							if (strCapacity.Length >= 10)
							{
								retBool = false;
							}
							Conversions.ToSingle(strCapacity); // 数値でないときは誤り
						}
						catch (Exception ex3)
						{
							ProjectData.SetProjectError(ex3);
							retBool = false;
							ProjectData.ClearProjectError();
						}
						if (retBool)
						{
							powerMult = 1f;
							switch (i)
							{
							case 0:
								if (this.mOptPWUint0[0].Checked)
								{
									powerMult = 2000f;
								}
								break;
							case 1:
								if (this.mOptPWUint1[0].Checked)
								{
									powerMult = 2000f;
								}
								break;
							case 2:
								if (this.mOptPWUint2[0].Checked)
								{
									powerMult = 2000f;
								}
								break;
							case 3:
								if (this.mOptPWUint3[0].Checked)
								{
									powerMult = 2000f;
								}
								break;
							}
							try
							{
								float power = Conversions.ToSingle(this.mtxtPower[i].Text) * powerMult;
								if (power > mdlData.DEFDATMAX1 | power < mdlData.DEFDATMIN1 | power == 0f)
								{
									retBool = false;
								}
							}
							catch (Exception ex5)
							{
								ProjectData.SetProjectError(ex5);
								retBool = false;
								ProjectData.ClearProjectError();
							}
							if (!retBool)
							{
								mdlData.DispErrorMessage(" 定格出力の入力に誤りがあります");
								break;
							}
						}
						else
						{
							mdlData.DispErrorMessage("定格容量の入力に誤りがあります");
							break;
						}
					}
					i += 1;
				}
				while (i <= 3);
			}
			return retBool;
		}

		private void GetUnitSetting()
		{
			int maxNo = this.gFixedUnitName.Count - 1;
			int unitNo = 0;
			while (true)
			{
				if (unitNo > maxNo)
				{
					break;
				}
				if (this.mOptUintButton[unitNo].Checked)
				{
					this.mMeasUnitNo = (short)unitNo;
					if (unitNo < maxNo)
					{
						this.mMeasUnitName = this.mOptUintButton[unitNo].Text;
						break;
					}
					this.mMeasUnitName = this.txtUnitName.Text;
					break;
				}
				else
				{
					unitNo++;
				}
			}
			this.mOriginalUnitName = "";
			try
			{
				if (this.txtUnitName.Text.Length > 0)
				{
					this.mOriginalUnitName = this.txtUnitName.Text;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			byte powerflg = 0;
			byte i = 0;
			do
			{
				// 確認していない入力（μひずみ、未使用のユニット）が数値でないときは元の値のまま
				try
				{
					this.mUnitSetData[i].power = Conversions.ToSingle(this.mtxtPower[i].Text);
				}
				catch (Exception ex2)
				{
					ProjectData.SetProjectError(ex2);
					ProjectData.ClearProjectError();
				}
				switch (i)
				{
				case 0:
					if (this.mOptPWUint0[0].Checked)
					{
						powerflg = 0;
					}
					else
					{
						powerflg = 1;
					}
					break;
				case 1:
					if (this.mOptPWUint1[0].Checked)
					{
						powerflg = 0;
					}
					else
					{
						powerflg = 1;
					}
					break;
				case 2:
					if (this.mOptPWUint2[0].Checked)
					{
						powerflg = 0;
					}
					else
					{
						powerflg = 1;
					}
					break;
				case 3:
					if (this.mOptPWUint3[0].Checked)
					{
						powerflg = 0;
					}
					else
					{
						powerflg = 1;
					}
					break;
				}
				this.mUnitSetData[i].powerflg = powerflg;
				try
				{
					this.mUnitSetData[i].capacity = Conversions.ToSingle(this.mtxtCapacity[i].Text);
				}
				catch (Exception ex3)
				{
					ProjectData.SetProjectError(ex3);
					ProjectData.ClearProjectError();
				}
				i += 1;
			}
			while (i <= 3);
		}

		private void optUintsBtn_CheckedChanged(object sender, EventArgs e)
		{
			byte maxNo = (byte)(this.mOptUintButton.Length - 1);
			byte i = 0;
			while (i <= maxNo)
			{
				if (this.mOptUintButton[i].Checked)
				{
					this.mMeasUnitNo = i;
					if (i == maxNo)
					{
						this.txtUnitName.Enabled = true;
					}
					else
					{
						this.txtUnitName.Enabled = false;
					}
				}
				i += 1;
			}
			this.EnableUnitSet();
		}

		private void txtUnitName_TextChanged(object sender, EventArgs e)
		{
			if (this.mLoadflg)
			{
				byte i = 0;
				do
				{
					this.mlblSign[i].Text = this.txtUnitName.Text;
					i += 1;
				}
				while (i <= 3);
			}
		}
	}
}
