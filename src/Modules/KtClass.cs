/*
 * Static helpers called from forms. ClearTextBox walks a control tree and empties its editable
 * inputs. findApp scans the main window titles of running processes for a file name. MyEncrypt and
 * MyDecrypt form an AES round trip between UTF-8 text and Base64, and the round trip only works
 * when both calls get the same key and IV.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace SolviTro.Modules
{
    public static class KtClass
    {
        /// <summary>
        /// コンテナとその子の入力欄（TextBox、ComboBox の文字）をクリアする
        /// </summary>
        public static void ClearTextBox(Control hParent)
        {
            foreach (Control _child in hParent.Controls)
            {
                // The recursion runs before the checks on the child itself, so nested panels and
                // group boxes are cleared at any depth.
                if (_child.HasChildren)
                {
                    ClearTextBox(_child);
                }
                // 読取専用の欄と、Tag が "1" の固定の見出し（地下1 など）は入力欄ではない
                if (_child is TextBox && !((TextBox)_child).ReadOnly && !"1".Equals(_child.Tag))
                {
                    ((TextBox)_child).Text = "";
                }
                else if (_child is ComboBox)
                {
                    ((ComboBox)_child).SelectedIndex = -1;
                    ((ComboBox)_child).Text = "";
                }
            }
        }

        /// <summary>
        /// 起動中のプログラムのウィンドウが、指定のファイルを表示しているか（Excel で開いているか）
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <returns>True: 開いている</returns>
        public static bool findApp(string fileName)
        {
            // The result is a snapshot of processes. Windowless processes have an empty title and
            // never match. An empty fileName matches at index 0 of every title, so the first
            // readable process makes the result true.
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    if (p.MainWindowTitle.IndexOf(fileName, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                    // 終了したプロセスなどは読めない
                }
            }
            return false;
        }

        /// <summary>
        /// AES で暗号化し、Base64 の文字列で返す
        /// </summary>
        public static string MyEncrypt(string text, byte[] key, byte[] iv)
        {
            // Aes.Create defaults to CBC mode with PKCS7 padding, so the key must be 16, 24 or 32
            // bytes and the IV 16 bytes. The output length is always a multiple of 16 bytes before
            // Base64 encoding.
            using (Aes aes = Aes.Create())
            using (ICryptoTransform enc = aes.CreateEncryptor(key, iv))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(enc.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// MyEncrypt の Base64 の文字列を復号する
        /// </summary>
        public static string MyDecrypt(string base64Text, byte[] key, byte[] iv)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform dec = aes.CreateDecryptor(key, iv))
            {
                // Text that is not valid Base64 throws FormatException, and a mismatched key or IV
                // normally fails the padding check with CryptographicException.
                byte[] cipher = Convert.FromBase64String(base64Text);
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
