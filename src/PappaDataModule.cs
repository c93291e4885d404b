/*
 * Holds the state of a Pappa form control under string keys in the store inherited from
 * AbstractDataModule, and writes a text summary of that state into a Render. Initialize seeds
 * every key with a default; GetData copies control values into the keys and SetData copies them
 * back into the control. FillRender reads only the stored keys, so its output reflects the most
 * recent Initialize, GetData or direct assignment, not the live control. The PAPP-A and hCG halves
 * mirror each other, each with its own set of keys.
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Pappa {
    public class PappaDataModule : AbstractDataModule {
        /// <summary>
        /// Each constant is a key into the inherited store, and each key holds one kind of value:
        /// double, bool, int or string.
        /// </summary>
        public static readonly string PAPPA_KEY = "pappa";
        public static readonly string HCGA_KEY = "hcg";

        public static readonly string LABPAPPA_KEY = "pappalab";
        public static readonly string LABHCGA_KEY = "hcglab";

        public static readonly string HCGCHECK_KEY = "hcgcheck";
        public static readonly string PAPPACHECK_KEY = "pappacheck";

        /// <summary>
        /// The radio keys hold whatever GetRadioData returns for a group box, and the check keys
        /// hold an int read as a bit mask by FillRender.
        /// </summary>
        public static readonly string HCGRADIO_KEY = "hcgradio";
        public static readonly string PAPPARADIO_KEY = "paparadio";
        public static readonly string HCGSNHHCHECK_KEY = "hcgsncheck";
        public static readonly string PAPPASNHHCHECK_KEY = "pappasncheck";

        public static readonly string SNPPAPPA_KEY = "snpp";
        public static readonly string HHPPAPPA_KEY = "hhpp";

        public static readonly string SNHCG_KEY = "snhcg";
        public static readonly string HHHCG_KEY = "hhhcg";

        public PappaDataModule() {
            this.name = "Pappa";
        }

        /// <summary>
        /// Gives every key a value of the kind that SetData and FillRender later read, so both can
        /// run before any GetData.
        /// </summary>
        public override void Initialize() {
            base.Initialize();
            this[PAPPA_KEY] = 0.0;
            this[HCGA_KEY] = 0.0;
            this[LABPAPPA_KEY] = 0.0;
            this[LABHCGA_KEY] = 0.0;
            this[HCGCHECK_KEY] = false;
            this[PAPPACHECK_KEY] = false;
            this[HCGRADIO_KEY] = 1;
            this[PAPPARADIO_KEY] = 1;
            // A value of 3 sets both bit 1 and bit 2, so both the SN and HH lines are enabled by
            // default.
            this[HCGSNHHCHECK_KEY] = 3;
            this[PAPPASNHHCHECK_KEY] = 3;
            this[SNPPAPPA_KEY] = "";
            this[HHPPAPPA_KEY] = "";
            this[SNHCG_KEY] = "";
            this[HHHCG_KEY] = "";
        }

        public override void GetData(Control control) {
            // Any control that is not a Pappa is ignored, and the stored values stay unchanged.
            if (control is Pappa) {
                Pappa pappa = (Pappa)control;
                this[PAPPA_KEY] = pappa.pappaMom.DoubleValue;
                this[HCGA_KEY] = pappa.hcgMom.DoubleValue;
                this[LABPAPPA_KEY] = pappa.pappalab.DoubleValue;
                this[LABHCGA_KEY] = pappa.hcglab.DoubleValue;

                this[HCGCHECK_KEY] = pappa.checkBoxhcga.Checked;
                this[PAPPACHECK_KEY] = pappa.checkBoxPappa.Checked;

                // The same group box feeds both the radio key and the check-box mask, so each box
                // carries both kinds of input.
                this[HCGRADIO_KEY] = GetRadioData(pappa.groupBoxHcga);
                this[PAPPARADIO_KEY] = GetRadioData(pappa.groupBoxPappa);

                this[HCGSNHHCHECK_KEY] = GetCheckBoxData(pappa.groupBoxHcga);
                this[PAPPASNHHCHECK_KEY] = GetCheckBoxData(pappa.groupBoxPappa);

                this[SNPPAPPA_KEY] = pappa.ryzykoPappa.Text;
                this[HHPPAPPA_KEY] = pappa.ryzykoPappaHH.Text;

                this[SNHCG_KEY] = pappa.ryzykoHCG.Text;
                this[HHHCG_KEY] = pappa.ryzykoHCGHH.Text;
            }
        }

        public override void SetData(Control control) {
            if (control is Pappa) {
                Pappa pappa = (Pappa)control;

                // Doubles go back to the control as text formatted with INV, the same format
                // FillRender uses.
                pappa.pappaMom.Text = GetDouble(PAPPA_KEY).ToString(INV);
                pappa.hcgMom.Text = GetDouble(HCGA_KEY).ToString(INV);
                pappa.pappalab.Text = GetDouble(LABPAPPA_KEY).ToString(INV);
                pappa.hcglab.Text = GetDouble(LABHCGA_KEY).ToString(INV);

                pappa.checkBoxhcga.Checked = GetBool(HCGCHECK_KEY);
                pappa.checkBoxPappa.Checked = GetBool(PAPPACHECK_KEY);

                SetRadioData(HCGRADIO_KEY, pappa.groupBoxHcga);
                SetRadioData(PAPPARADIO_KEY, pappa.groupBoxPappa);

                SetCheckBoxData(HCGSNHHCHECK_KEY, pappa.groupBoxHcga);
                SetCheckBoxData(PAPPASNHHCHECK_KEY, pappa.groupBoxPappa);

                pappa.ryzykoPappa.Text = GetString(SNPPAPPA_KEY);
                pappa.ryzykoPappaHH.Text = GetString(HHPPAPPA_KEY);

                pappa.ryzykoHCG.Text = GetString(SNHCG_KEY);
                pappa.ryzykoHCGHH.Text = GetString(HHHCG_KEY);
            }
        }

        /// <summary>
        /// Writes at most two lines, one for PAPP-A and one for hCG, each only when its check key
        /// is true. Values for which EmptyVal is true are skipped.
        /// </summary>
        public override Render FillRender(Render render) {
            //PAPP-A
            if (GetBool(PAPPACHECK_KEY)) {
                render.Write("Papp-a: ");
                if (!EmptyVal(PAPPA_KEY)) {
                    render.Write( GetDouble(PAPPA_KEY).ToString(INV) + " MoM, ");
                }
                if (!EmptyVal(LABPAPPA_KEY)) {
                    render.Write("ryzyko lab.: " + GetDouble(LABPAPPA_KEY).ToString(INV) + ", ");
                }
                // The mask is read from PAPPASNHHCHECK_KEY, which GetData fills from the PAPP-A
                // group box.
                int pappaChecks = GetInt(PAPPASNHHCHECK_KEY);
                // Tests bit 1: for a mask of 2, 2 | 1 is 3, which is not 2, so the SN text is
                // skipped; for 3, 3 | 1 is 3, so it is written.
                if (pappaChecks == (pappaChecks | 1)) {
                    if (!EmptyVal(SNPPAPPA_KEY)) {
                        render.Write("kombinowane ryzyko biochemiczne wg SN: " + GetString(SNPPAPPA_KEY) + ", ");
                    }
                }
                // Tests bit 2 the same way, so a mask of 1 writes only the SN text and a mask of 0
                // writes neither.
                if (pappaChecks == (pappaChecks | 2)) {
                    if (!EmptyVal(HHPPAPPA_KEY)) {
                        render.Write("kombinowane ryzyko biochemiczne wg HH: " + GetString(HHPPAPPA_KEY));
                    }
                }
                // Ends the PAPP-A line. When the HH text is not written, the line ends with the ",
                // " of the last piece written.
                render.NewLine();
            }

            //HCGA
            if (GetBool(HCGCHECK_KEY)) {
                // The hCG section follows the PAPP-A steps exactly, using its own keys and its own
                // mask from HCGSNHHCHECK_KEY.
                render.Write("fbhCG: ");
                if (!EmptyVal(HCGA_KEY)) {
                    render.Write(GetDouble(HCGA_KEY).ToString(INV) + " MoM, ");
                }
                if (!EmptyVal(LABHCGA_KEY)) {
                    render.Write("ryzyko lab.: " + GetDouble(LABHCGA_KEY).ToString(INV) + ", ");
                }
                int hcgChecks = GetInt(HCGSNHHCHECK_KEY);
                if (hcgChecks == (hcgChecks | 1)) {
                    if (!EmptyVal(SNHCG_KEY)) {
                        render.Write("kombinowane ryzyko biochemiczne wg SN: " + GetString(SNHCG_KEY) + ", ");
                    }
                }
                if (hcgChecks == (hcgChecks | 2)) {
                    if (!EmptyVal(HHHCG_KEY)) {
                        render.Write("kombinowane ryzyko biochemiczne wg HH: " + GetString(HHHCG_KEY));
                    }
                }
                render.NewLine();
            }

            // Returns the same Render it was given, now holding the appended text.
            return render;
        }
    }
}
