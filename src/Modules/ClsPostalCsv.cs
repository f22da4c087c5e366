/*
 * Looks up a postal code in KEN_ALL.CSV next to the executable and joins prefecture, city and town
 * into str全住所. The constructor does all the work, so the field is final as soon as construction
 * ends, and stays "" when the file or the code is missing.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SolviTro.Modules
{
    /// <summary>
    /// 郵便番号データ（日本郵便の KEN_ALL.CSV の形式、Shift_JIS、実行ファイルと同じフォルダ）から住所を引く
    /// </summary>
    public class ClsPostalCsv
    {
        /// <summary>
        /// 都道府県 + 市区町村 + 町域。見つからない時は ""
        /// </summary>
        public string str全住所 = "";

        public ClsPostalCsv(string zip)
        {
            string path = Path.Combine(Application.StartupPath, "KEN_ALL.CSV");
            if (!File.Exists(path))
            {
                return;
            }
            // Lines are read lazily and the loop returns on the first match, so rows after it are
            // never decoded. The zip must be the bare 7 digits, because a code with a hyphen never
            // equals the column.
            foreach (string line in File.ReadLines(path, Encoding.GetEncoding("shift_jis")))
            {
                // 3列目が7桁の郵便番号、7～9列目が都道府県・市区町村・町域
                string[] cols = line.Replace("\"", "").Split(',');
                if (cols.Length > 8 && cols[2] == zip)
                {
                    // Example: columns 東京都, 千代田区 and 以下に掲載がない場合 give 東京都千代田区, with the placeholder
                    // town dropped.
                    string town = cols[8] == "以下に掲載がない場合" ? "" : cols[8];
                    str全住所 = cols[6] + cols[7] + town;
                    return;
                }
            }
        }
    }
}
