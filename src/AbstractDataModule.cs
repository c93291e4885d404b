using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Lormebex.Printing {
    /// <summary>
    /// Named values of one panel: read from it (GetData), written back (SetData) and printed
    /// (FillRender).
    /// </summary>
    public abstract class AbstractDataModule {
        protected static readonly CultureInfo INV = CultureInfo.InvariantCulture;

        protected string name;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string key] {
            get { return values[key]; }
            set { values[key] = value; }
        }

        public virtual void Initialize() {
            values.Clear();
        }

        public abstract void GetData(Control control);
        public abstract void SetData(Control control);
        public abstract Render FillRender(Render render);

        public double GetDouble(string key) {
            return Convert.ToDouble(this[key], INV);
        }

        public int GetInt(string key) {
            return Convert.ToInt32(this[key], INV);
        }

        public bool GetBool(string key) {
            return Convert.ToBoolean(this[key], INV);
        }

        public string GetString(string key) {
            return Convert.ToString(this[key], INV);
        }

        /// <summary>
        /// True when the value is still the default that Initialize gives: 0.0 or an empty text.
        /// </summary>
        public bool EmptyVal(string key) {
            object value = this[key];
            return value == null || value.Equals(0.0) || value.Equals("");
        }

        /// <summary>
        /// The group's controls of one kind in reading order: top, then left.
        /// </summary>
        private static List<T> Ordered<T>(GroupBox group) where T : Control {
            return group.Controls.OfType<T>().OrderBy(c => c.Top).ThenBy(c => c.Left).ToList();
        }

        /// <summary>
        /// The number, from 1, of the checked radio button; 0 when none is checked.
        /// </summary>
        protected int GetRadioData(GroupBox group) {
            return Ordered<RadioButton>(group).FindIndex(r => r.Checked) + 1;
        }

        protected void SetRadioData(string key, GroupBox group) {
            List<RadioButton> radios = Ordered<RadioButton>(group);
            int radio = GetInt(key);
            for (int i = 0; i < radios.Count; i++) {
                radios[i].Checked = (i + 1 == radio);
            }
        }

        /// <summary>
        /// Flags of the checked check boxes: 1 for the first, 2 for the second, 4 for the third...
        /// </summary>
        protected int GetCheckBoxData(GroupBox group) {
            List<CheckBox> boxes = Ordered<CheckBox>(group);
            int flags = 0;
            for (int i = 0; i < boxes.Count; i++) {
                if (boxes[i].Checked) {
                    flags |= 1 << i;
                }
            }
            return flags;
        }

        protected void SetCheckBoxData(string key, GroupBox group) {
            List<CheckBox> boxes = Ordered<CheckBox>(group);
            int flags = GetInt(key);
            for (int i = 0; i < boxes.Count; i++) {
                boxes[i].Checked = (flags & (1 << i)) != 0;
            }
        }
    }
}
