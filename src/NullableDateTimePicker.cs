/*
 * Extends DateTimePicker so that Value can be null. The null state lives in _isNull, and while it
 * is set the base control shows NullValue as a literal custom format. The caller's Format and
 * CustomFormat are kept in fields and reach the base only once a date is set. Picking a date,
 * opening the calendar or assigning a non-null Value all go through the Value setter, which puts
 * the saved format back.
 */
using System;
using System.Windows.Forms;

namespace SolviTro
{
    /// <summary>
    /// 日付未入力を持てる DateTimePicker。
    /// Value が null の間は NullValue の文字を表示し、日付を選ぶと通常の表示に戻る。
    /// </summary>
    public class NullableDateTimePicker : DateTimePicker
    {
        private bool _isNull;
        /// <summary>
        /// True only while the Value setter writes base.Value, so OnValueChanged can tell the
        /// control's own writes from the user's.
        /// </summary>
        private bool _setting;
        private string _nullValue = "";
        private string _customFormat = "";
        private DateTimePickerFormat _format = DateTimePickerFormat.Long;

        public NullableDateTimePicker()
        {
            // 暦で前と同じ日を選んでも ValueChanged は起きないので、未入力の時は暦を開いた所で未入力を終える
            DropDown += (sender, e) => { if (_isNull) Value = base.Value; };
        }

        /// <summary>
        /// 日付未入力の間に表示する文字
        /// </summary>
        public string NullValue
        {
            get { return _nullValue; }
            set { _nullValue = value ?? ""; if (_isNull) ShowNull(); }
        }

        public new string CustomFormat
        {
            get { return _customFormat; }
            set { _customFormat = value; if (!_isNull) base.CustomFormat = value; }
        }

        public new DateTimePickerFormat Format
        {
            get { return _format; }
            set { _format = value; if (!_isNull) base.Format = value; }
        }

        /// <summary>
        /// 日付。未入力の時は null
        /// </summary>
        public new DateTime? Value
        {
            get { return _isNull ? (DateTime?)null : base.Value; }
            set
            {
                if (value == null)
                {
                    _isNull = true;
                    ShowNull();
                }
                else
                {
                    _isNull = false;
                    base.Format = _format;
                    // 書式が空のカスタムでは何も表示されないので、年月日で表示する
                    base.CustomFormat = _customFormat.Length == 0 ? "yyyy/MM/dd" : _customFormat;
                    _setting = true;
                    base.Value = value.Value;
                    _setting = false;
                }
                // Mono は書式だけが変わった時に描き直さない
                Invalidate();
            }
        }

        private void ShowNull()
        {
            base.Format = DateTimePickerFormat.Custom;
            // The text is wrapped in single quotes so that format letters show literally, and
            // inner quotes are doubled. Example: "it's" becomes 'it''s'. An empty NullValue
            // becomes a single space.
            base.CustomFormat = "'" + (_nullValue.Length == 0 ? " " : _nullValue.Replace("'", "''")) + "'";
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // 利用者が日付を選んだら、未入力の状態を終える
            if (_isNull && !_setting)
            {
                Value = base.Value;
            }
            base.OnValueChanged(eventargs);
        }
    }
}
