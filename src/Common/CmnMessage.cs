/*
 * Turns a message ID into a WinForms MessageBox. ShowMsg scans a fixed table for the ID, fills the
 * numbered placeholders in the text from the arguments, then picks the icon and buttons from the
 * row's category. It returns 0 after OK or Yes, 1 for anything other than Yes in a confirmation,
 * and -1 when no dialog is shown.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LotoBrowser.Common
{
    class CmnMessage
    {
        #region 変数

        /// <summary>
        /// Each row is {ID, category, text}. The category must exactly match one of the four
        /// strings in ShowMsg's switch, or the message is never displayed.
        /// </summary>
        private static string[,] msg = 
        {
            #region メッセージ定義
            {"MSG000","エラー","システムエラーが発生しました。システム管理者に連絡して下さい。\n\n{0}"},
            {"MSG001","警告","{0}が存在しません。"},
            {"MSG002","エラー","ファイル読み込みに失敗しました。"},
            {"MSG003","警告","{0}を入力してください。"},
            {"MSG004","警告","{0}は数値で入力してください。"},
            {"MSG005","警告","{0}は{1}から{2}の数値で入力してください。"},
            {"MSG006","確認","{0}します。よろしいですか？"},
            {"MSG007","情報","既に起動中です。"},
            {"MSG008","警告","{0}の最大値を超えています。"},
            {"MSG009","情報","分析の結果、良い判断材料が見つからないため今回は予想できません。\n次回よりお試し下さい。"},
            {"MSG010","エラー","ファイル書き込みに失敗しました。"},
            {"MSG011","警告","予想数字を1つ以上選択して下さい。"},
            {"MSG012","情報","購入リストに登録しました。"},
            {"MSG013","情報","{0}しました。"},
            {"MSG014","警告","{0}を選択してください。"},
            {"MSG015","情報","最新データを取得しました。"},
            {"MSG016","エラー","WEBサイトからデータ取得に失敗しました。\n接続状態を確認し、もう一度実行して下さい。"},
            {"MSG017","警告","グループは最大3個までしか選択できません。"},
            {"MSG018","情報","予想条件に一致する数字が見つかりませんでした。\n予想条件の組み合わせによっては予想できないことがあります。"},
            {"MSG019","情報","処理を中止しました。見つかった数字のみ{0}します。"},
            {"MSG020","警告","{0}個までしか選択できません。"},
            {"MSG021","警告","入れたい数字とはずしたい数字が同じです。"},
            {"MSG022","警告","表示されていない結果にチェックがついています。"},
            {"MSG023","警告","{0}個選択して下さい。"},
            {"MSG024","情報","既に起動中です。対象数字を反映したい場合は\n購入数字分析画面を閉じてください。"},
            {"MSG025","警告","{0}が複数選択されています。"},
            {"MSG026","警告","購入データは最大5個までしか選択できません。"},
            {"MSG027","情報","口数の異なるデータが選択されています。\n口数は印刷されません。"},
            {"MSG028","情報","回数の異なるデータが選択されています。"},
            {"MSG029","情報","既に抽選済みのデータが選択されています。"},
            {"MSG030","警告","回数は5回分以内で指定してください。"},
            {"MSG031","警告","異なる種類のくじが選択されています。"},
            {"MSG032","警告","グループは最大2個までしか選択できません。"},
            {"MSG033","警告","購入ファイルが存在しません。\n初回起動の場合、データ取得してから\n予想画面を使用してください。"}
            #endregion
        };

        #endregion

        #region 処理

        /// <summary>
        /// メッセージ表示
        /// </summary>
        /// <param name="msgID">メッセージID</param>
        /// <param name="args">メッセージ置換え</param>
        /// <returns>ボタン押下(ユーザ選択)結果( 0:OKボタン or Yesボタン、1:Noボタン、-1:該当メッセージなし)</returns>
        public static int ShowMsg(string msgID, params string[] args)
        {
            // Stays empty when the ID is not found, so the switch matches no case and ShowMsg
            // returns -1 without showing a dialog.
            string msgFrm = "";
            string msgTxt = "";

            // メッセージEnum → 表示メッセージデータ
            for (int i = 0; i < msg.GetLength(0); i++)
            {
                // Ordinal, case-sensitive comparison; with duplicate IDs the break keeps the first
                // row.
                if (msg[i, 0] == msgID)
                {
                    msgFrm = msg[i, 1];
                    msgTxt = msg[i, 2];
                    break;
                }
            }

            // パラメータがある場合は置き換え
            if (args != null)
            {
                // Uses plain Replace rather than string.Format, so braces have no special meaning
                // and a placeholder with no matching argument stays in the text as written.
                // Example: MSG005 with "回数", "1", "5" becomes "回数は1から5の数値で入力してください。".
                for (int i = 0; i < args.GetLength(0); i++)
                {
                    // Builds the literal token for argument i, for example "{0}" when i is 0.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("{");
                    sb.Append(i);
                    sb.Append("}");
                    msgTxt = msgTxt.Replace(sb.ToString(), args[i]);
                }
            }

            // The category string selects the icon and buttons; the dialog caption is that same
            // category word.
            switch (msgFrm)
            {
                case "エラー":
                    MessageBox.Show(msgTxt, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return 0;
                case "警告":
                    MessageBox.Show(msgTxt, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return 0;
                case "情報":
                    MessageBox.Show(msgTxt, "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return 0;
                case "確認":
                    // Only this category can return something other than 0.
                    DialogResult rtn = MessageBox.Show(msgTxt, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.Yes == rtn)
                    {
                        return 0;
                    }
                    else
                    {
                        // Any result other than Yes counts as No.
                        return 1;
                    }
            }

            // Reached for an unknown ID or a category that is not in the switch.
            return -1;
        }

        #endregion
    }
}
