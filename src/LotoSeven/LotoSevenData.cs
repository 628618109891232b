using System.Windows.Forms;

namespace LotoBrowser.LotoSeven
{
	/// ============================================================
	/// <summary>
	///		ロト7データ保持クラス
	/// </summary>
	/// <remarks>
	///		なし
	/// </remarks>
	/// ============================================================
	class LotoSevenData : LotoSevenBace
	{
		//****************************************************************
		//	宣言部
		//****************************************************************
		#region メンバ変数

		// 連番
		int kaisu;
		// ボーナスくじ１
		int bonus1;
		// ボーナスくじ２
		int bonus2;
		// 賞金額
		long kingaku1;
		/// <summary>
		/// Prize amounts for tiers 2 to 6 follow the same pattern as tier 1.
		/// </summary>
		long kingaku2;
		long kingaku3;
		long kingaku4;
		long kingaku5;
		long kingaku6;
		// 口数
		long kuchisu1;
		/// <summary>
		/// Winner counts for tiers 2 to 6, matching the prize fields above.
		/// </summary>
		long kuchisu2;
		long kuchisu3;
		long kuchisu4;
		long kuchisu5;
		long kuchisu6;
		// 抽選日
		string chusenYMD;
		// キャリーオーバー
		long carryOver;

		#endregion

		//****************************************************************
		//	プロパティ処理部
		//****************************************************************
		#region プロパティ

		/// ------------------------------------------------------------
		/// <summary>
		///		連番
		/// </summary>
		/// <value>連番</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public int Kaisu
		{
			// The draw number is stored as given; nothing here checks its range or uniqueness.
			set
			{
				this.kaisu = value;
			}
			get
			{
				return this.kaisu;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		ボーナスくじ１
		/// </summary>
		/// <value>ボーナスくじ１</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public int Bonus1
		{
			// Bonus numbers are stored unchecked; nothing here keeps them distinct from each other
			// or from the main numbers.
			set
			{
				this.bonus1 = value;
			}
			get
			{
				return this.bonus1;
			}
		}
		/// ------------------------------------------------------------
		/// <summary>
		///		ボーナスくじ２
		/// </summary>
		/// <value>ボーナスくじ２</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public int Bonus2
		{
			set
			{
				this.bonus2 = value;
			}
			get
			{
				return this.bonus2;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額１
		/// </summary>
		/// <value>賞金額１</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku1
		{
			set
			{
				this.kingaku1 = value;
			}
			get
			{
				return this.kingaku1;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額２
		/// </summary>
		/// <value>賞金額２</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku2
		{
			set
			{
				this.kingaku2 = value;
			}
			get
			{
				return this.kingaku2;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額３
		/// </summary>
		/// <value>賞金額３</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku3
		{
			set
			{
				this.kingaku3 = value;
			}
			get
			{
				return this.kingaku3;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額４
		/// </summary>
		/// <value>賞金額４</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku4
		{
			set
			{
				this.kingaku4 = value;
			}
			get
			{
				return this.kingaku4;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額５
		/// </summary>
		/// <value>賞金額５</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku5
		{
			set
			{
				this.kingaku5 = value;
			}
			get
			{
				return this.kingaku5;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		賞金額６
		/// </summary>
		/// <value>賞金額６</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kingaku6
		{
			set
			{
				this.kingaku6 = value;
			}
			get
			{
				return this.kingaku6;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数１
		/// </summary>
		/// <value>口数１</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu1
		{
			set
			{
				this.kuchisu1 = value;
			}
			get
			{
				return this.kuchisu1;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数２
		/// </summary>
		/// <value>口数２</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu2
		{
			set
			{
				this.kuchisu2 = value;
			}
			get
			{
				return this.kuchisu2;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数３
		/// </summary>
		/// <value>口数３</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu3
		{
			set
			{
				this.kuchisu3 = value;
			}
			get
			{
				return this.kuchisu3;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数４
		/// </summary>
		/// <value>口数４</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu4
		{
			set
			{
				this.kuchisu4 = value;
			}
			get
			{
				return this.kuchisu4;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数５
		/// </summary>
		/// <value>口数５</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu5
		{
			set
			{
				this.kuchisu5 = value;
			}
			get
			{
				return this.kuchisu5;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		口数６
		/// </summary>
		/// <value>口数６</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long Kuchisu6
		{
			set
			{
				this.kuchisu6 = value;
			}
			get
			{
				return this.kuchisu6;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		抽選日
		/// </summary>
		/// <value>抽選日</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public string ChusenYMD
		{
			// Draw date is kept as text in whatever format the caller supplies; it is not parsed
			// here.
			set
			{
				this.chusenYMD = value;
			}
			get
			{
				return this.chusenYMD;
			}
		}

		/// ------------------------------------------------------------
		/// <summary>
		///		キャリーオーバー
		/// </summary>
		/// <value>キャリーオーバー</value>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public long CarryOver
		{
			// Carry-over is a long, like the prize amounts, so large totals do not overflow an
			// int.
			set
			{
				this.carryOver = value;
			}
			get
			{
				return this.carryOver;
			}
		}
		#endregion

		//****************************************************************
		//	コンストラクタ
		//****************************************************************
		#region コンストラクタ関連
		/// ------------------------------------------------------------
		/// <summary>
		///		コンストラクタ
		/// </summary>
		/// <remarks>
		///		なし
		/// </remarks>
		/// ------------------------------------------------------------
		public LotoSevenData()
		{
		}
		#endregion
	}
}
