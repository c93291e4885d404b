using System.Text;

namespace Lormebex.Printing {
    /// <summary>
    /// Collects the text of a report, line by line, for the host to print.
    /// </summary>
    public class Render {
        private readonly StringBuilder text = new StringBuilder();

        public void Write(string s) {
            text.Append(s);
        }

        public void NewLine() {
            text.AppendLine();
        }

        public override string ToString() {
            return text.ToString();
        }
    }
}
