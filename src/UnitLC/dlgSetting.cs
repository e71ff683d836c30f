using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UnitLC
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class dlgSetting : Form
    {
        private IContainer components;

        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;

        [AccessedThroughProperty("OK_Button")]
        private Button _OK_Button;

        [AccessedThroughProperty("Cancel_Button")]
        private Button _Cancel_Button;

        [AccessedThroughProperty("Frame1")]
        private GroupBox _Frame1;

        [AccessedThroughProperty("chkID3")]
        private CheckBox _chkID3;

        [AccessedThroughProperty("chkID2")]
        private CheckBox _chkID2;

        [AccessedThroughProperty("chkID1")]
        private CheckBox _chkID1;

        [AccessedThroughProperty("chkID0")]
        private CheckBox _chkID0;

        [AccessedThroughProperty("Frame2")]
        private GroupBox _Frame2;

        [AccessedThroughProperty("chkAverage")]
        private CheckBox _chkAverage;

        [AccessedThroughProperty("txtTimer2")]
        private TextBox _txtTimer2;

        [AccessedThroughProperty("txtTimer1")]
        private TextBox _txtTimer1;

        [AccessedThroughProperty("optTimer2")]
        private RadioButton _optTimer2;

        [AccessedThroughProperty("optTimer1")]
        private RadioButton _optTimer1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("btnZero3")]
        private Button _btnZero3;

        [AccessedThroughProperty("btnZero2")]
        private Button _btnZero2;

        [AccessedThroughProperty("btnZero1")]
        private Button _btnZero1;

        [AccessedThroughProperty("btnZero0")]
        private Button _btnZero0;

        [AccessedThroughProperty("Frame3")]
        private GroupBox _Frame3;

        [AccessedThroughProperty("chkTrg1")]
        private CheckBox _chkTrg1;

        [AccessedThroughProperty("chkTrg0")]
        private CheckBox _chkTrg0;

        [AccessedThroughProperty("optID3")]
        private RadioButton _optID3;

        [AccessedThroughProperty("optID2")]
        private RadioButton _optID2;

        [AccessedThroughProperty("optID1")]
        private RadioButton _optID1;

        [AccessedThroughProperty("optID0")]
        private RadioButton _optID0;

        [AccessedThroughProperty("txtTrgDatnum1")]
        private TextBox _txtTrgDatnum1;

        [AccessedThroughProperty("txtTrgDatnum0")]
        private TextBox _txtTrgDatnum0;

        [AccessedThroughProperty("txtTrgData1")]
        private TextBox _txtTrgData1;

        [AccessedThroughProperty("txtTrgData0")]
        private TextBox _txtTrgData0;

        [AccessedThroughProperty("_lblTrigStr_1")]
        private Label __lblTrigStr_1;

        [AccessedThroughProperty("_lblTrigStr_3")]
        private Label __lblTrigStr_3;

        [AccessedThroughProperty("_lblTrigStr_4")]
        private Label __lblTrigStr_4;

        [AccessedThroughProperty("_lblTrigStr_0")]
        private Label __lblTrigStr_0;

        [AccessedThroughProperty("_lblTrigStr_2")]
        private Label __lblTrigStr_2;

        [AccessedThroughProperty("GroupBoxTrgSet")]
        private GroupBox _GroupBoxTrgSet;

        private Button[] mBtnZero;
        private CheckBox[] mMeasChkbox;
        private RadioButton[] mOptUnitID;
        private CheckBox[] mTrgChkbox;

        private MeasSetting mSetdata;

        public dlgSetting()
        {
            base.Load += new System.EventHandler(this.dlgSetting_Load);
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.btnZero3 = new System.Windows.Forms.Button();
            this.btnZero2 = new System.Windows.Forms.Button();
            this.btnZero1 = new System.Windows.Forms.Button();
            this.btnZero0 = new System.Windows.Forms.Button();
            this.chkID3 = new System.Windows.Forms.CheckBox();
            this.chkID2 = new System.Windows.Forms.CheckBox();
            this.chkID1 = new System.Windows.Forms.CheckBox();
            this.chkID0 = new System.Windows.Forms.CheckBox();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.chkAverage = new System.Windows.Forms.CheckBox();
            this.txtTimer2 = new System.Windows.Forms.TextBox();
            this.txtTimer1 = new System.Windows.Forms.TextBox();
            this.optTimer2 = new System.Windows.Forms.RadioButton();
            this.optTimer1 = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.chkTrg1 = new System.Windows.Forms.CheckBox();
            this.chkTrg0 = new System.Windows.Forms.CheckBox();
            this.optID3 = new System.Windows.Forms.RadioButton();
            this.optID2 = new System.Windows.Forms.RadioButton();
            this.optID1 = new System.Windows.Forms.RadioButton();
            this.optID0 = new System.Windows.Forms.RadioButton();
            this.txtTrgDatnum1 = new System.Windows.Forms.TextBox();
            this.txtTrgDatnum0 = new System.Windows.Forms.TextBox();
            this.txtTrgData1 = new System.Windows.Forms.TextBox();
            this.txtTrgData0 = new System.Windows.Forms.TextBox();
            this._lblTrigStr_1 = new System.Windows.Forms.Label();
            this._lblTrigStr_3 = new System.Windows.Forms.Label();
            this._lblTrigStr_4 = new System.Windows.Forms.Label();
            this._lblTrigStr_0 = new System.Windows.Forms.Label();
            this._lblTrigStr_2 = new System.Windows.Forms.Label();
            this.GroupBoxTrgSet = new System.Windows.Forms.GroupBox();
            this.TableLayoutPanel1.SuspendLayout();
            this.Frame1.SuspendLayout();
            this.Frame2.SuspendLayout();
            this.Frame3.SuspendLayout();
            this.GroupBoxTrgSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(422, 315);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(146, 27);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // OK_Button
            // 
            this.OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OK_Button.Location = new System.Drawing.Point(3, 3);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(67, 21);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Location = new System.Drawing.Point(76, 3);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(67, 21);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "キャンセル";
            // 
            // Frame1
            // 
            this.Frame1.BackColor = System.Drawing.SystemColors.Control;
            this.Frame1.Controls.Add(this.btnZero3);
            this.Frame1.Controls.Add(this.btnZero2);
            this.Frame1.Controls.Add(this.btnZero1);
            this.Frame1.Controls.Add(this.btnZero0);
            this.Frame1.Controls.Add(this.chkID3);
            this.Frame1.Controls.Add(this.chkID2);
            this.Frame1.Controls.Add(this.chkID1);
            this.Frame1.Controls.Add(this.chkID0);
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame1.Location = new System.Drawing.Point(18, 25);
            this.Frame1.Name = "Frame1";
            this.Frame1.Padding = new System.Windows.Forms.Padding(0);
            this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame1.Size = new System.Drawing.Size(259, 113);
            this.Frame1.TabIndex = 3;
            this.Frame1.TabStop = false;
            this.Frame1.Text = "使用ユニット";
            // 
            // btnZero3
            // 
            this.btnZero3.BackColor = System.Drawing.SystemColors.Control;
            this.btnZero3.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnZero3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnZero3.Location = new System.Drawing.Point(196, 64);
            this.btnZero3.Name = "btnZero3";
            this.btnZero3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnZero3.Size = new System.Drawing.Size(46, 25);
            this.btnZero3.TabIndex = 37;
            this.btnZero3.Text = "ZERO";
            this.btnZero3.UseVisualStyleBackColor = false;
            // 
            // btnZero2
            // 
            this.btnZero2.BackColor = System.Drawing.SystemColors.Control;
            this.btnZero2.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnZero2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnZero2.Location = new System.Drawing.Point(136, 64);
            this.btnZero2.Name = "btnZero2";
            this.btnZero2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnZero2.Size = new System.Drawing.Size(46, 25);
            this.btnZero2.TabIndex = 36;
            this.btnZero2.Text = "ZERO";
            this.btnZero2.UseVisualStyleBackColor = false;
            // 
            // btnZero1
            // 
            this.btnZero1.BackColor = System.Drawing.SystemColors.Control;
            this.btnZero1.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnZero1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnZero1.Location = new System.Drawing.Point(76, 64);
            this.btnZero1.Name = "btnZero1";
            this.btnZero1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnZero1.Size = new System.Drawing.Size(46, 25);
            this.btnZero1.TabIndex = 35;
            this.btnZero1.Text = "ZERO";
            this.btnZero1.UseVisualStyleBackColor = false;
            // 
            // btnZero0
            // 
            this.btnZero0.BackColor = System.Drawing.SystemColors.Control;
            this.btnZero0.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnZero0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnZero0.Location = new System.Drawing.Point(16, 64);
            this.btnZero0.Name = "btnZero0";
            this.btnZero0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnZero0.Size = new System.Drawing.Size(46, 25);
            this.btnZero0.TabIndex = 32;
            this.btnZero0.Text = "ZERO";
            this.btnZero0.UseVisualStyleBackColor = false;
            // 
            // chkID3
            // 
            this.chkID3.BackColor = System.Drawing.SystemColors.Control;
            this.chkID3.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkID3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkID3.Location = new System.Drawing.Point(196, 24);
            this.chkID3.Name = "chkID3";
            this.chkID3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkID3.Size = new System.Drawing.Size(46, 25);
            this.chkID3.TabIndex = 6;
            this.chkID3.Text = "ID3";
            this.chkID3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkID3.UseVisualStyleBackColor = false;
            // 
            // chkID2
            // 
            this.chkID2.BackColor = System.Drawing.SystemColors.Control;
            this.chkID2.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkID2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkID2.Location = new System.Drawing.Point(136, 24);
            this.chkID2.Name = "chkID2";
            this.chkID2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkID2.Size = new System.Drawing.Size(46, 25);
            this.chkID2.TabIndex = 5;
            this.chkID2.Text = "ID2";
            this.chkID2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkID2.UseVisualStyleBackColor = false;
            // 
            // chkID1
            // 
            this.chkID1.BackColor = System.Drawing.SystemColors.Control;
            this.chkID1.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkID1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkID1.Location = new System.Drawing.Point(76, 24);
            this.chkID1.Name = "chkID1";
            this.chkID1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkID1.Size = new System.Drawing.Size(46, 25);
            this.chkID1.TabIndex = 4;
            this.chkID1.Text = "ID1";
            this.chkID1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkID1.UseVisualStyleBackColor = false;
            // 
            // chkID0
            // 
            this.chkID0.BackColor = System.Drawing.SystemColors.Control;
            this.chkID0.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkID0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkID0.Location = new System.Drawing.Point(20, 24);
            this.chkID0.Name = "chkID0";
            this.chkID0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkID0.Size = new System.Drawing.Size(46, 25);
            this.chkID0.TabIndex = 3;
            this.chkID0.Text = "ID0";
            this.chkID0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkID0.UseVisualStyleBackColor = false;
            // 
            // Frame2
            // 
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.Controls.Add(this.chkAverage);
            this.Frame2.Controls.Add(this.txtTimer2);
            this.Frame2.Controls.Add(this.txtTimer1);
            this.Frame2.Controls.Add(this.optTimer2);
            this.Frame2.Controls.Add(this.optTimer1);
            this.Frame2.Controls.Add(this.Label2);
            this.Frame2.Controls.Add(this.Label1);
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame2.Location = new System.Drawing.Point(306, 25);
            this.Frame2.Name = "Frame2";
            this.Frame2.Padding = new System.Windows.Forms.Padding(0);
            this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame2.Size = new System.Drawing.Size(257, 113);
            this.Frame2.TabIndex = 15;
            this.Frame2.TabStop = false;
            this.Frame2.Text = "測定間隔";
            // 
            // chkAverage
            // 
            this.chkAverage.BackColor = System.Drawing.SystemColors.Control;
            this.chkAverage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkAverage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkAverage.Location = new System.Drawing.Point(104, 88);
            this.chkAverage.Name = "chkAverage";
            this.chkAverage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkAverage.Size = new System.Drawing.Size(121, 17);
            this.chkAverage.TabIndex = 21;
            this.chkAverage.Text = "データ値の平均化";
            this.chkAverage.UseVisualStyleBackColor = false;
            // 
            // txtTimer2
            // 
            this.txtTimer2.AcceptsReturn = true;
            this.txtTimer2.BackColor = System.Drawing.SystemColors.Window;
            this.txtTimer2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTimer2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTimer2.Location = new System.Drawing.Point(104, 48);
            this.txtTimer2.MaxLength = 0;
            this.txtTimer2.Name = "txtTimer2";
            this.txtTimer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTimer2.Size = new System.Drawing.Size(57, 19);
            this.txtTimer2.TabIndex = 11;
            this.txtTimer2.Text = "Text1";
            this.txtTimer2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTimer1
            // 
            this.txtTimer1.AcceptsReturn = true;
            this.txtTimer1.BackColor = System.Drawing.SystemColors.Window;
            this.txtTimer1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTimer1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTimer1.Location = new System.Drawing.Point(104, 23);
            this.txtTimer1.MaxLength = 0;
            this.txtTimer1.Name = "txtTimer1";
            this.txtTimer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTimer1.Size = new System.Drawing.Size(57, 19);
            this.txtTimer1.TabIndex = 10;
            this.txtTimer1.Text = "Text1";
            this.txtTimer1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optTimer2
            // 
            this.optTimer2.BackColor = System.Drawing.SystemColors.Control;
            this.optTimer2.Cursor = System.Windows.Forms.Cursors.Default;
            this.optTimer2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optTimer2.Location = new System.Drawing.Point(32, 48);
            this.optTimer2.Name = "optTimer2";
            this.optTimer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optTimer2.Size = new System.Drawing.Size(49, 18);
            this.optTimer2.TabIndex = 9;
            this.optTimer2.TabStop = true;
            this.optTimer2.Text = "秒";
            this.optTimer2.UseVisualStyleBackColor = false;
            // 
            // optTimer1
            // 
            this.optTimer1.BackColor = System.Drawing.SystemColors.Control;
            this.optTimer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.optTimer1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optTimer1.Location = new System.Drawing.Point(32, 24);
            this.optTimer1.Name = "optTimer1";
            this.optTimer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optTimer1.Size = new System.Drawing.Size(57, 17);
            this.optTimer1.TabIndex = 8;
            this.optTimer1.TabStop = true;
            this.optTimer1.Text = "ミリ秒";
            this.optTimer1.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(168, 49);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(41, 17);
            this.Label2.TabIndex = 13;
            this.Label2.Text = "秒";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(168, 24);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(57, 17);
            this.Label1.TabIndex = 12;
            this.Label1.Text = "×10msec";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Frame3
            // 
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Controls.Add(this.GroupBoxTrgSet);
            this.Frame3.Controls.Add(this.chkTrg1);
            this.Frame3.Controls.Add(this.chkTrg0);
            this.Frame3.Controls.Add(this.txtTrgData1);
            this.Frame3.Controls.Add(this.txtTrgData0);
            this.Frame3.Controls.Add(this._lblTrigStr_1);
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.Location = new System.Drawing.Point(18, 162);
            this.Frame3.Name = "Frame3";
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Size = new System.Drawing.Size(545, 134);
            this.Frame3.TabIndex = 16;
            this.Frame3.TabStop = false;
            this.Frame3.Text = "トリガ設定";
            // 
            // chkTrg1
            // 
            this.chkTrg1.BackColor = System.Drawing.SystemColors.Control;
            this.chkTrg1.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkTrg1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkTrg1.Location = new System.Drawing.Point(344, 24);
            this.chkTrg1.Name = "chkTrg1";
            this.chkTrg1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkTrg1.Size = new System.Drawing.Size(73, 17);
            this.chkTrg1.TabIndex = 30;
            this.chkTrg1.Text = "下限トリガ";
            this.chkTrg1.UseVisualStyleBackColor = false;
            // 
            // chkTrg0
            // 
            this.chkTrg0.BackColor = System.Drawing.SystemColors.Control;
            this.chkTrg0.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkTrg0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkTrg0.Location = new System.Drawing.Point(160, 24);
            this.chkTrg0.Name = "chkTrg0";
            this.chkTrg0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkTrg0.Size = new System.Drawing.Size(73, 17);
            this.chkTrg0.TabIndex = 29;
            this.chkTrg0.Text = "上限トリガ";
            this.chkTrg0.UseVisualStyleBackColor = false;
            // 
            // optID3
            // 
            this.optID3.BackColor = System.Drawing.SystemColors.Control;
            this.optID3.Cursor = System.Windows.Forms.Cursors.Default;
            this.optID3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optID3.Location = new System.Drawing.Point(408, 47);
            this.optID3.Name = "optID3";
            this.optID3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optID3.Size = new System.Drawing.Size(41, 17);
            this.optID3.TabIndex = 25;
            this.optID3.TabStop = true;
            this.optID3.Text = "ID3";
            this.optID3.UseVisualStyleBackColor = false;
            // 
            // optID2
            // 
            this.optID2.BackColor = System.Drawing.SystemColors.Control;
            this.optID2.Cursor = System.Windows.Forms.Cursors.Default;
            this.optID2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optID2.Location = new System.Drawing.Point(320, 47);
            this.optID2.Name = "optID2";
            this.optID2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optID2.Size = new System.Drawing.Size(41, 17);
            this.optID2.TabIndex = 24;
            this.optID2.TabStop = true;
            this.optID2.Text = "ID2";
            this.optID2.UseVisualStyleBackColor = false;
            // 
            // optID1
            // 
            this.optID1.BackColor = System.Drawing.SystemColors.Control;
            this.optID1.Cursor = System.Windows.Forms.Cursors.Default;
            this.optID1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optID1.Location = new System.Drawing.Point(232, 47);
            this.optID1.Name = "optID1";
            this.optID1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optID1.Size = new System.Drawing.Size(41, 17);
            this.optID1.TabIndex = 23;
            this.optID1.TabStop = true;
            this.optID1.Text = "ID1";
            this.optID1.UseVisualStyleBackColor = false;
            // 
            // optID0
            // 
            this.optID0.BackColor = System.Drawing.SystemColors.Control;
            this.optID0.Cursor = System.Windows.Forms.Cursors.Default;
            this.optID0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.optID0.Location = new System.Drawing.Point(144, 47);
            this.optID0.Name = "optID0";
            this.optID0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optID0.Size = new System.Drawing.Size(41, 17);
            this.optID0.TabIndex = 22;
            this.optID0.TabStop = true;
            this.optID0.Text = "ID0";
            this.optID0.UseVisualStyleBackColor = false;
            // 
            // txtTrgDatnum1
            // 
            this.txtTrgDatnum1.AcceptsReturn = true;
            this.txtTrgDatnum1.BackColor = System.Drawing.SystemColors.Window;
            this.txtTrgDatnum1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTrgDatnum1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTrgDatnum1.Location = new System.Drawing.Point(408, 14);
            this.txtTrgDatnum1.MaxLength = 0;
            this.txtTrgDatnum1.Name = "txtTrgDatnum1";
            this.txtTrgDatnum1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTrgDatnum1.Size = new System.Drawing.Size(73, 19);
            this.txtTrgDatnum1.TabIndex = 20;
            // 
            // txtTrgDatnum0
            // 
            this.txtTrgDatnum0.AcceptsReturn = true;
            this.txtTrgDatnum0.BackColor = System.Drawing.SystemColors.Window;
            this.txtTrgDatnum0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTrgDatnum0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTrgDatnum0.Location = new System.Drawing.Point(224, 14);
            this.txtTrgDatnum0.MaxLength = 0;
            this.txtTrgDatnum0.Name = "txtTrgDatnum0";
            this.txtTrgDatnum0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTrgDatnum0.Size = new System.Drawing.Size(73, 19);
            this.txtTrgDatnum0.TabIndex = 19;
            // 
            // txtTrgData1
            // 
            this.txtTrgData1.AcceptsReturn = true;
            this.txtTrgData1.BackColor = System.Drawing.SystemColors.Window;
            this.txtTrgData1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTrgData1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTrgData1.Location = new System.Drawing.Point(424, 23);
            this.txtTrgData1.MaxLength = 0;
            this.txtTrgData1.Name = "txtTrgData1";
            this.txtTrgData1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTrgData1.Size = new System.Drawing.Size(73, 19);
            this.txtTrgData1.TabIndex = 17;
            // 
            // txtTrgData0
            // 
            this.txtTrgData0.AcceptsReturn = true;
            this.txtTrgData0.BackColor = System.Drawing.SystemColors.Window;
            this.txtTrgData0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTrgData0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTrgData0.Location = new System.Drawing.Point(240, 24);
            this.txtTrgData0.MaxLength = 0;
            this.txtTrgData0.Name = "txtTrgData0";
            this.txtTrgData0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTrgData0.Size = new System.Drawing.Size(73, 19);
            this.txtTrgData0.TabIndex = 16;
            // 
            // _lblTrigStr_1
            // 
            this._lblTrigStr_1.BackColor = System.Drawing.SystemColors.Control;
            this._lblTrigStr_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblTrigStr_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._lblTrigStr_1.Location = new System.Drawing.Point(40, 24);
            this._lblTrigStr_1.Name = "_lblTrigStr_1";
            this._lblTrigStr_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._lblTrigStr_1.Size = new System.Drawing.Size(73, 17);
            this._lblTrigStr_1.TabIndex = 28;
            this._lblTrigStr_1.Text = "トリガレベル";
            // 
            // _lblTrigStr_3
            // 
            this._lblTrigStr_3.BackColor = System.Drawing.SystemColors.Control;
            this._lblTrigStr_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblTrigStr_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this._lblTrigStr_3.Location = new System.Drawing.Point(160, 15);
            this._lblTrigStr_3.Name = "_lblTrigStr_3";
            this._lblTrigStr_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._lblTrigStr_3.Size = new System.Drawing.Size(57, 17);
            this._lblTrigStr_3.TabIndex = 27;
            this._lblTrigStr_3.Text = "トリガ前";
            this._lblTrigStr_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // _lblTrigStr_4
            // 
            this._lblTrigStr_4.BackColor = System.Drawing.SystemColors.Control;
            this._lblTrigStr_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblTrigStr_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this._lblTrigStr_4.Location = new System.Drawing.Point(344, 15);
            this._lblTrigStr_4.Name = "_lblTrigStr_4";
            this._lblTrigStr_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._lblTrigStr_4.Size = new System.Drawing.Size(57, 17);
            this._lblTrigStr_4.TabIndex = 26;
            this._lblTrigStr_4.Text = "トリガ後";
            this._lblTrigStr_4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // _lblTrigStr_0
            // 
            this._lblTrigStr_0.BackColor = System.Drawing.SystemColors.Control;
            this._lblTrigStr_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblTrigStr_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._lblTrigStr_0.Location = new System.Drawing.Point(24, 47);
            this._lblTrigStr_0.Name = "_lblTrigStr_0";
            this._lblTrigStr_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._lblTrigStr_0.Size = new System.Drawing.Size(73, 17);
            this._lblTrigStr_0.TabIndex = 21;
            this._lblTrigStr_0.Text = "使用ユニット";
            // 
            // _lblTrigStr_2
            // 
            this._lblTrigStr_2.BackColor = System.Drawing.SystemColors.Control;
            this._lblTrigStr_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblTrigStr_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._lblTrigStr_2.Location = new System.Drawing.Point(24, 15);
            this._lblTrigStr_2.Name = "_lblTrigStr_2";
            this._lblTrigStr_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._lblTrigStr_2.Size = new System.Drawing.Size(73, 17);
            this._lblTrigStr_2.TabIndex = 18;
            this._lblTrigStr_2.Text = "取込データ数";
            // 
            // GroupBoxTrgSet
            // 
            this.GroupBoxTrgSet.Controls.Add(this._lblTrigStr_4);
            this.GroupBoxTrgSet.Controls.Add(this._lblTrigStr_2);
            this.GroupBoxTrgSet.Controls.Add(this.optID3);
            this.GroupBoxTrgSet.Controls.Add(this._lblTrigStr_0);
            this.GroupBoxTrgSet.Controls.Add(this.optID2);
            this.GroupBoxTrgSet.Controls.Add(this._lblTrigStr_3);
            this.GroupBoxTrgSet.Controls.Add(this.optID1);
            this.GroupBoxTrgSet.Controls.Add(this.txtTrgDatnum0);
            this.GroupBoxTrgSet.Controls.Add(this.optID0);
            this.GroupBoxTrgSet.Controls.Add(this.txtTrgDatnum1);
            this.GroupBoxTrgSet.Location = new System.Drawing.Point(16, 49);
            this.GroupBoxTrgSet.Name = "GroupBoxTrgSet";
            this.GroupBoxTrgSet.Size = new System.Drawing.Size(509, 72);
            this.GroupBoxTrgSet.TabIndex = 17;
            this.GroupBoxTrgSet.TabStop = false;
            // 
            // dlgSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(580, 353);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.TableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "取込設定";
            this.TableLayoutPanel1.ResumeLayout(false);
            this.Frame1.ResumeLayout(false);
            this.Frame2.ResumeLayout(false);
            this.Frame2.PerformLayout();
            this.Frame3.ResumeLayout(false);
            this.Frame3.PerformLayout();
            this.GroupBoxTrgSet.ResumeLayout(false);
            this.GroupBoxTrgSet.PerformLayout();
            this.ResumeLayout(false);

        }

        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return this._TableLayoutPanel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TableLayoutPanel1 = value;
            }
        }

        internal virtual Button OK_Button
        {
            get
            {
                return this._OK_Button;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
        public virtual GroupBox Frame1
        {
            get
            {
                return this._Frame1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame1 = value;
            }
        }
        public virtual CheckBox chkID3
        {
            get
            {
                return this._chkID3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkID3 = value;
            }
        }
        public virtual CheckBox chkID2
        {
            get
            {
                return this._chkID2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkID2 = value;
            }
        }
        public virtual CheckBox chkID1
        {
            get
            {
                return this._chkID1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkID1 = value;
            }
        }
        public virtual CheckBox chkID0
        {
            get
            {
                return this._chkID0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkID0 = value;
            }
        }
        public virtual GroupBox Frame2
        {
            get
            {
                return this._Frame2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame2 = value;
            }
        }
        public virtual CheckBox chkAverage
        {
            get
            {
                return this._chkAverage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkAverage = value;
            }
        }
        public virtual TextBox txtTimer2
        {
            get
            {
                return this._txtTimer2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTimer2 = value;
            }
        }
        public virtual TextBox txtTimer1
        {
            get
            {
                return this._txtTimer1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTimer1 = value;
            }
        }
        public virtual RadioButton optTimer2
        {
            get
            {
                return this._optTimer2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optTimer2 = value;
            }
        }
        public virtual RadioButton optTimer1
        {
            get
            {
                return this._optTimer1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._optTimer1 != null)
                {
                    this._optTimer1.CheckedChanged -= this.optTimer1_CheckedChanged;
                }

                this._optTimer1 = value;
                if (this._optTimer1 != null)
                {
                    this._optTimer1.CheckedChanged += this.optTimer1_CheckedChanged;
                }
            }
        }
        public virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        public virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        public virtual Button btnZero3
        {
            get
            {
                return this._btnZero3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btnZero3 = value;
            }
        }
        public virtual Button btnZero2
        {
            get
            {
                return this._btnZero2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btnZero2 = value;
            }
        }
        public virtual Button btnZero1
        {
            get
            {
                return this._btnZero1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btnZero1 = value;
            }
        }
        public virtual Button btnZero0
        {
            get
            {
                return this._btnZero0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btnZero0 = value;
            }
        }
        public virtual GroupBox Frame3
        {
            get
            {
                return this._Frame3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame3 = value;
            }
        }
        public virtual CheckBox chkTrg1
        {
            get
            {
                return this._chkTrg1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkTrg1 = value;
            }
        }
        public virtual CheckBox chkTrg0
        {
            get
            {
                return this._chkTrg0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkTrg0 = value;
            }
        }
        public virtual RadioButton optID3
        {
            get
            {
                return this._optID3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optID3 = value;
            }
        }
        public virtual RadioButton optID2
        {
            get
            {
                return this._optID2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optID2 = value;
            }
        }
        public virtual RadioButton optID1
        {
            get
            {
                return this._optID1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optID1 = value;
            }
        }
        public virtual RadioButton optID0
        {
            get
            {
                return this._optID0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._optID0 = value;
            }
        }
        public virtual TextBox txtTrgDatnum1
        {
            get
            {
                return this._txtTrgDatnum1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTrgDatnum1 = value;
            }
        }
        public virtual TextBox txtTrgDatnum0
        {
            get
            {
                return this._txtTrgDatnum0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTrgDatnum0 = value;
            }
        }
        public virtual TextBox txtTrgData1
        {
            get
            {
                return this._txtTrgData1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTrgData1 = value;
            }
        }
        public virtual TextBox txtTrgData0
        {
            get
            {
                return this._txtTrgData0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTrgData0 = value;
            }
        }
        public virtual Label _lblTrigStr_1
        {
            get
            {
                return this.__lblTrigStr_1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.__lblTrigStr_1 = value;
            }
        }
        public virtual Label _lblTrigStr_3
        {
            get
            {
                return this.__lblTrigStr_3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.__lblTrigStr_3 = value;
            }
        }
        public virtual Label _lblTrigStr_4
        {
            get
            {
                return this.__lblTrigStr_4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.__lblTrigStr_4 = value;
            }
        }
        public virtual Label _lblTrigStr_0
        {
            get
            {
                return this.__lblTrigStr_0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.__lblTrigStr_0 = value;
            }
        }
        public virtual Label _lblTrigStr_2
        {
            get
            {
                return this.__lblTrigStr_2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.__lblTrigStr_2 = value;
            }
        }
        internal virtual GroupBox GroupBoxTrgSet
        {
            get
            {
                return this._GroupBoxTrgSet;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxTrgSet = value;
            }
        }
        public void SetData(MeasSetting data)
        {
            this.mSetdata.unitset = new UnitSetting[4];
            mSetdata = data;
        }

        public void GetData(ref MeasSetting data)
        {
            data = this.mSetdata;
        }

        private void OK_Button_Click(object sender, System.EventArgs e)
        {
            if (CheckSettingData())
            {
                GetSetting();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        private void Cancel_Button_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        private void SetFrmCtrlArray()
        {
            byte index;

            mBtnZero = new Button[4];
            mBtnZero[0] = this.btnZero0;
            mBtnZero[1] = this.btnZero1;
            mBtnZero[2] = this.btnZero2;
            mBtnZero[3] = this.btnZero3;
            for (index = 0; index <= 3; index += 1)
            {
                mBtnZero[index].Click += this.BtnZero_Click;
            }

            mMeasChkbox = new CheckBox[4];
            mMeasChkbox[0] = this.chkID0;
            mMeasChkbox[1] = this.chkID1;
            mMeasChkbox[2] = this.chkID2;
            mMeasChkbox[3] = this.chkID3;

            mOptUnitID = new RadioButton[4];
            mOptUnitID[0] = this.optID0;
            mOptUnitID[1] = this.optID1;
            mOptUnitID[2] = this.optID2;
            mOptUnitID[3] = this.optID3;

            mTrgChkbox = new CheckBox[2];
            mTrgChkbox[0] = this.chkTrg0;
            mTrgChkbox[1] = this.chkTrg1;

            this.mTrgChkbox[0].Click += TrgChkbox_CheckedChanged;
            this.mTrgChkbox[1].Click += TrgChkbox_CheckedChanged;
        }
        private void BtnZero_Click(object sender, System.EventArgs e)
        {
            double zeroVal = 0;
            byte no = 0;
            short errcode;
            byte i;

            for (i = 0; i <= 3; i += 1)
            {
                if (mBtnZero[i].Name == ((Button)sender).Name && mMeasChkbox[i].Checked)
                {
                    no = 1;
                    errcode = mdlDevice.GetZeroAdjData(i, ref zeroVal);
                    if (errcode == 0)
                    {
                        mdlData.gSetData.unitset[i].zeroAdjData = zeroVal;
                        no = 2;
                    }
                    else
                    {
                        mdlDevice.DispErrcodeMessage(errcode);
                    }
                }
            }

            if (no == 2)
            {
                mdlData.DispOKMessage("終了しました");
            }
            else if (no == 0)
            {
                mdlData.DispErrorMessage("使用ユニットの指定がありません");
            }

        }
        private void MeasChkbox_CheckedChanged()
        {
        }
        private void TrgChkbox_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableTrgSetting();
        }
        private void EnableTrgSetting()
        {
            this.txtTrgData0.Enabled = this.chkTrg0.Checked;
            this.txtTrgData1.Enabled = this.chkTrg1.Checked;

            if ((this.chkTrg0.Checked | this.chkTrg1.Checked))
            {
                this.GroupBoxTrgSet.Enabled = true;
            }
            else
            {
                this.GroupBoxTrgSet.Enabled = false;
            }
        }
        private void DispSetting()
        {
            byte i;

            for (i = 0; i <= 3; i += 1)
            {
                mMeasChkbox[i].Checked = mSetdata.unitset[i].measflg;
            }

            if (!mSetdata.tmflg)
            {
                this.optTimer1.Checked = true;
                this.txtTimer1.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(mSetdata.tmInterval / 10);
                this.optTimer2.Checked = false;
                this.txtTimer2.Text = "";
            }
            else
            {
                this.optTimer2.Checked = true;
                this.txtTimer2.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(mSetdata.tmInterval / 1000);
                this.optTimer1.Checked = false;
                this.txtTimer1.Text = "";
            }
            this.chkAverage.Checked = mSetdata.averflg;

            this.chkTrg0.Checked = mSetdata.trgSet.trgMaxflg;
            this.chkTrg1.Checked = mSetdata.trgSet.trgMinflg;
            this.txtTrgData0.Text = mSetdata.trgSet.trgVmax.ToString();
            this.txtTrgData1.Text = mSetdata.trgSet.trgVmin.ToString();
            this.txtTrgDatnum0.Text = mSetdata.trgSet.trgDnum1.ToString();
            this.txtTrgDatnum1.Text = mSetdata.trgSet.trgDnum2.ToString();
            this.mOptUnitID[mSetdata.trgSet.trgUnitID].Checked = true;

            EnableTMText();
            EnableTrgSetting();
        }
        private bool CheckTrgSetting()
        {
            bool retBool;

            byte i;
            int d1;
            int d2;
            retBool = false;

            if (this.mTrgChkbox[0].Checked | this.mTrgChkbox[1].Checked)
            {
                for (i = 0; i <= 3; i += 1)
                {
                    if ((this.mOptUnitID[i].Checked && this.mMeasChkbox[i].Checked))
                    {
                        retBool = true;
                    }
                }

                if (!retBool)
                {
                    mdlData.DispErrorMessage("トリガ設定の使用ユニットにチェックマークがありません");
                }
                else
                {
                    retBool = false;
                    try
                    {
                        float tempV0;
                        float tempV1;
                        tempV0 = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(this.txtTrgData0.Text);
                        tempV1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(this.txtTrgData1.Text);
                        if (this.mTrgChkbox[0].Checked == true)
                        {
                            if (tempV0 <= mdlData.DEFDATMAX1)
                            {
                                retBool = true;
                            }
                        }
                        else
                        {
                            retBool = true;
                        }

                        if (retBool)
                        {
                            retBool = false;
                            if (this.mTrgChkbox[1].Checked == true)
                            {
                                if (tempV1 >= mdlData.DEFDATMIN1)
                                {
                                    retBool = true;
                                }
                            }
                            else
                            {
                                retBool = true;
                            }

                            if (retBool)
                            {
                                retBool = false;
                                try
                                {
                                    d1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTrgDatnum0.Text);
                                    d2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTrgDatnum1.Text);

                                    if (((d1 >= 0 & d2 >= 1) && checked(d1 + d2) <= mdlData.DATBUFMAX))
                                    {
                                        retBool = true;
                                    }
                                }
                                catch (Exception)
                                {
                                }

                                if (!retBool)
                                {
                                    mdlData.DispErrorMessage("取込データ数の設定に誤りがあります");
                                }
                            }
                            else
                            {
                                mdlData.DispErrorMessage("下限トリガの設定値に誤りがあります");
                            }
                        }
                        else
                        {
                            mdlData.DispErrorMessage("上限トリガの設定値に誤りがあります");
                        }

                    }
                    catch (Exception)
                    {
                        retBool = false;
                        mdlData.DispErrorMessage("トリガレベルの設定値に誤りがあります");
                    }
                }
            }
            else
            {
                retBool = true;
            }

            return retBool;
        }
        private bool CheckSettingData()
        {
            byte i;
            byte totalUnit;
            int retVal;
            bool retBool = false;

            totalUnit = 0;
            for (i = 0; i <= 3; i += 1)
            {
                if (this.mMeasChkbox[i].Checked)
                {
                    totalUnit = (byte)(totalUnit + 1);
                }
            }

            if (totalUnit == 0)
            {
                MessageBox.Show("使用するユニットを選択して下さい", "Error");
                return retBool;
            }

            try
            {
                if (this.optTimer1.Checked)
                {
                    retVal = checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTimer1.Text) * 10);
                    if (retVal >= 10 & retVal <= 100000)
                    {
                        retBool = true;
                    }
                }
                else
                {
                    int maxVal;
                    if (!this.chkAverage.Checked)
                    {
                        maxVal = 1000;
                    }
                    else
                    {
                        maxVal = 10000;
                    }

                    retVal = checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTimer2.Text) * 1000);
                    if (retVal >= maxVal & retVal <= 65535000)
                    {
                        retBool = true;
                    }
                }
            }
            catch (Exception)
            {
            }

            if (!retBool)
            {
                mdlData.DispErrorMessage("測定間隔の設定に誤りがあります");
            }
            else
            {
                retBool = CheckTrgSetting();
            }

            return retBool;
        }
        private void GetSetting()
        {
            byte i;

            for (i = 0; i <= 3; i += 1)
            {
                mSetdata.unitset[i].measflg = mMeasChkbox[i].Checked;
            }

            if (this.optTimer1.Checked)
            {
                mSetdata.tmflg = false;
                mSetdata.tmInterval = checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTimer1.Text) * 10);
            }
            else
            {
                mSetdata.tmflg = true;
                mSetdata.tmInterval = checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTimer2.Text) * 1000);
            }

            if (this.chkAverage.Checked)
            {
                mSetdata.averflg = true;
                if (!mSetdata.tmflg)
                {
                    mSetdata.averNum = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTimer1.Text);
                }
                else
                {
                    mSetdata.averNum = 100;
                }
            }
            else
            {
                mSetdata.averflg = false;
                mSetdata.averNum = 1;
            }

            mSetdata.trgSet.trgMaxflg = this.mTrgChkbox[0].Checked;
            mSetdata.trgSet.trgMinflg = this.mTrgChkbox[1].Checked;
            if (mSetdata.trgSet.trgMaxflg)
            {
                mSetdata.trgSet.trgVmax = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(this.txtTrgData0.Text);
            }

            if (mSetdata.trgSet.trgMinflg)
            {
                mSetdata.trgSet.trgVmin = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(this.txtTrgData1.Text);
            }

            if ((mSetdata.trgSet.trgMaxflg | mSetdata.trgSet.trgMinflg))
            {
                mSetdata.trgSet.trgflg = true;
                mSetdata.trgSet.trgDnum1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTrgDatnum0.Text);
                mSetdata.trgSet.trgDnum2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txtTrgDatnum1.Text);
                for (i = 0; i <= 3; i += 1)
                {
                    if (this.mOptUnitID[i].Checked)
                    {
                        mSetdata.trgSet.trgUnitID = i;
                        break;
                    }
                }
            }
            else
            {
                mSetdata.trgSet.trgflg = false;
            }
        }
        private void EnableTMText()
        {
            if (this.optTimer1.Checked)
            {
                this.txtTimer1.Enabled = true;
                this.txtTimer2.Enabled = false;
            }
            else
            {
                this.txtTimer1.Enabled = false;
                this.txtTimer2.Enabled = true;
            }
        }

        private void dlgSetting_Load(object sender, EventArgs e)
        {
            this.SetFrmCtrlArray();
            this.DispSetting();
        }

        private void optTimer1_CheckedChanged(object sender, EventArgs e)
        {
            this.EnableTMText();
        }
    }
}
