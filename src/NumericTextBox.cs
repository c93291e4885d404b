using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common {
    /// <summary>
    /// Text box for a number written with '.' as the decimal separator. Its background shows
    /// whether the text is a valid number.
    /// </summary>
    public class NumericTextBox : TextBox {
        public bool AllowFloat { get; set; }
        public Color DefaultBgColor { get; set; } = SystemColors.Window;
        public Color InvalidValueColor { get; set; } = Color.Tomato;

        /// <summary>
        /// The number in the box, or 0 when the text is not a number.
        /// </summary>
        public double DoubleValue {
            get {
                double value;
                return TryParse(out value) ? value : 0;
            }
        }

        private bool TryParse(out double value) {
            NumberStyles style = AllowFloat ? NumberStyles.Float : NumberStyles.Integer;
            return double.TryParse(Text, style, CultureInfo.InvariantCulture, out value);
        }

        protected override void OnTextChanged(System.EventArgs e) {
            double value;
            BackColor = TryParse(out value) ? DefaultBgColor : InvalidValueColor;
            base.OnTextChanged(e);
        }
    }
}
