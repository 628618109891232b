/*
 * Main window whose load handler runs the startup steps under a wait cursor: version checks, data
 * file checks, fetching new data, then opening the advertise window. The first exception stops the
 * remaining steps and is shown as message MSG000.
 */
using System;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
	/// <summary>
	/// Fǃ
	/// </summary>
	public partial class FormMain : AbstractForm
	{
		/// <summary>
		/// Set only after every earlier load step succeeds.
		/// </summary>
		private FormAdvertise formAdvertise;

		public FormMain()
		{
			// Windows Form fC^[T|[gɕKvłB
			InitializeComponent();
		}

		/// <summary>
		/// FǊJۂ̏
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormMain_Load(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				//f^Cg
				this.Text = "LotoBrowser";

				//t@CݒǗ
				InitializeFile initializeFile = new InitializeFile();
				initializeFile.CheckVersion();		//f[^bVforomConŋ@\悤ɂ

				//w
				LotoBuyList lotoBuyList = new LotoBuyList();
				lotoBuyList.CheckVersion();			//f[^bVforomConŋ@\悤ɂ
				// Only the version check is needed from this object.
				lotoBuyList = null;

				//CjLottof[^[`FbN
				CheckMiniLotoDataFile();

				//LotoSevenf[^[`FbN
				CheckLotoSevenDataFile();

				//ŐVf
				GetNewData();

				//
				formAdvertise = new FormAdvertise();
				formAdvertise.Show();
			}
			catch(Exception ex)
			{
				CmnMessage.ShowMsg("MSG000", new string[]{ex.Message});
			}
			finally
			{
				// Restores the cursor on both success and failure.
				Cursor.Current = Cursors.Default;
			}
		}
	}
}
