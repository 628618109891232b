/*
 * Downloads the body of a URL as text decoded with a named encoding, and returns an empty string
 * on any failure. The encoding name is resolved before the request, so an unknown name fails the
 * same way as a network error.
 */
using System.Text;
using System.Net;
using System.IO;

namespace LotoBrowser.Common
{
    class CmnWebSite
    {

        /// <summary>
        /// Web上からデータを取得する。
        /// </summary>
        /// <param name="url">取得するサイト</param>
        /// <param name="strEnc">エンコード</param>
        /// <param name="errFlg">エラー通知True(表示する)</param>
        /// <returns>取得したデータ</returns>
        public static string GetWebSite(string url, string strEnc, bool errFlg) {
            try {
                // GetEncoding throws for an unknown encoding name, and the catch below handles it.
                Encoding enc = Encoding.GetEncoding(strEnc);
                WebRequest rs = WebRequest.Create(url);
                WebResponse webres = rs.GetResponse();
                Stream st = webres.GetResponseStream();
                StreamReader sr = new StreamReader(st, enc);
                // The whole response body is read into one string before the readers are closed.
                string strBuf = sr.ReadToEnd();
                sr.Close();
                st.Close();

                return strBuf;
            }
            catch {
                // Every exception from the encoding lookup, the request or the read ends here; the
                // message is shown only when errFlg is true, and in either case the caller gets
                // "", the same as an empty page.
                if (errFlg) {
                    CmnMessage.ShowMsg("MSG016", null);
                }
                return "";
            }
        }

    }

}
