using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace UnitLC.Tests
{
	// 取込設定（dlgSetting）と単位設定（dlgSetUnit）
	public class DialogTests
	{
		// frmMain のボタンから設定画面を開き、fill で入力して OK を押す。refused のときはキャンセルで閉じる
		private static List<string> Setting<T>(Button open, Action<T> fill) where T : Form
		{
			return Ui.Answering(() => open.PerformClick(), DialogResult.OK, form =>
			{
				T d = (T)form;
				fill(d);
				((Button)typeof(T).GetProperty("OK_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(d)).PerformClick();
				if (d.Visible) d.DialogResult = DialogResult.Cancel;
			});
		}

		[Fact]
		public void SettingOkStoresUnitsIntervalAverageAndTrigger()
		{
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(0);
				Assert.Empty(Setting<dlgSetting>(f.btnSetting, d =>
				{
					d.chkID0.Checked = false;
					d.chkID2.Checked = true;
					d.optTimer1.Checked = true;
					d.txtTimer1.Text = "5";
					d.chkAverage.Checked = true;
					d.chkTrg0.Checked = true;
					d.txtTrgData0.Text = "300";
					d.chkTrg1.Checked = false;
					d.txtTrgDatnum0.Text = "10";
					d.txtTrgDatnum1.Text = "20";
					d.optID2.Checked = true;
				}));
				MeasSetting s = mdlData.gSetData;
				Assert.Equal(new[] { false, false, true, false }, new[] { s.unitset[0].measflg, s.unitset[1].measflg, s.unitset[2].measflg, s.unitset[3].measflg });
				Assert.False(s.tmflg);
				Assert.Equal(50, s.tmInterval);
				Assert.True(s.averflg);
				Assert.Equal(5, s.averNum);
				Assert.True(s.trgSet.trgflg);
				Assert.True(s.trgSet.trgMaxflg);
				Assert.False(s.trgSet.trgMinflg);
				Assert.Equal(300f, s.trgSet.trgVmax);
				Assert.Equal(10, s.trgSet.trgDnum1);
				Assert.Equal(20, s.trgSet.trgDnum2);
				Assert.Equal(2, s.trgSet.trgUnitID);

				Assert.Empty(Setting<dlgSetting>(f.btnSetting, d =>
				{
					Assert.Equal("5", d.txtTimer1.Text);
					d.optTimer2.Checked = true;
					d.txtTimer2.Text = "12";
					d.chkTrg0.Checked = false;
				}));
				Assert.True(mdlData.gSetData.tmflg);
				Assert.Equal(12000, mdlData.gSetData.tmInterval);
				Assert.Equal(100, mdlData.gSetData.averNum);
				Assert.False(mdlData.gSetData.trgSet.trgflg);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Theory]
		[InlineData("no unit", "使用するユニットを選択して下さい")]
		[InlineData("interval 0 x10ms", "測定間隔の設定に誤りがあります")]
		[InlineData("interval not a number", "測定間隔の設定に誤りがあります")]
		[InlineData("interval 5 s averaged", "測定間隔の設定に誤りがあります")]
		[InlineData("trigger unit not ticked", "トリガ設定の使用ユニットにチェックマークがありません")]
		[InlineData("upper trigger 8001", "上限トリガの設定値に誤りがあります")]
		[InlineData("lower trigger -8001", "下限トリガの設定値に誤りがあります")]
		[InlineData("no data after the trigger", "取込データ数の設定に誤りがあります")]
		[InlineData("over 1000000 data", "取込データ数の設定に誤りがあります")]
		public void SettingRefusesWrongInput(string input, string message)
		{
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(0);
				mdlData.gSetData.tmflg = false;
				mdlData.gSetData.tmInterval = 1000;
				List<string> messages = Setting<dlgSetting>(f.btnSetting, d =>
				{
					d.txtTrgDatnum0.Text = "0";
					d.txtTrgDatnum1.Text = "10";
					switch (input)
					{
						case "no unit": d.chkID0.Checked = false; break;
						case "interval 0 x10ms": d.txtTimer1.Text = "0"; break;
						case "interval not a number": d.txtTimer1.Text = "1O"; break;
						case "interval 5 s averaged": d.optTimer2.Checked = true; d.txtTimer2.Text = "5"; d.chkAverage.Checked = true; break;
						case "trigger unit not ticked": d.chkTrg0.Checked = true; d.optID1.Checked = true; break;
						case "upper trigger 8001": d.chkTrg0.Checked = true; d.txtTrgData0.Text = "8001"; break;
						case "lower trigger -8001": d.chkTrg1.Checked = true; d.txtTrgData1.Text = "-8001"; break;
						case "no data after the trigger": d.chkTrg1.Checked = true; d.txtTrgDatnum1.Text = "0"; break;
						case "over 1000000 data": d.chkTrg0.Checked = true; d.txtTrgDatnum0.Text = "500000"; d.txtTrgDatnum1.Text = "500001"; break;
					}
				});
				Assert.Equal(new[] { message }, messages);
				Assert.True(mdlData.gSetData.unitset[0].measflg);
				Assert.Equal(1000, mdlData.gSetData.tmInterval);
				Assert.False(mdlData.gSetData.trgSet.trgflg);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void UnitSettingOkStoresTheUnitAndEachUnitsRating()
		{
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(0, 1);
				Assert.Empty(Setting<dlgSetUnit>(f.btnUnitSetting, d =>
				{
					Assert.False(d.FrameID0.Enabled);
					d.optUintsBtn4.Checked = true;
					Assert.Equal("kN", d.lblSign0.Text);
					Assert.True(d.FrameID0.Enabled);
					Assert.False(d.FrameID2.Enabled);
					d.txtPower0.Text = "2";
					d.optID0PWUnit0.Checked = true;
					d.txtCapacity0.Text = "50";
					d.txtPower1.Text = "1000";
					d.optID1PWUnit1.Checked = true;
					d.txtCapacity1.Text = "10";
				}));
				UnitSetting[] u = mdlData.gSetData.unitset;
				Assert.Equal("kN", mdlData.gSetData.measUnitName);
				Assert.Equal(new[] { 2f, 50f, 1000f, 10f }, new[] { u[0].power, u[0].capacity, u[1].power, u[1].capacity });
				Assert.Equal(new byte[] { 0, 1 }, new[] { u[0].powerflg, u[1].powerflg });

				Assert.Empty(Setting<dlgSetUnit>(f.btnUnitSetting, d =>
				{
					d.optUintsBtn6.Checked = true;
					d.txtUnitName.Text = "ｍｍ";
					Assert.Equal("ｍｍ", d.lblSign3.Text);
				}));
				Assert.Equal("ｍｍ", mdlData.gSetData.measUnitName);
				Assert.Equal("ｍｍ", Microsoft.VisualBasic.Interaction.GetSetting("UinitLC", "MeasInfo", "OrgUnitName", ""));

				// μひずみ では定格容量を確かめない: 数値でない入力は元の値のまま
				Assert.Empty(Setting<dlgSetUnit>(f.btnUnitSetting, d =>
				{
					d.optUintsBtn4.Checked = true;
					d.txtCapacity0.Text = "abc";
					d.optUintsBtn0.Checked = true;
				}));
				Assert.Equal("μひずみ", mdlData.gSetData.measUnitName);
				Assert.Equal(50f, mdlData.gSetData.unitset[0].capacity);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Theory]
		[InlineData("name", "", "単位の入力に誤りがあります")]
		[InlineData("name", "ABCDEFGHI", "単位の入力に誤りがあります")]
		[InlineData("name", "ひずみ計測", "単位の入力に誤りがあります")]
		[InlineData("mV/V", "0", " 定格出力の入力に誤りがあります")]
		[InlineData("mV/V", "4.5", " 定格出力の入力に誤りがあります")]
		[InlineData("μひずみ", "8001", " 定格出力の入力に誤りがあります")]
		[InlineData("capacity", "1234567890", "定格容量の入力に誤りがあります")]
		[InlineData("capacity", "abc", "定格容量の入力に誤りがあります")]
		public void UnitSettingRefusesWrongInput(string field, string text, string message)
		{
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(0);
				List<string> messages = Setting<dlgSetUnit>(f.btnUnitSetting, d =>
				{
					d.optUintsBtn2.Checked = true;
					switch (field)
					{
						case "name": d.optUintsBtn6.Checked = true; d.txtUnitName.Text = text; break;
						case "mV/V": d.optID0PWUnit0.Checked = true; d.txtPower0.Text = text; break;
						case "μひずみ": d.optID0PWUnit1.Checked = true; d.txtPower0.Text = text; break;
						case "capacity": d.txtCapacity0.Text = text; break;
					}
				});
				Assert.Equal(new[] { message }, messages);
				Assert.Equal("μひずみ", mdlData.gSetData.measUnitName);
			}
			finally
			{
				Ui.CloseMain();
			}
		}
	}
}
