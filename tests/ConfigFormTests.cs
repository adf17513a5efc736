/*
 * Tests of the settings dialog. Each dialog is created directly and has its Load handler run by
 * reflection instead of being shown. Private controls are set, and then OK, Cancel or a grid
 * button is invoked. Results are checked in the static settings MainForm.c, in the settings file,
 * and in the temporary service table.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinUpdateManager.Tests
{
	public class ConfigFormTests : App
	{
		static ConfigForm Open()
		{
			ConfigForm form = new ConfigForm();
			Click(form, "ConfigForm_Load");
			return form;
		}

		static CheckBox Box(ConfigForm form, int day, int hour)
		{
			// The name is chk, then the weekday digit, then a two-digit hour: day 3 hour 15 gives
			// chk315, and day 0 hour 7 gives chk007.
			return Get<CheckBox>(form, string.Format("chk{0}{1:00}", day, hour));
		}

		[Fact]
		public void ChangeSavesSettingsThatLoadReadsBack()
		{
			MainForm main = Start();
			using (ConfigForm form = Open())
			{
				Box(form, 3, 15).Checked = true;
				Get<CheckBox>(form, "chkLog").Checked = true;
				Get<CheckBox>(form, "chkWiFi").Checked = true;
				Get<TextBox>(form, "txtSSID").Text = "office";
				Get<TextBox>(form, "txtExeFile").Text = "game.exe";
				Click(form, "cmdOK_Click");
			}

			// The checks follow init and loadString on the main form, so they cover the values as
			// read back after the dialog closed, not as the dialog held them.
			MainForm.c.init();
			Call(main, "loadString");
			Assert.Equal(1, MainForm.c.chk[3][15]);
			// The neighbouring hour and day stay 0, so only the one ticked cell was saved.
			Assert.Equal(0, MainForm.c.chk[3][14]);
			Assert.Equal(0, MainForm.c.chk[4][15]);
			Assert.Equal(1, MainForm.c.iLog);
			Assert.Equal(1, MainForm.c.iWiFi);
			// chkSound was never ticked, so saving must not turn sound on.
			Assert.Equal(0, MainForm.c.iSound);
			Assert.Equal("office", MainForm.c.strSSID);
			Assert.Equal("game.exe", MainForm.c.strExeFile);

			using (ConfigForm form = Open())
			{
				Assert.True(Box(form, 3, 15).Checked);
				Assert.True(Get<CheckBox>(form, "chkLog").Checked);
				Assert.Equal("office", Get<TextBox>(form, "txtSSID").Text);
			}
		}

		[Fact]
		public void DialogOpensOneAtATime()
		{
			MainForm main = Start();
			int shown = 0;
			bool clicked = false;
			using (Timer t = new Timer { Interval = 200 })
			{
				t.Tick += (s, e) => {
					var open = Application.OpenForms.OfType<ConfigForm>().ToList();
					if (open.Count == 0) return;
					shown = Math.Max(shown, open.Count);
					if (!clicked)
					{
						clicked = true;
						Assert.Equal(1, MainForm.c.iConfigForm);
						// BeginInvoke queues the double click into the open dialog's message loop,
						// so it runs while the first dialog is still showing.
						open[0].BeginInvoke((Action)(() => Call(main, "notifyIcon_MouseDoubleClick", main, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0))));
						return;
					}
					// On a later tick every open dialog is closed, which ends the modal loop
					// inside menuConfig_Click.
					open.ForEach(f => f.Close());
				};
				t.Start();
				Click(main, "menuConfig_Click");
			}
			// shown holds the most dialogs seen at once, so 1 means the double click opened none.
			// iConfigForm was 1 while the dialog was open and must be 0 again after it closes.
			Assert.Equal(1, shown);
			Assert.Equal(0, MainForm.c.iConfigForm);
		}

		[Fact]
		public void CancelStoresNothing()
		{
			Start();
			// Start has written the settings file, so its bytes can be compared before and after
			// Cancel.
			byte[] before = File.ReadAllBytes(SettingsFile);
			using (ConfigForm form = Open())
			{
				Box(form, 1, 9).Checked = true;
				Get<CheckBox>(form, "chkSound").Checked = true;
				Click(form, "cmdCancel_Click");
			}
			Assert.Equal(0, MainForm.c.chk[1][9]);
			Assert.Equal(0, MainForm.c.iSound);
			Assert.Equal(before, File.ReadAllBytes(SettingsFile));
		}

		[Fact]
		public void HourAndWeekdayButtonsToggleTheirCells()
		{
			Start();
			using (ConfigForm form = Open())
			{
				Box(form, 2, 7).Checked = true;
				// With one of the seven cells (day 2) already ticked, the first press ticks the
				// whole hour column and the second press clears it.
				Click(form, "cmd07_Click");
				for (int d = 0; d < 7; d++) Assert.True(Box(form, d, 7).Checked);
				Assert.False(Box(form, 0, 8).Checked);
				Click(form, "cmd07_Click");
				for (int d = 0; d < 7; d++) Assert.False(Box(form, d, 7).Checked);

				// The weekday button does the same across that day's 24 hours and leaves day 4
				// alone.
				Click(form, "cmd3_Click");
				for (int h = 0; h < 24; h++) Assert.True(Box(form, 3, h).Checked);
				Assert.False(Box(form, 4, 0).Checked);
				Click(form, "cmd3_Click");
				for (int h = 0; h < 24; h++) Assert.False(Box(form, 3, h).Checked);
			}
		}

		[Fact]
		public void ServiceControlsChangeServiceAndLabels()
		{
			Start();
			using (ConfigForm form = Open())
			{
				Label status = Get<Label>(form, "lblStatus");
				Label startup = Get<Label>(form, "lblStartup");
				Assert.Equal("実行中", status.Text);
				Assert.Equal("手動", startup.Text);

				// Stop and Start ask for confirmation, so ClickAndConfirm closes the modal box
				// from a timer.
				ClickAndConfirm(form, "cmdStop_Click");
				Assert.Equal("Stopped Manual", Service("wuauserv"));
				Assert.Equal("停止", status.Text);

				Click(form, "cmdDisable_Click");
				Assert.Equal("Stopped Disabled", Service("wuauserv"));
				Assert.Equal("無効", startup.Text);
				Assert.Equal(Color.Red, startup.BackColor);

				Click(form, "cmdEnable_Click");
				Assert.Equal("Stopped Manual", Service("wuauserv"));
				Assert.Equal("手動", startup.Text);

				ClickAndConfirm(form, "cmdStart_Click");
				Assert.Equal("Running Manual", Service("wuauserv"));
				Assert.Equal("実行中", status.Text);

				// The table is changed behind the dialog, so the labels show it only after
				// cmdCheck_Click reads it again: StopPending maps to 停止処理中, and Auto maps to 自動.
				SetServices("StopPending Auto", "Running Manual");
				Click(form, "cmdCheck_Click");
				Assert.Equal("停止処理中", status.Text);
				Assert.Equal("自動", startup.Text);
			}
		}
	}
}
