/*
 * Reads and writes Excel sheets through EPPlus, pulls fields out of fixed-format text (comma
 * lists, full-width parentheses, 【】 notes, ㎡ figures), searches WinForms control trees for
 * numbered inputs, converts Japanese text through the MSIME.Japan COM object, and keeps usage
 * counts in an XML file. The last-cell helpers all scan backwards from the sheet's Dimension, and
 * KakuData_Set copies three named sheets into DataTables by column position. UsageLimiterEx keeps
 * its counts in fields: CheckUsage and RegisterUser reload them from the file, IncreaseUsage and
 * initValueSet change only the fields, and only UpdateKTSus writes them back through
 * KtClass.MyEncrypt.
 */
using SolviTro.Modules;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SolviTro.Module
{
    //NuGetのEPPlusパッケージを追加します。
    //EPPlusはExcelファイルの読み書きを編集できるパッケージです。
    public static class EPPlusUtility
    {
        /// <summary>
        /// Walks the given row leftward from the sheet's last used column and returns the first
        /// column whose value has non-empty text, or 0 when the row is blank; for example, with
        /// Dimension ending at column 10 and values in columns 1 to 4, it stops at 4. Dimension is
        /// null on a worksheet with no cells, so the sheet must hold some content.
        /// </summary>
        public static int GetLastColumn(ExcelWorksheet sheet, int row)
        {
            int colCnt = sheet.Dimension.End.Column;

            // When no cell matches, the loop runs until colCnt reaches 0, and that 0 is what is
            // returned.
            for (; colCnt > 0; colCnt--)
            {
                ExcelRange cell = sheet.Cells[row, colCnt];
                if (cell.Value != null)
                {
                    if (string.IsNullOrEmpty(cell.Value.ToString()) == false)
                    {
                        break;
                    }
                }
            }
            return colCnt;
        }

        /// <summary>
        /// Same backward scan as GetLastColumn, but down one column: it returns the lowest row
        /// holding non-empty text in that column, or 0 when the column is blank.
        /// </summary>
        public static int GetLastRow(ExcelWorksheet sheet, int column)
        {
            int rowCnt = sheet.Dimension.End.Row;

            for (; rowCnt > 0; rowCnt--)
            {
                ExcelRange cell = sheet.Cells[rowCnt, column];
                if (cell.Value != null)
                {
                    if (string.IsNullOrEmpty(cell.Value.ToString()) == false)
                    {
                        break;
                    }
                }
            }
            return rowCnt;
        }

        /// <summary>
        /// Unlike GetLastRow, this checks every column of each row and tests the cell's formatted
        /// Text rather than Value; it returns 0 when every row is blank.
        /// </summary>
        public static int GetLastUsedRow(ExcelWorksheet sheet)
        {
            var end = sheet.Dimension.End;
            int row;

            // 最後の行から1行ずつ上に向かって確認する
            for (row = end.Row; row >= 1; row--)
            {
                // A列から使用範囲の最終列までのセルに値があるか確認
                var range = sheet.Cells[row, 1, row, sheet.Dimension.End.Column];
                if (range.Any(c => !string.IsNullOrEmpty(c.Text)))
                {
                    break; // 値があれば最後の使用行を見つけたのでループを抜ける
                }
                // 見つからなかったらループを下がる
            }
            return row; // インデックスを返す
        }

        /// <summary>
        /// Turns a 1-based column number into letters in bijective base 26, since 'A' is char 65,
        /// one above the 64 added here. For 28, div 1 and mod 2 give "A" + "B" = "AB"; for 52, mod
        /// 0 becomes 26 and div drops to 1, giving "AZ" rather than "B@". Only col of 1 or more
        /// yields letters.
        /// </summary>
        public static string ColumnAdress(int col)
        {
            if (col <= 26)
            {
                return Convert.ToChar(col + 64).ToString();
            }
            int div = col / 26;
            int mod = col % 26;
            if (mod == 0)
            {
                mod = 26;
                div--;
            }
            return ColumnAdress(div) + ColumnAdress(mod);
        }

        /// <summary>
        /// Inverse of ColumnAdress: each letter minus 64 gives 1 to 26, so the input must be
        /// uppercase A to Z. For "AB" the digits are [1, 2] and the result is 2*1 + 1*26 = 28.
        /// </summary>
        public static int ColumnNumber(string colAdress)
        {
            int[] digits = new int[colAdress.Length];
            for (int i = 0; i < colAdress.Length; ++i)
            {
                digits[i] = Convert.ToInt32(colAdress[i]) - 64;
            }
            int mul = 1; int res = 0;
            for (int pos = digits.Length - 1; pos >= 0; --pos)
            {
                res += digits[pos] * mul;
                mul *= 26;
            }
            return res;
        }

        /// <summary>
        /// DataSetオブジェクトを受け取り、エクセルファイルに保存するメソッド.
        /// </summary>
        /// <param name="dataSet">DataSetオブジェクト</param>
        /// <param name="filePath">ファイルパス</param>
        private static void DataSetToExcel(DataSet dataSet, string filePath)
        {
            // Adds one worksheet per DataTable, named after the table, and writes the column names
            // as a header row at A1 followed by the data; the file is written only once, after all
            // tables are loaded.
            using (var excelPackage = new ExcelPackage())
            {
                foreach (DataTable dataTable in dataSet.Tables)
                {
                    var worksheet = excelPackage.Workbook.Worksheets.Add(dataTable.TableName);
                    //EPPlusの機能を利用してデータを転記する
                    worksheet.Cells["A1"].LoadFromDataTable(dataTable, true);
                }
                excelPackage.SaveAs(new FileInfo(filePath));
            }
        }

        /// <summary>
        /// 拡張メソッド。ExcelWorksheetの名前から列番号を返す
        /// </summary>
        /// <param name="ws">ワークシート</param>
        /// <param name="columnName">列名</param>
        /// <returns>1行目で列名が一致した最初のセルの列番号</returns>
        public static int GetColumnByName(this ExcelWorksheet ws, string columnName)
        {
            if (ws == null)
            {
                throw new ArgumentNullException("ws");
            }
            // Header cells are compared by the ToString of their value, so a numeric header
            // matches its text form. First throws InvalidOperationException when no cell in row 1
            // matches, and each cell checked before the match must hold a value.
            return ws.Cells["1:1"].First(c => c.Value.ToString() == columnName).Start.Column;
        }
    }

    public static class KTBookUtility
    {
        /// <summary>
        /// カンマ区切りの先頭の文字列と、N番目の文字列を数値に変換したものを取得する
        /// </summary>
        /// <param name="input">カンマ区切りの文字列</param>
        /// <param name="n">1始まりのインデックス</param>
        /// <returns>先頭の文字列と、N番目の文字列を数値に変換したもの、もしくはゼロ</returns>
        public static (string, decimal) GetNthCommaSeparatedContentAsDecimal(string input, int n)
        {
            // Blank input gives ("", 0). The number is taken from the 1-based nth part, so n of 1
            // converts the first part itself, and an n outside 1..part count gives 0.
            if (string.IsNullOrWhiteSpace(input))
            {
                return (string.Empty, 0);
            }

            var _parts = input.Split(',');
            // Example: "A, 10, 2.5" with n = 3 gives ("A", 2.5); with n = 4 it gives ("A", 0).
            // Parts that do not parse also give 0 through ConvertToDecimal.
            return (_parts[0].Trim(), n >= 1 && n <= _parts.Length ? ConvertToDecimal(_parts[n - 1]) : 0);
        }

        /// <summary>
        /// 各行から丸括弧で囲まれた4つの部分を取り出す
        /// </summary>
        /// <param name="input">丸括弧が含まれる文字列</param>
        public static string[][] GetTextInsideParentheses(string input)
        {
            // 入力文字列を改行文字で分割
            var lines = input.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // 結果を格納するリスト
            var results = new List<string[]>();

            // Only lines with exactly four half-width parenthesised groups go into the result, so
            // an output index does not match the input line number. A group needs at least one
            // character, so "()" is not counted. Splitting on '\n' alone leaves any '\r' on each
            // line.
            foreach (var line in lines)
            {
                // 正規表現パターンを定義
                var pattern = @"\(([^)]+)\)";
                var regex = new Regex(pattern);
                var matches = regex.Matches(line);

                // 4つの括弧が見つかった場合のみ処理を続ける
                if (matches.Count == 4)
                {
                    // 各行から見つかった括弧内のテキストを配列に格納
                    var result = new string[4];
                    for (int i = 0; i < 4; i++)
                    {
                        // Example: "(a) (b)(c)( d )" yields ["a", "b", "c", "d"], each trimmed.
                        result[i] = matches[i].Groups[1].Value.Trim(); // 括弧内のテキストを取得
                    }
                    // 結果リストに追加
                    results.Add(result);
                }
            }

            // 結果リストを配列に変換して返す
            return results.ToArray();
        }

        /// <summary>
        /// Parses with the current culture; null or unparseable input gives 0, which callers cannot
        /// tell apart from a real zero.
        /// </summary>
        public static decimal ConvertToDecimal(string input)
        {
            if (decimal.TryParse(input, out decimal number))
            {
                return number;
            }
            else
            {
                return decimal.Zero;
            }
        }

        public static string RemoveNewLines(string input)
        {
            // Strips CR and LF wherever they occur, so line breaks disappear with nothing put in
            // their place.
            return input.Replace("\n", "").Replace("\r", "");
        }

        /// <summary>
        /// The lazy .*? removes each 【】 pair separately: "【A】x【B】y" gives "xy", where a greedy
        /// match would also have taken the x between them.
        /// </summary>
        public static string RemoveBrackets(string text)
        {
            // 空白文字または空の文字列の場合は空の文字列を返す
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }
            // 正規表現を使用して【】で囲まれた部分を削除して返す
            return Regex.Replace(text, @"【.*?】", string.Empty);
        }

        /// <summary>
        /// 入力文字列から3番目の括弧内の文字列を取り出す
        /// </summary>
        /// <param name="input">丸括弧が含まれる文字列</param>
        /// <returns>3番目の括弧内の文字列</returns>
        public static string GetTextInThirdParenthesis(string input)
        {
            // Uses full-width parentheses with no nesting. When there are fewer than three groups,
            // it returns a fixed Japanese message instead of content, so callers must check for
            // that text.
            if (string.IsNullOrEmpty(input))
            {
                return "";
            }

            // 正規表現パターンを使用して括弧内の文字列を検索する
            var pattern = @"\（[^\（\）]*\）";
            var regex = new Regex(pattern);
            var matches = regex.Matches(input);

            // 括弧が3つ以上見つかった場合のみ、3つ目の括弧内の文字列を返す
            if (matches.Count >= 3)
            {
                // Trim strips full-width parentheses and half-width spaces from both ends, so
                // leading or trailing spaces inside the group also go.
                return matches[2].Value.Trim('（', '）', ' ');
            }
            else
            {
                return "3番目の括弧が見つかりませんでした。";
            }
        }

        /// <summary>
        /// Reads the 1-based no-th full-width parenthesised group as a decimal after removing
        /// commas, so "（1,234.5）" gives 1234.5. Blank input returns 0, but too few groups or
        /// non-numeric text throws InvalidOperationException, and no must be 1 or more.
        /// </summary>
        public static decimal GetNthParenthesesContentAsDecimal(string input, int no)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return decimal.Zero;
            }
            string pattern = @"（([^）]+)）";
            MatchCollection matches = Regex.Matches(input, pattern);
            // no番目の（）内の数値を変換して返す
            if (matches.Count >= no && decimal.TryParse(matches[no - 1].Groups[1].Value.Replace(",", ""), out decimal Mensek))
            {
                return Mensek;
            }
            else
            {
                throw new InvalidOperationException(no.ToString() + "番目の()内の文字列を取得できませんでした。");
            }
        }

        /// <summary>
        /// 入力文字列から最初の閉じ括弧より後ろのテキストを返す
        /// </summary>
        /// <param name="input">丸括弧が含まれる文字列</param>
        public static string GetNonParenthesisText(string input)
        {
            // Returns the trimmed text after the first full-width closing parenthesis, whatever
            // precedes it: "（a）（b）c" gives "（b）c". When there is no such character, it returns a
            // fixed Japanese message.
            if (string.IsNullOrEmpty(input))
            {
                return "";
            }

            // 閉じ括弧の位置を見つける
            int firstParenthesisIndex = input.IndexOf('）');

            // 括弧が見つかれば、括弧より後ろの部分を返す
            if (firstParenthesisIndex != -1)
            {
                // 括弧より後ろの部分を切り取り、空白を削除して返す
                return input.Substring(firstParenthesisIndex  + 1 ).Trim();
            }
            else
            {
                return "括弧が見つかりませんでした。";
            }
        }

        /// <summary>
        /// queries is read in groups of four, and only the third and fourth entries of each group
        /// are used, as start and end markers; its length must be a multiple of four. Each marker
        /// is searched for separately from the start of text, so an end marker that first appears
        /// before the start marker gives "".
        /// </summary>
        public static string[] GetStringsBetween(string text, string[] queries)
        {
            string[] result = new string[queries.Length / 4]; // 要素数はクエリ4つ1組の数に等しい
            for (int i = 0; i < queries.Length; i+=4)
            {
                int startPos = text.IndexOf(queries[i + 2]);
                int startIndex = startPos + queries[i + 2].Length; // 3つ目のサーチワードの直後のインデックス
                int endIndex = text.IndexOf(queries[i + 3]); // 4つ目のサーチワードのインデックス
                // Example: text "X開始abc終了" with group ["", "", "開始", "終了"] gives startIndex 3 and
                // endIndex 6, so the result is "abc". An end marker at index 0 also counts as not
                // found.
                if (startPos >= 0 && startIndex > 0 && endIndex > 0 && endIndex >= startIndex)
                {
                    result[i/4] = text.Substring(startIndex, endIndex - startIndex); // 3つ目と4つ目のサーチワードの間の文字列を抽出
                }
                else
                {
                    result[i / 4] = ""; // 指定したサーチワードが見つからなかった場合、空文字列を返す
                }
            }
            return result;
        }

        public static string ConvertFullWidthDigitsToHalfWidth(string input)
        {
            // Maps each full-width digit by its offset from '０' onto '0', so '３' becomes '3'; no
            // other characters are touched.
            return Regex.Replace(input, @"[０-９]", m => ((char)(m.Value[0] - '０' + '0')).ToString());
        }

        public static string[] ExtractSquareMeters(string input)
        {
            // Captures a number, with an optional decimal part, that comes before ㎡ with optional
            // whitespace in between: "12.5㎡ と 30 ㎡" gives ["12.5", "30"]. In .NET, \d also matches
            // full-width digits, and those come back unchanged.
            var matches = Regex.Matches(input, @"(\d+(\.\d+)?)\s*㎡");
            var list = new string[matches.Count];
            for (int i = 0; i < matches.Count; i++)
            {
                list[i] = matches[i].Groups[1].Value;
            }
            return list;
        }

        public static string[] GetStringsInParentheses(string input)
        {
            // 正規表現で（）で囲まれた文字を取得
            string pattern = @"（(.*?)）";
            // Lazy match, so each full-width pair is taken on its own, and an empty "（）" gives an
            // empty string.
            MatchCollection matches = Regex.Matches(input, pattern);

            var _groupNames = new string[matches.Count];
            for (int i = 0; i < matches.Count; i++)
            {

                _groupNames[i] = matches[i].Groups[1].Value;
            }

            return _groupNames;
        }

        public static string[] GetWordsSeparatedBySpace(string input)
        {
            // スペースで単語を分けてリストに戻す
            string[] words = input.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return words;
        }

        /// <summary>
        /// Depth-first search: each child is checked, then its descendants, before the next
        /// sibling, so the first control named "txtF" + order in that order wins (order 3 gives
        /// "txtF3"). Returns null when none is found.
        /// </summary>
        public static TextBox FindTextBoxByOrder(Control parent, int order)
        {
            foreach (Control _child in parent.Controls)
            {
                TextBox _textBox = _child as TextBox;
                if (_textBox != null && _textBox.Name == "txtF" + order.ToString())
                {
                    return _textBox;
                }
                if (_child.HasChildren)
                {
                    TextBox _found = FindTextBoxByOrder(_child, order);
                    if (_found != null)
                    {
                        return _found;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same depth-first search as FindTextBoxByOrder, for a NumericUpDown named "ndF" + order.
        /// </summary>
        public static NumericUpDown FindNDownByOrder(Control parent, int order)
        {
            foreach (Control _child in parent.Controls)
            {
                NumericUpDown _nDown = _child as NumericUpDown;
                if (_nDown != null && _nDown.Name == "ndF" + order.ToString())
                {
                    return _nDown;
                }
                if (_child.HasChildren)
                {
                    NumericUpDown _found = FindNDownByOrder(_child, order);
                    if (_found != null)
                    {
                        return _found;
                    }
                }
            }
            return null;
        }
    
        /// <summary>
        /// Clears every NumericUpDown at any depth. Setting Value to 0 throws if 0 is outside the
        /// control's Minimum..Maximum, and the empty Text then leaves the box blank while Value
        /// stays 0.
        /// </summary>
        public static void ClearNumericUpDown(Control hParent)
        {
            foreach (Control _child in hParent.Controls)
            {
                if (_child.HasChildren)
                {
                    ClearNumericUpDown(_child);
                }
                if (_child is NumericUpDown)
                {
                    ((NumericUpDown)_child).Value = 0;
                    ((NumericUpDown)_child).Text = "";
                }
            }
        }
        /// <summary>
        /// Opens the workbook and fills one DataTable from each of three named sheets, using the
        /// same steps for each. Row 1 is skipped as a header, and cells are copied by position into
        /// the table's fixed columns. Each sheet's last used column must not go past the table's
        /// column count (7, 15 and 11), and column 1 must convert to int.
        /// </summary>
        public static (DataTable dtKaku, DataTable dtSekkeisya, DataTable dtSekoSya) KakuData_Set(string _excelBaseFileName)
        {
            DataTable dtKaku = new DataTable();
            DataTable dtSekkeisya = new DataTable();
            DataTable dtSekoSya = new DataTable();
            int rowcnt = 0;
            int colcnt = 0;

            using (var excelPackage = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                DataTable dt = new DataTable();
                DataRow dr = null;
                var worksheet = excelPackage.Workbook.Worksheets["顧客"];
                var dimension = worksheet.Dimension;
                rowcnt = dimension.End.Row;
                colcnt = dimension.End.Column;
                dt.Columns.Add("KCD", typeof(int));
                dt.Columns.Add("KSimei", typeof(string));
                dt.Columns.Add("KFurigana", typeof(string));
                dt.Columns.Add("KZip", typeof(string));
                dt.Columns.Add("KAddress", typeof(string));
                dt.Columns.Add("KTell", typeof(string));
                dt.Columns.Add("KDel", typeof(string));
                for (int row = 2; row <= rowcnt; row++)
                {
                    dr = dt.NewRow();
                    for (int col = 1; col <= colcnt; col++)
                    {
                        dr[col - 1] = worksheet.Cells[row, col].Value;
                    }
                    // The row is built first and then left out when the cell in the sheet's last
                    // used column (from Dimension, not from the table) holds "*"; a row with no
                    // value there is kept.
                    if (worksheet.Cells[row, colcnt].Value?.ToString() != "*")
                    {
                        dt.Rows.Add(dr);
                    }
                }
                dtKaku = dt;

                dt = new DataTable();
                dr = null;
                var worksheet2 = excelPackage.Workbook.Worksheets["設計者"];
                var dimension2 = worksheet2.Dimension;
                rowcnt = dimension2.End.Row;
                colcnt = dimension2.End.Column;
                dt.Columns.Add("SKCD", typeof(int));
                dt.Columns.Add("SKSikaku", typeof(string));
                dt.Columns.Add("SKTouroku", typeof(string));
                dt.Columns.Add("SKBan", typeof(string));
                dt.Columns.Add("SKName", typeof(string));
                dt.Columns.Add("SKJSikaku", typeof(string));
                dt.Columns.Add("SKKen", typeof(string));
                dt.Columns.Add("SKChigi", typeof(string));
                dt.Columns.Add("SKJName", typeof(string));
                dt.Columns.Add("SKZip", typeof(string));
                dt.Columns.Add("SKAddress", typeof(string));
                dt.Columns.Add("SKTell", typeof(string));
                dt.Columns.Add("SKKzNo", typeof(string));
                dt.Columns.Add("SKSbNo", typeof(string));
                dt.Columns.Add("SKDel", typeof(string));
                for (int row = 2; row <= rowcnt; row++)
                {
                    dr = dt.NewRow();
                    for (int col = 1; col <= colcnt; col++)
                    {
                        dr[col - 1] = worksheet2.Cells[row, col].Value;
                    }
                    if (worksheet2.Cells[row, colcnt].Value?.ToString() != "*")
                    {
                        dt.Rows.Add(dr);
                    }
                }
                dtSekkeisya = dt;

                dt = new DataTable();
                dr = null;
                var worksheet3 = excelPackage.Workbook.Worksheets["施工者"];
                var dimension3 = worksheet3.Dimension;
                rowcnt = dimension3.End.Row;
                colcnt = dimension3.End.Column;
                dt.Columns.Add("SCD", typeof(int));
                dt.Columns.Add("SSimei", typeof(string));
                dt.Columns.Add("SFurigana", typeof(string));
                dt.Columns.Add("SKen", typeof(string));
                dt.Columns.Add("STNo", typeof(string));
                dt.Columns.Add("SDNme", typeof(string));
                dt.Columns.Add("KZip", typeof(string));
                dt.Columns.Add("KAddress", typeof(string));
                dt.Columns.Add("KTell", typeof(string));
                dt.Columns.Add("TokuHan", typeof(string));
                dt.Columns.Add("Del", typeof(string));
                for (int row = 2; row <= rowcnt; row++)
                {
                    dr = dt.NewRow();
                    for (int col = 1; col <= colcnt; col++)
                    {
                        dr[col - 1] = worksheet3.Cells[row, col].Value;
                    }
                    if (worksheet3.Cells[row, colcnt].Value?.ToString() != "*")
                    {
                        dt.Rows.Add(dr);
                    }
                }
                dtSekoSya = dt;
                // Returning inside the using block disposes the package once the tables are
                // filled; the DataTables do not depend on it.
                return (dtKaku, dtSekkeisya, dtSekoSya);
            }
        }
    }

    public static class MyUtility
    {
        /// <summary>
        /// COM interop declaration; with InterfaceIsIUnknown, the order of the methods must match
        /// the native vtable, so members cannot be reordered or removed.
        /// </summary>
        [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
         Guid("019F7152-E6DB-11d0-83C3-00C04FDDB82E")]
        public interface IFELanguage
        {
            [PreserveSig] int Open();
            [PreserveSig] int Close();
            [PreserveSig] int GetJMorphResult(uint dwRequest, uint dwCMode, int cwchInput,
              [MarshalAs(UnmanagedType.LPWStr)] string pwchInput, IntPtr pfCInfo, out object ppResult);
            [PreserveSig] int GetConversionModeCaps(ref uint pdwCaps);
            [PreserveSig] int GetPhonetic([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length,
              [MarshalAs(UnmanagedType.BStr)] out string result);
            [PreserveSig] int GetConversion([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length,
              [MarshalAs(UnmanagedType.BStr)] out string result);
        }
        /// <summary>
        /// Dochi true gets the reading through GetPhonetic and turns it into half-width katakana;
        /// false returns GetConversion's result unchanged. Any HRESULT other than 0 is turned into
        /// an exception, and only a COMException is caught here, giving "". Exceptions that
        /// GetExceptionForHR maps to other types propagate to the caller.
        /// </summary>
        public static string GetHiraKan(string hirakan , bool Dochi)
        {
            IFELanguage ifeLanguage = null;
            var hResult = 0;
            var strResult = ""; //return する文字列

            try
            {
                // Late-bound creation by ProgID; the cast with as gives null if the object does
                // not expose IFELanguage.
                ifeLanguage = Interaction.CreateObject("MSIME.Japan") as IFELanguage;

                if (Dochi)
                {
                    // 読みを変換する場合
                    hResult = ifeLanguage.Open();
                    if (hResult != 0)
                    {
                        throw Marshal.GetExceptionForHR(hResult);
                    }
                    // Start 1 and length -1 are passed through unchanged to the IME.
                    hResult = ifeLanguage.GetPhonetic(hirakan, 1, -1, out var outString);
                    if (hResult != 0)
                    {
                        throw Marshal.GetExceptionForHR(hResult);
                    }
                    ifeLanguage.Close();
                    // Two steps: first to katakana, then Narrow makes it half-width.
                    strResult = Strings.StrConv(Strings.StrConv(outString, VbStrConv.Katakana), VbStrConv.Narrow);
                }
                else
                {
                    //漢字を変換する場合
                    // IMEの変換オブジェクトの変換.こちらは漢字変換
                    hResult = ifeLanguage.Open();
                    if (hResult != 0)
                    {
                        throw Marshal.GetExceptionForHR(hResult);
                    }
                    hResult = ifeLanguage.GetConversion(hirakan, 1, -1, out var outString2);
                    if (hResult != 0)
                    {
                        throw Marshal.GetExceptionForHR(hResult);
                    }

                    // 変換を終了.
                    ifeLanguage.Close();

                    // 変換した文字列を返す
                    strResult = outString2;
                }
            }
            catch (COMException)
            {
                // Close is attempted here too because the exception may have been raised after
                // Open succeeded.
                if (ifeLanguage != null) { ifeLanguage.Close(); } // 念のため、IMEの変換の終了
                strResult = "";
            }

            return strResult;
        }
    }

    /// <summary>
    /// Each instance is bound to one XML file path. Its fields hold the values read from or written
    /// to that file: Useage from targetos, maxUsage from maxnumber, and currentUsage from
    /// useednumber.
    /// </summary>
    public class UsageLimiterEx
    {
        private String _FilePath;
        private Int32 Useage;
        private Int32 maxUsage;
        private Int32 currentUsage;
        public UsageLimiterEx(String filepath)
        {
            _FilePath = filepath;
            currentUsage = 0;
        }

        /// <summary>
        /// Reloads the file on every call and overwrites all three fields. If there are several
        /// members elements, the last one wins. Each value goes through Encryption with flg false,
        /// and text that does not parse as an integer becomes 0.
        /// </summary>
        private void GetUsageNum() // XMLファイルから利用可能数等を取得する
        {
            string _Key = "";   //取得したキーを格納する変数
            string _MaxNum = "";  //取得した最大利用数を格納する変数
            string _CurrentNum = "";   //取得した現利用数を格納する変数

            var query = from item in XElement.Load(_FilePath).Elements("members")
                        select item;
            foreach (XElement item in query)
            {
                _Key = Encryption(item.Element("targetos").Value, false);
                _MaxNum = Encryption(item.Element("maxnumber").Value, false);
                _CurrentNum = Encryption(item.Element("useednumber").Value, false);
            }

            int number;

            // A missing or unreadable maximum therefore gives maxUsage 0, and CheckUsage then
            // returns false.
            if (Int32.TryParse(_Key, out number))
            {
                Useage = Int32.Parse(_Key);
            }
            else
            {
                Useage = 0;
            }
            if (Int32.TryParse(_MaxNum, out number))
            {
                maxUsage = Int32.Parse(_MaxNum);
            }
            else
            {
                maxUsage = 0;
            }
            if (Int32.TryParse(_CurrentNum, out number))
            {
                currentUsage = Int32.Parse(_CurrentNum);
            }
            else
            {
                currentUsage = 0;
            }
        }

        //------------------------------------このクラスを使用したときに、まず使用できるかどうかを判定する------------------------------------
        public Boolean CheckUsage()
        {
            // Reloads the file first, which throws away any IncreaseUsage not yet saved with
            // UpdateKTSus. With maximum 10, a current count of 9 gives true and 10 gives false.
            GetUsageNum();
            if (currentUsage < maxUsage)
            {
                //使用できる場合はtrue
                return true;
            }
            else
            {
                //そうでない場合はfalse
                return false;
            }
        }

        //------------------------------------使用後に使用数を1プラスする------------------------------------
        public void IncreaseUsage()
        {
            // Changes only the field; UpdateKTSus must follow to persist the count, and a later
            // CheckUsage or RegisterUser reloads the old value.
            currentUsage += 1;
        }

        //------------------------------------残りの使用可能回数を取得する------------------------------------
        public Int32 RemainingNum()
        {
            // Uses the fields as they stand without reloading. It can be negative when the current
            // count is above the maximum, and it is 0 before anything has been loaded or set.
            return maxUsage - currentUsage;
        }

        //------------------------------------登録用のチェック------------------------------------
        public Boolean RegisterUser()
        {
            // True only when the value read from targetos is exactly 99; reloading also replaces
            // the other two counts.
            GetUsageNum();
            if (Useage == 99)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //---------------------------暗号化・複合化する-------------------------
        private string Encryption(string enctp1, bool flg)
        {
            //共通鍵を32バイトで作成する
            var key = System.Text.Encoding.UTF8.GetBytes("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa");
            //初期化ベクトルを作成する
            var iv = System.Text.Encoding.UTF8.GetBytes("bbbbbbbbbbbbbbbb");

            // flg true sends the text to KtClass.MyEncrypt and false to MyDecrypt, with the same
            // key and IV both ways, so values written by UpdateKTSus can be read back by
            // GetUsageNum.
            string hairetu = enctp1;

            if (flg)
            {
                return KtClass.MyEncrypt(hairetu, key, iv);
            }
            else
            {
                return KtClass.MyDecrypt(hairetu, key, iv);
            }
        }

        //----------------------新規登録時に値を設定する------------------------
        public void initValueSet(int useage, int maxusage, int currentusage)
        {
            // Sets the fields in memory only; UpdateKTSus must be called afterwards to write them
            // to the file.
            Useage = useage;
            maxUsage = maxusage;
            currentUsage = currentusage;
        }

        //---ｘｍｌファイル内の使用数を更新する。ファイルのフォーマットが合っていないとエラー---
        public void UpdateKTSus()
        {
            //上書き設定用の値を暗号化
            var _key = Encryption(Useage.ToString(), true);
            var _maxnum = Encryption(maxUsage.ToString(), true);
            var _currentnum = Encryption(currentUsage.ToString(), true);

            //暗号化された値を指定したファイルに上書きする
            var xElem = XElement.Load(_FilePath);
            // Writes to the members element whose targetno is "1", and Single throws unless there
            // is exactly one. GetUsageNum reads the last members element whatever its targetno, so
            // the two agree only when the file has just one such element.
            var member = xElem.Elements("members")
                .Where(item => item.Element("targetno").Value == "1")
                .Single();
            member.Element("targetos").Value = _key;
            member.Element("maxnumber").Value = _maxnum;
            // All three values are written back every time, so the file always reflects the
            // current fields, including counts that were never loaded from it.
            member.Element("useednumber").Value = _currentnum;

            //XMLファイル上書き部分
            xElem.Save(_FilePath);
        }
    }


}
