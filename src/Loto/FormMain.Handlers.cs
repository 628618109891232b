/*
 * These FormMain handlers serve three games (LotoSix, MiniLoto and LotoSeven). Most buttons keep
 * one modeless child window per form field: the window is created when the field is null or the
 * earlier window was closed, and is otherwise restored and brought to the front. GetNewData reads
 * each game's data file in turn and fills the main window's text boxes with the newest draw,
 * stopping at the first read that fails. The remaining handlers ask for confirmation on close,
 * show one line picture per tab, and create a missing MiniLoto or LotoSeven data file seeded with
 * a single first-draw record.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LotoBrowser.Common;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;

namespace LotoBrowser.Loto {
	public partial class FormMain : AbstractForm {
		/// <summary>
		/// Keeps at most one FormBuy open through formBuy. Closing a form shown with Show disposes
		/// it, so IsDisposed becomes true and the next click builds a fresh window. Otherwise the
		/// window already open is reused rather than a second one being opened.
		/// </summary>
		private void btnBuy_Click(object sender, EventArgs e) {
			// The null test must come first: the short-circuit || then never reads IsDisposed on a
			// null reference.
			if (((this.formBuy == null) || this.formBuy.IsDisposed)) {
				this.formBuy = new FormBuy();
				this.formBuy.Show();
			} else {
				// A minimized window is set back to Normal before Activate, so the user sees it
				// come up on screen and not just take focus in the taskbar.
				if ((this.formBuy.WindowState == FormWindowState.Minimized)) {
					this.formBuy.WindowState = FormWindowState.Normal;
				}
				this.formBuy.Activate();
			}
		}

		/// <summary>
		/// Runs the setup form as a modal dialog. ShowDialog blocks until the user closes it, and a
		/// form shown this way is hidden rather than disposed on close, so Dispose is called here
		/// to release it.
		/// </summary>
		private void btnSetUp_Click(object sender, EventArgs e) {
			FormSetUp x = new FormSetUp();
			x.ShowDialog();
			x.Dispose();
		}

		/// <summary>
		/// Same modal pattern as btnSetUp_Click: show FormVersion, wait for it to close, then
		/// dispose it.
		/// </summary>
		private void btnVersionInfo_Click(object sender, EventArgs e) {
			FormVersion x = new FormVersion();
			x.ShowDialog();
			x.Dispose();
		}

		/// <summary>
		/// Reuses formLotoSixOldData in the same way formBuy is reused: a new window if the field
		/// is null or disposed, else restore and activate.
		/// </summary>
		private void btnLotoSixOldData_Click(object sender, EventArgs e) {
			if (((this.formLotoSixOldData == null) || this.formLotoSixOldData.IsDisposed)) {
				this.formLotoSixOldData = new LotoSix.FormLotoSixOldData();
				this.formLotoSixOldData.Show();
			} else {
				if ((this.formLotoSixOldData.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixOldData.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixOldData.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, for the LotoSix number analysis window held in
		/// formLotoSixAnaNumber.
		/// </summary>
		private void btnLotoSixAnaNumber_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaNumber == null) || this.formLotoSixAnaNumber.IsDisposed)) {
				this.formLotoSixAnaNumber = new LotoSix.FormLotoSixAnaNumber();
				this.formLotoSixAnaNumber.Show();
			} else {
				if ((this.formLotoSixAnaNumber.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaNumber.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaNumber.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixAnaPattern.
		/// </summary>
		private void btnLotoSixAnaPattern_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaPattern == null) || this.formLotoSixAnaPattern.IsDisposed)) {
				this.formLotoSixAnaPattern = new LotoSix.FormLotoSixAnaPattern();
				this.formLotoSixAnaPattern.Show();
			} else {
				if ((this.formLotoSixAnaPattern.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaPattern.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaPattern.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixAnaInterval.
		/// </summary>
		private void btnLotoSixAnaInterval_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaInterval == null) || this.formLotoSixAnaInterval.IsDisposed)) {
				this.formLotoSixAnaInterval = new LotoSix.FormLotoSixAnaInterval();
				this.formLotoSixAnaInterval.Show();
			} else {
				if ((this.formLotoSixAnaInterval.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaInterval.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaInterval.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixAnaSlide.
		/// </summary>
		private void btnLotoSixAnaSlide_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaSlide == null) || this.formLotoSixAnaSlide.IsDisposed)) {
				this.formLotoSixAnaSlide = new LotoSix.FormLotoSixAnaSlide();
				this.formLotoSixAnaSlide.Show();
			} else {
				if ((this.formLotoSixAnaSlide.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaSlide.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaSlide.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixAnaOneDigit.
		/// </summary>
		private void btnLotoSixAnaOneDigit_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaOneDigit == null) || this.formLotoSixAnaOneDigit.IsDisposed)) {
				this.formLotoSixAnaOneDigit = new LotoSix.FormLotoSixAnaOneDigit();
				this.formLotoSixAnaOneDigit.Show();
			} else {
				if ((this.formLotoSixAnaOneDigit.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaOneDigit.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaOneDigit.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixAnaMarkSheet.
		/// </summary>
		private void btnLotoSixAnaMarkSheet_Click(object sender, EventArgs e) {
			if (((this.formLotoSixAnaMarkSheet == null) || this.formLotoSixAnaMarkSheet.IsDisposed)) {
				this.formLotoSixAnaMarkSheet = new LotoSix.FormLotoSixAnaMarkSheet();
				this.formLotoSixAnaMarkSheet.Show();
			} else {
				if ((this.formLotoSixAnaMarkSheet.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixAnaMarkSheet.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixAnaMarkSheet.Activate();
			}
		}

		/// <summary>
		/// No field holds this window. The static GetInstance supplies it on every click, and
		/// whatever it returns is shown, restored if minimized, and activated.
		/// </summary>
		private void btnLotoSixAnaBuyNumber_Click(object sender, EventArgs e) {
			LotoSix.FormLotoSixAnaBuyNumber x = LotoSix.FormLotoSixAnaBuyNumber.GetInstance();
			// Show is called before the minimized check because the returned form may not be
			// visible yet. Show has no visible effect on a window that is already showing.
			x.Show();
			if ((x.WindowState == FormWindowState.Minimized)) {
				x.WindowState = FormWindowState.Normal;
			}
			x.Activate();
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSixExpect.
		/// </summary>
		private void btnLotoSixExpect_Click(object sender, EventArgs e) {
			if (((this.formLotoSixExpect == null) || this.formLotoSixExpect.IsDisposed)) {
				this.formLotoSixExpect = new LotoSix.FormLotoSixExpect();
				this.formLotoSixExpect.Show();
			} else {
				if ((this.formLotoSixExpect.WindowState == FormWindowState.Minimized)) {
					this.formLotoSixExpect.WindowState = FormWindowState.Normal;
				}
				this.formLotoSixExpect.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern for the MiniLoto past-data window, held in
		/// formMiniLotoOldData.
		/// </summary>
		private void btnMiniLotoOldData_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoOldData == null) || this.formMiniLotoOldData.IsDisposed)) {
				this.formMiniLotoOldData = new MiniLoto.FormMiniLotoOldData();
				this.formMiniLotoOldData.Show();
			} else {
				if ((this.formMiniLotoOldData.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoOldData.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoOldData.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaNumber.
		/// </summary>
		private void btnMiniLotoAnaNumber_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaNumber == null) || this.formMiniLotoAnaNumber.IsDisposed)) {
				this.formMiniLotoAnaNumber = new MiniLoto.FormMiniLotoAnaNumber();
				this.formMiniLotoAnaNumber.Show();
			} else {
				if ((this.formMiniLotoAnaNumber.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaNumber.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaNumber.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaPattern.
		/// </summary>
		private void btnMiniLotoAnaPattern_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaPattern == null) || this.formMiniLotoAnaPattern.IsDisposed)) {
				this.formMiniLotoAnaPattern = new MiniLoto.FormMiniLotoAnaPattern();
				this.formMiniLotoAnaPattern.Show();
			} else {
				if ((this.formMiniLotoAnaPattern.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaPattern.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaPattern.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaInterval.
		/// </summary>
		private void btnMiniLotoAnaInterval_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaInterval == null) || this.formMiniLotoAnaInterval.IsDisposed)) {
				this.formMiniLotoAnaInterval = new MiniLoto.FormMiniLotoAnaInterval();
				this.formMiniLotoAnaInterval.Show();
			} else {
				if ((this.formMiniLotoAnaInterval.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaInterval.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaInterval.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaSlide.
		/// </summary>
		private void btnMiniLotoAnaSlide_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaSlide == null) || this.formMiniLotoAnaSlide.IsDisposed)) {
				this.formMiniLotoAnaSlide = new MiniLoto.FormMiniLotoAnaSlide();
				this.formMiniLotoAnaSlide.Show();
			} else {
				if ((this.formMiniLotoAnaSlide.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaSlide.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaSlide.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaOneDigit.
		/// </summary>
		private void btnMiniLotoAnaOneDigit_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaOneDigit == null) || this.formMiniLotoAnaOneDigit.IsDisposed)) {
				this.formMiniLotoAnaOneDigit = new MiniLoto.FormMiniLotoAnaOneDigit();
				this.formMiniLotoAnaOneDigit.Show();
			} else {
				if ((this.formMiniLotoAnaOneDigit.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaOneDigit.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaOneDigit.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoAnaMarkSheet.
		/// </summary>
		private void btnMiniLotoAnaMarkSheet_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoAnaMarkSheet == null) || this.formMiniLotoAnaMarkSheet.IsDisposed)) {
				this.formMiniLotoAnaMarkSheet = new MiniLoto.FormMiniLotoAnaMarkSheet();
				this.formMiniLotoAnaMarkSheet.Show();
			} else {
				if ((this.formMiniLotoAnaMarkSheet.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoAnaMarkSheet.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoAnaMarkSheet.Activate();
			}
		}

		/// <summary>
		/// As with the LotoSix buy-number button, the window comes from GetInstance rather than a
		/// field, and is shown, restored and activated on every click.
		/// </summary>
		private void btnMiniLotoAnaBuyNumber_Click(object sender, EventArgs e) {
			MiniLoto.FormMiniLotoAnaBuyNumber x = MiniLoto.FormMiniLotoAnaBuyNumber.GetInstance();
			x.Show();
			if ((x.WindowState == FormWindowState.Minimized)) {
				x.WindowState = FormWindowState.Normal;
			}
			x.Activate();
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formMiniLotoExpect.
		/// </summary>
		private void btnMiniLotoExpect_Click(object sender, EventArgs e) {
			if (((this.formMiniLotoExpect == null) || this.formMiniLotoExpect.IsDisposed)) {
				this.formMiniLotoExpect = new MiniLoto.FormMiniLotoExpect();
				this.formMiniLotoExpect.Show();
			} else {
				if ((this.formMiniLotoExpect.WindowState == FormWindowState.Minimized)) {
					this.formMiniLotoExpect.WindowState = FormWindowState.Normal;
				}
				this.formMiniLotoExpect.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern for the LotoSeven past-data window, stored in
		/// formLotoSevenOldData.
		/// </summary>
		private void btnLotoSevneOldData_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenOldData == null) || this.formLotoSevenOldData.IsDisposed)) {
				this.formLotoSevenOldData = new LotoSeven.FormLotoSevenOldData();
				this.formLotoSevenOldData.Show();
			} else {
				if ((this.formLotoSevenOldData.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenOldData.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenOldData.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaNumber.
		/// </summary>
		private void btnLotoSevenAnaNumber_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaNumber == null) || this.formLotoSevenAnaNumber.IsDisposed)) {
				this.formLotoSevenAnaNumber = new LotoSeven.FormLotoSevenAnaNumber();
				this.formLotoSevenAnaNumber.Show();
			} else {
				if ((this.formLotoSevenAnaNumber.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaNumber.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaNumber.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaPattern.
		/// </summary>
		private void btnLotoSevenAnaPattern_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaPattern == null) || this.formLotoSevenAnaPattern.IsDisposed)) {
				this.formLotoSevenAnaPattern = new LotoSeven.FormLotoSevenAnaPattern();
				this.formLotoSevenAnaPattern.Show();
			} else {
				if ((this.formLotoSevenAnaPattern.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaPattern.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaPattern.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaInterval.
		/// </summary>
		private void btnLotoSevenAnaInterval_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaInterval == null) || this.formLotoSevenAnaInterval.IsDisposed)) {
				this.formLotoSevenAnaInterval = new LotoSeven.FormLotoSevenAnaInterval();
				this.formLotoSevenAnaInterval.Show();
			} else {
				if ((this.formLotoSevenAnaInterval.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaInterval.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaInterval.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaSlide.
		/// </summary>
		private void btnLotoSevenAnaSlide_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaSlide == null) || this.formLotoSevenAnaSlide.IsDisposed)) {
				this.formLotoSevenAnaSlide = new LotoSeven.FormLotoSevenAnaSlide();
				this.formLotoSevenAnaSlide.Show();
			} else {
				if ((this.formLotoSevenAnaSlide.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaSlide.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaSlide.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaOneDigit.
		/// </summary>
		private void btnLotoSevenAnaOneDigit_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaOneDigit == null) || this.formLotoSevenAnaOneDigit.IsDisposed)) {
				this.formLotoSevenAnaOneDigit = new LotoSeven.FormLotoSevenAnaOneDigit();
				this.formLotoSevenAnaOneDigit.Show();
			} else {
				if ((this.formLotoSevenAnaOneDigit.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaOneDigit.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaOneDigit.Activate();
			}
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenAnaMarkSheet.
		/// </summary>
		private void btnLotoSevenAnaMarkSheet_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenAnaMarkSheet == null) || this.formLotoSevenAnaMarkSheet.IsDisposed)) {
				this.formLotoSevenAnaMarkSheet = new LotoSeven.FormLotoSevenAnaMarkSheet();
				this.formLotoSevenAnaMarkSheet.Show();
			} else {
				if ((this.formLotoSevenAnaMarkSheet.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenAnaMarkSheet.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenAnaMarkSheet.Activate();
			}
		}

		/// <summary>
		/// The window comes from LotoSeven's GetInstance on each click, then is shown, restored if
		/// minimized, and activated.
		/// </summary>
		private void btnLotoSevenAnaBuyNumber_Click(object sender, EventArgs e) {
			LotoSeven.FormLotoSevenAnaBuyNumber x = LotoSeven.FormLotoSevenAnaBuyNumber.GetInstance();
			x.Show();
			if ((x.WindowState == FormWindowState.Minimized)) {
				x.WindowState = FormWindowState.Normal;
			}
			x.Activate();
		}

		/// <summary>
		/// Same create-or-reactivate pattern, using formLotoSevenExpect.
		/// </summary>
		private void btnLotoSevenExpect_Click(object sender, EventArgs e) {
			if (((this.formLotoSevenExpect == null) || this.formLotoSevenExpect.IsDisposed)) {
				this.formLotoSevenExpect = new LotoSeven.FormLotoSevenExpect();
				this.formLotoSevenExpect.Show();
			} else {
				if ((this.formLotoSevenExpect.WindowState == FormWindowState.Minimized)) {
					this.formLotoSevenExpect.WindowState = FormWindowState.Normal;
				}
				this.formLotoSevenExpect.Activate();
			}
		}

		/// <summary>
		/// Asks before the main window closes. CmnMessage.ShowMsg gets message id MSG006 with the
		/// single parameter 終了. A return of 1 sets e.Cancel so the window stays open; any other
		/// return lets the close go ahead.
		/// </summary>
		private void FormMain_FormClosing(object sender, FormClosingEventArgs e) {
			if ((CmnMessage.ShowMsg("MSG006", new string[] {
							"終了"}) == 1)) {
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Fills the main window's text boxes for LotoSix, then MiniLoto, then LotoSeven. For each
		/// game it builds a data list, reads its file, and takes the record that SelectKaisu
		/// returns for GetNewest. Returns true when all three reads succeed. On a failed read it
		/// returns false at once: boxes for the games already done keep their new values, and later
		/// games keep whatever text they had.
		/// </summary>
		private bool GetNewData() {
			//
			// ロト６用
			//
			LotoSixDataList lx = new LotoSixDataList();
			// A failed LotoSix read ends the method before the MiniLoto and LotoSeven lists are
			// even created.
			if ((lx.ReadDataFile() == false)) {
				return false;
			}
			// The newest draw number picks the record to show.
			LotoSixData sx = lx.SelectKaisu(lx.GetNewest());
			// The draw number and the drawn numbers use plain ToString, so they show without digit
			// grouping.
			this.txtLotoSixKaisu.Text = sx.Kaisu.ToString();
			// The stored draw date does not go into the box as it is. It is passed through
			// CmnUtility.ChgDateAddKigouYoubi and the result is displayed.
			this.txtLotoSixChusenYMD.Text = CmnUtility.ChgDateAddKigouYoubi(sx.ChusenYMD);
			this.txtLotoSixBango1.Text = sx.Bango1.ToString();
			this.txtLotoSixBango2.Text = sx.Bango2.ToString();
			this.txtLotoSixBango3.Text = sx.Bango3.ToString();
			this.txtLotoSixBango4.Text = sx.Bango4.ToString();
			this.txtLotoSixBango5.Text = sx.Bango5.ToString();
			this.txtLotoSixBango6.Text = sx.Bango6.ToString();
			this.txtLotoSixBonus.Text = sx.Bonus.ToString();
			// The "#,##0" format groups thousands and shows no decimals. For example, a Kingaku1
			// of 6090500 appears as 6,090,500 with a comma group separator, and 0 appears as "0".
			this.txtLotoSixKingaku1.Text = sx.Kingaku1.ToString("#,##0");
			this.txtLotoSixKuchisu1.Text = sx.Kuchisu1.ToString("#,##0");
			this.txtLotoSixKingaku2.Text = sx.Kingaku2.ToString("#,##0");
			this.txtLotoSixKuchisu2.Text = sx.Kuchisu2.ToString("#,##0");
			this.txtLotoSixKingaku3.Text = sx.Kingaku3.ToString("#,##0");
			this.txtLotoSixKuchisu3.Text = sx.Kuchisu3.ToString("#,##0");
			this.txtLotoSixKingaku4.Text = sx.Kingaku4.ToString("#,##0");
			this.txtLotoSixKuchisu4.Text = sx.Kuchisu4.ToString("#,##0");
			this.txtLotoSixKingaku5.Text = sx.Kingaku5.ToString("#,##0");
			this.txtLotoSixKuchisu5.Text = sx.Kuchisu5.ToString("#,##0");
			// CarryOver uses the same grouped format as the prize rows.
			this.txtLotoSixCarryOver.Text = sx.CarryOver.ToString("#,##0");
			//
			// ミニロト用
			//
			MiniLotoDataList lm = new MiniLotoDataList();
			// The MiniLoto read is reached only after LotoSix has been read and displayed.
			if ((lm.ReadDataFile() == false)) {
				return false;
			}
			// MiniLoto shows five numbers and one Bonus, and four Kingaku/Kuchisu rows with no
			// carry-over box.
			MiniLotoData sm = lm.SelectKaisu(lm.GetNewest());
			this.txtMiniLotoKaisu.Text = sm.Kaisu.ToString();
			this.txtMiniLotoChusenYMD.Text = CmnUtility.ChgDateAddKigouYoubi(sm.ChusenYMD);
			this.txtMiniLotoBango1.Text = sm.Bango1.ToString();
			this.txtMiniLotoBango2.Text = sm.Bango2.ToString();
			this.txtMiniLotoBango3.Text = sm.Bango3.ToString();
			this.txtMiniLotoBango4.Text = sm.Bango4.ToString();
			this.txtMiniLotoBango5.Text = sm.Bango5.ToString();
			this.txtMiniLotoBonus.Text = sm.Bonus.ToString();
			// The four MiniLoto prize rows use the same "#,##0" grouping as LotoSix.
			this.txtMiniLotoKingaku1.Text = sm.Kingaku1.ToString("#,##0");
			this.txtMiniLotoKuchisu1.Text = sm.Kuchisu1.ToString("#,##0");
			this.txtMiniLotoKingaku2.Text = sm.Kingaku2.ToString("#,##0");
			this.txtMiniLotoKuchisu2.Text = sm.Kuchisu2.ToString("#,##0");
			this.txtMiniLotoKingaku3.Text = sm.Kingaku3.ToString("#,##0");
			this.txtMiniLotoKuchisu3.Text = sm.Kuchisu3.ToString("#,##0");
			this.txtMiniLotoKingaku4.Text = sm.Kingaku4.ToString("#,##0");
			this.txtMiniLotoKuchisu4.Text = sm.Kuchisu4.ToString("#,##0");
			//
			// ロト７用
			//
			LotoSevenDataList l7 = new LotoSevenDataList();
			// LotoSeven is read last, so its boxes are filled only when both earlier reads
			// succeeded.
			if ((l7.ReadDataFile() == false)) {
				return false;
			}
			// LotoSeven shows seven numbers and two bonus numbers, Bonus1 and Bonus2.
			LotoSevenData s7 = l7.SelectKaisu(l7.GetNewest());
			this.txtLotoSevenKaisu.Text = s7.Kaisu.ToString();
			this.txtLotoSevenChusenYMD.Text = CmnUtility.ChgDateAddKigouYoubi(s7.ChusenYMD);
			this.txtLotoSevenBango1.Text = s7.Bango1.ToString();
			this.txtLotoSevenBango2.Text = s7.Bango2.ToString();
			this.txtLotoSevenBango3.Text = s7.Bango3.ToString();
			this.txtLotoSevenBango4.Text = s7.Bango4.ToString();
			this.txtLotoSevenBango5.Text = s7.Bango5.ToString();
			this.txtLotoSevenBango6.Text = s7.Bango6.ToString();
			this.txtLotoSevenBango7.Text = s7.Bango7.ToString();
			this.txtLotoSevenBonus1.Text = s7.Bonus1.ToString();
			this.txtLotoSevenBonus2.Text = s7.Bonus2.ToString();
			// LotoSeven has six Kingaku/Kuchisu rows plus CarryOver, all in the grouped format.
			this.txtLotoSevenKingaku1.Text = s7.Kingaku1.ToString("#,##0");
			this.txtLotoSevenKuchisu1.Text = s7.Kuchisu1.ToString("#,##0");
			this.txtLotoSevenKingaku2.Text = s7.Kingaku2.ToString("#,##0");
			this.txtLotoSevenKuchisu2.Text = s7.Kuchisu2.ToString("#,##0");
			this.txtLotoSevenKingaku3.Text = s7.Kingaku3.ToString("#,##0");
			this.txtLotoSevenKuchisu3.Text = s7.Kuchisu3.ToString("#,##0");
			this.txtLotoSevenKingaku4.Text = s7.Kingaku4.ToString("#,##0");
			this.txtLotoSevenKuchisu4.Text = s7.Kuchisu4.ToString("#,##0");
			this.txtLotoSevenKingaku5.Text = s7.Kingaku5.ToString("#,##0");
			this.txtLotoSevenKuchisu5.Text = s7.Kuchisu5.ToString("#,##0");
			this.txtLotoSevenKingaku6.Text = s7.Kingaku6.ToString("#,##0");
			this.txtLotoSevenKuchisu6.Text = s7.Kuchisu6.ToString("#,##0");
			this.txtLotoSevenCarryOver.Text = s7.CarryOver.ToString("#,##0");
			// true is reached only after all three reads have succeeded and every box is filled.
			return true;
		}

		/// <summary>
		/// Shows exactly one of the three line pictures, matching the selected tab index 0, 1 or 2.
		/// Any other index, such as -1 when no tab is selected, matches no case and leaves the
		/// pictures as they were.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
			switch (this.tabControl1.SelectedIndex) {
				case 0:
					this.pictureBoxLine1.Visible = true;
					this.pictureBoxLine2.Visible = false;
					this.pictureBoxLine3.Visible = false;
					break;
				case 1:
					this.pictureBoxLine1.Visible = false;
					this.pictureBoxLine2.Visible = true;
					this.pictureBoxLine3.Visible = false;
					break;
				case 2:
					this.pictureBoxLine1.Visible = false;
					this.pictureBoxLine2.Visible = false;
					this.pictureBoxLine3.Visible = true;
					break;
			}
		}

		/// <summary>
		/// Makes sure LBDataMini.dat exists. If it is absent, the method creates an empty file and
		/// then writes a list holding one draw-1 record through MiniLotoDataList. A file that
		/// already exists is left as it is, whatever it contains.
		/// </summary>
		private void CheckMiniLotoDataFile() {
			// The name is appended directly to CmnConst.FILE_PATH, so that value must already end
			// with a directory separator to give a path inside the folder.
			string strWorkPath = CmnConst.FILE_PATH + "LBDataMini.dat";
			if ((File.Exists(strWorkPath) == false)) {
				// File.Create returns an open stream, and closing it right away releases the new
				// empty file before the list writes to it.
				FileStream fileTemp = File.Create(strWorkPath);
				if ((fileTemp != null)) {
					fileTemp.Close();
				}
				MiniLotoDataList lm = new MiniLotoDataList();
				MiniLotoData sm = new MiniLotoData();
				// The seed is draw 1, dated "19990413" in the same yyyymmdd layout as ChusenYMD
				// elsewhere. Its numbers are 1, 3, 17, 20 and 25, with Bonus 26, and each of the
				// four tiers pairs a Kuchisu with a Kingaku.
				sm.Kaisu = 1;
				sm.ChusenYMD = "19990413";
				sm.Bango1 = 1;
				sm.Bango2 = 3;
				sm.Bango3 = 17;
				sm.Bango4 = 20;
				sm.Bango5 = 25;
				sm.Bonus = 26;
				sm.Kuchisu1 = 29;
				sm.Kingaku1 = 6090500;
				sm.Kuchisu2 = 46;
				sm.Kingaku2 = 275800;
				sm.Kuchisu3 = 2331;
				sm.Kingaku3 = 9400;
				sm.Kuchisu4 = 59593;
				sm.Kingaku4 = 900;
				// The record is added to the list and then written with WriteDataFile(false). If
				// the write fails the method returns, leaving the empty file behind. Because only
				// File.Exists is checked, a later call finds that file and writes no seed.
				lm.Insert(sm);
				if ((lm.WriteDataFile(false) == false)) {
					return;
				}
				sm = null;
				lm = null;
			}
		}

		/// <summary>
		/// Does the same for LBDataSeven.dat. When the file is missing, it is created empty and
		/// then written with one LotoSeven draw-1 record; an existing file is not touched.
		/// </summary>
		private void CheckLotoSevenDataFile() {
			string strWorkPath = CmnConst.FILE_PATH + "LBDataSeven.dat";
			if ((File.Exists(strWorkPath) == false)) {
				// The stream from File.Create is closed straight away, as in the MiniLoto check,
				// so the empty file is not left open before the write.
				FileStream fileTemp = File.Create(strWorkPath);
				if ((fileTemp != null)) {
					fileTemp.Close();
				}
				LotoSevenDataList l7 = new LotoSevenDataList();
				LotoSevenData s7 = new LotoSevenData();
				// The seed is draw 1, dated "20130405", with seven numbers from 7 to 34 and bonus
				// numbers 3 and 15. It has six Kuchisu/Kingaku tiers, and CarryOver is set to 0.
				s7.Kaisu = 1;
				s7.ChusenYMD = "20130405";
				s7.Bango1 = 7;
				s7.Bango2 = 10;
				s7.Bango3 = 12;
				s7.Bango4 = 17;
				s7.Bango5 = 23;
				s7.Bango6 = 28;
				s7.Bango7 = 34;
				s7.Bonus1 = 3;
				s7.Bonus2 = 15;
				s7.Kuchisu1 = 1;
				s7.Kingaku1 = 301716500;
				s7.Kuchisu2 = 24;
				s7.Kingaku2 = 4144600;
				s7.Kuchisu3 = 168;
				s7.Kingaku3 = 828900;
				s7.Kuchisu4 = 8254;
				s7.Kingaku4 = 9800;
				s7.Kuchisu5 = 115022;
				s7.Kingaku5 = 1700;
				s7.Kuchisu6 = 189593;
				s7.Kingaku6 = 900;
				s7.CarryOver = 0;
				// As in the MiniLoto check, a failed WriteDataFile(false) returns early and leaves
				// the empty file, which later calls will not seed again.
				l7.Insert(s7);
				if ((l7.WriteDataFile(false) == false)) {
					return;
				}
				s7 = null;
				l7 = null;
			}
		}
	}
}
