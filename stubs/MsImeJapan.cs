// Stand-in for the Japanese IME (MSIME.Japan), a host program that this machine does not have.
// Interaction.CreateObject("MSIME.Japan") makes this class through its ProgId. It has no
// dictionary: a reading is the text itself (kana give their own reading, kanji stay as they are).
using System;
using System.Runtime.InteropServices;
using SolviTro.Module;

namespace SolviTro.Stubs
{
    [ComVisible(true), ProgId("MSIME.Japan")]
    public class MsImeJapan : MyUtility.IFELanguage
    {
        public int Open() { return 0; }

        public int Close() { return 0; }

        public int GetJMorphResult(uint dwRequest, uint dwCMode, int cwchInput, string pwchInput, IntPtr pfCInfo, out object ppResult)
        {
            ppResult = null;
            return unchecked((int)0x80004001); // E_NOTIMPL
        }

        public int GetConversionModeCaps(ref uint pdwCaps) { return 0; }

        public int GetPhonetic(string @string, int start, int length, out string result)
        {
            result = Part(@string, start, length);
            return 0;
        }

        public int GetConversion(string @string, int start, int length, out string result)
        {
            result = Part(@string, start, length);
            return 0;
        }

        // start is 1-based; a length of -1 means to the end.
        private static string Part(string s, int start, int length)
        {
            s = s ?? "";
            int from = Math.Min(Math.Max(start - 1, 0), s.Length);
            return length < 0 ? s.Substring(from) : s.Substring(from, Math.Min(length, s.Length - from));
        }
    }
}
