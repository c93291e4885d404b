/*
 * Provides a WinForms panel that turns two serum marker inputs into displayed risk ratios. A
 * caller passes weeks and two prior risks to CalculatePappa or CalculateHCG. Each reads its
 * marker's input boxes, forms a multiplier and writes the rounded risk text into two read-only
 * boxes. The priors and weeks are kept in fields, so event handlers can re-run the calculations
 * when a value box changes or the MoM option is toggled. The check boxes only enable or disable
 * groups and result boxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace Lormebex.Pappa
{
    public class Pappa : UserControl
    {
        #region Static Constants
        //1st Trimester

        private const  double PAPPA_UNAFFECTED_MEAN = 1.000;
        private const  double PAPPA_UNAFFECTED_SD = 0.225;
        private const double PAPPA_DOWN_MEAN = 0.540;
        private const double PAPPA_DOWN_SD = 0.317;

        private const double fhCG_UNAFFECTED_MEAN = 1.000;
        private const double fhCG_UNAFFECTED_SD = 0.269;
        private const double fhCG_DOWN_MEAN = 1.580;
        private const double fhCG_DOWN_SD = 0.274;
        #endregion Static Constants
        /// <summary>
        /// These fields hold the arguments of the last Calculate call so that handlers can reuse
        /// them. Before any call they are zero, so a handler-driven recalculation gives a zero
        /// product and blank outputs. Weeks is only stored and passed back.
        /// </summary>
        private double Weeks;
        
        private double RyzykoWSSN;
        private double RyzykoWSHH;
        public Lormebex.Common.NumericTextBox pappalab;
        public Lormebex.Common.NumericTextBox pappaMom;
        public Lormebex.Common.NumericTextBox hcglab;
        public Lormebex.Common.NumericTextBox hcgMom;
        public Pappa()
        {
            InitializeComponent();
        }

        #region Distribution
        /// <summary>
        /// Returns the normal density of log10(x) around log10(median) with the given SD. For an x
        /// of 0, Log10 gives negative infinity and the density becomes 0. For a negative x, the
        /// result is NaN.
        /// </summary>
        public double getDistributionGauss(double x, double median, double SD)
        {
            x = Math.Log10(x);
            return (Math.Exp(-0.5 * Math.Pow((x - Math.Log10(median)) / SD, 2))
                    / (SD * Math.Sqrt(2 * Math.PI)));
        }

        public void CalculatePappa(double weeks, double RyzykoWstepneSN, double RyzykoWstepneHH)
        {
            this.Weeks = weeks;
            this.RyzykoWSSN = RyzykoWstepneSN;
            this.RyzykoWSHH = RyzykoWstepneHH;
            bool MoMFlag = radioButtonMoMPappa.Checked;

            double pappa_measured = pappalab.DoubleValue;
            double pappaMoM = pappaMom.DoubleValue;
            // In lab mode the entered value is used directly as the multiplier.
            double multip = pappa_measured;

            // Worked example: with a MoM of 1.0, the two densities are about 0.881 and 1.773,
            // giving a ratio of about 0.497. A prior of 0.001 then gives a product of 0.000497 and
            // the text 1/2012. A MoM of 0 makes both densities 0, so multip becomes 0/0, which is
            // NaN, and both outputs are blanked.
            if (MoMFlag)
            {
                multip = getDistributionGauss(pappaMoM, PAPPA_DOWN_MEAN, PAPPA_DOWN_SD);
                multip /= getDistributionGauss(pappaMoM, PAPPA_UNAFFECTED_MEAN, PAPPA_UNAFFECTED_SD);
            }
            // A NaN or zero product has no finite reciprocal, so the box is cleared instead.
            // Rounding to 0 digits gives a whole-number denominator.
            if (!(Double.IsNaN(RyzykoWstepneSN*multip)||(RyzykoWstepneSN*multip==0)))
            {
                this.ryzykoPappa.Text = "1/" + Math.Round(1 / (RyzykoWstepneSN * multip), 0).ToString();
            }
            else
            {this.ryzykoPappa.Text = "";}
            if (!(Double.IsNaN(RyzykoWstepneHH * multip) || (RyzykoWstepneHH * multip==0)))
            {
                this.ryzykoPappaHH.Text = "1/" + Math.Round(1 / (RyzykoWstepneHH * multip), 0).ToString();
            }
            else
            {this.ryzykoPappaHH.Text = "";}
        }
        /// <summary>
        /// Follows the same flow as CalculatePappa, using the hCG boxes, radio button and
        /// constants, and writes to ryzykoHCG and ryzykoHCGHH.
        /// </summary>
        public void CalculateHCG(double weeks, double RyzykoWstepneSN, double RyzykoWstepneHH)
        {
            this.Weeks = weeks;
            this.RyzykoWSSN = RyzykoWstepneSN;
            this.RyzykoWSHH = RyzykoWstepneHH;
            bool MoMFlag = radioButtonMoMhCG.Checked;

            double fhcg_measured = hcglab.DoubleValue;
            double fhcgMoM = hcgMom.DoubleValue;
            double multip = fhcg_measured;

            if (MoMFlag)
            {
                // Here the DOWN median of 1.58 is above the unaffected median, so MoM values near
                // 1.58 give a ratio above 1.
                multip = getDistributionGauss(fhcgMoM, fhCG_DOWN_MEAN, fhCG_DOWN_SD);
                multip /= getDistributionGauss(fhcgMoM, fhCG_UNAFFECTED_MEAN, fhCG_UNAFFECTED_SD);
            }

            if (!(Double.IsNaN(RyzykoWstepneSN * multip)|| (RyzykoWstepneSN*multip==0)))
            {
                this.ryzykoHCG.Text = "1/" + Math.Round(1 / (RyzykoWstepneSN * multip), 0).ToString();
            }
            else {this.ryzykoHCG.Text = "";}
            if (!(Double.IsNaN(RyzykoWstepneHH * multip)|| (RyzykoWstepneHH*multip==0)))
            {
                this.ryzykoHCGHH.Text = "1/" + Math.Round(1 / (RyzykoWstepneHH * multip), 0).ToString();
            }
            else {this.ryzykoHCGHH.Text = "";}
        }

        #endregion Distribution

        #region events
       
        /// <summary>
        /// Enabling the group toggles all of its inputs and outputs together; both groups start
        /// disabled.
        /// </summary>
        private void checkBoxPappa_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxPappa.Enabled = checkBoxPappa.Checked;
        }

        private void checkBoxhcga_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxHcga.Enabled = checkBoxhcga.Checked;
        }

        /// <summary>
        /// CheckedChanged fires on both radio buttons of a pair, so this handler also runs when the
        /// lab option is chosen and recomputes then. The lab handlers below only toggle their input
        /// box.
        /// </summary>
        private void radioButtonMoMPappa_CheckedChanged(object sender, EventArgs e)
        {
            this.pappaMom.Enabled = this.label2.Enabled = this.radioButtonMoMPappa.Checked;
            CalculatePappa(this.Weeks,this.RyzykoWSSN,this.RyzykoWSHH);
        }

        private void radioButtonLabPappa_CheckedChanged(object sender, EventArgs e)
        {
            this.pappalab.Enabled = this.radioButtonLabPappa.Checked;
        }

        private void radioButtonMoMhCG_CheckedChanged(object sender, EventArgs e)
        {
            this.hcgMom.Enabled = this.label5.Enabled = this.radioButtonMoMhCG.Checked;
            CalculateHCG(this.Weeks, this.RyzykoWSSN, this.RyzykoWSHH);
        }

        private void radioButtonLabHCG_CheckedChanged(object sender, EventArgs e)
        {
            this.hcglab.Enabled = this.radioButtonLabHCG.Checked;
        }
        #endregion

        #region Test Methods
        /// <summary>
        /// These handlers only enable or disable the matching read-only result box and leave the
        /// calculation untouched.
        /// </summary>
        private void CheckBoxTestSN_CheckedChanged(object sender, EventArgs e)
        {
            this.ryzykoPappa.Enabled=CheckBoxTestSN.Checked;
        }

        private void CheckBoxTestHH_CheckedChanged(object sender, EventArgs e)
        {
            this.ryzykoPappaHH.Enabled = CheckBoxTestHH.Checked;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.ryzykoHCG.Enabled = checkBox2.Checked;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.ryzykoHCGHH.Enabled = checkBox1.Checked;
        }
        #endregion

        #region Aux Functions

        /// <summary>
        /// All four numeric boxes share this handler, so editing any one of them recalculates both
        /// markers with the stored priors.
        /// </summary>
        private void numericTextBox_TextChanged(object sender, EventArgs e)
        {
            CalculateHCG(this.Weeks, this.RyzykoWSSN, this.RyzykoWSHH);
            CalculatePappa(this.Weeks, this.RyzykoWSSN, this.RyzykoWSHH);
        }
        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonMoMhCG;
        private System.Windows.Forms.RadioButton radioButtonLabHCG;
        private System.Windows.Forms.RadioButton radioButtonMoMPappa;
        private System.Windows.Forms.RadioButton radioButtonLabPappa;
        public GroupBox groupBoxPappa;
        public GroupBox groupBoxHcga;
        public CheckBox checkBoxhcga;
        public CheckBox checkBox1;
        public CheckBox checkBox2;
        private Label label1;
        public CheckBox CheckBoxTestHH;
        public CheckBox CheckBoxTestSN;
        public CheckBox checkBoxPappa;
        public TextBox ryzykoHCGHH;
        public TextBox ryzykoHCG;
        public TextBox ryzykoPappa;
        public TextBox ryzykoPappaHH;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null. The child
            // controls are disposed by base.Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxhcga = new System.Windows.Forms.CheckBox();
            this.checkBoxPappa = new System.Windows.Forms.CheckBox();
            this.groupBoxHcga = new System.Windows.Forms.GroupBox();
            this.ryzykoHCGHH = new System.Windows.Forms.TextBox();
            this.ryzykoHCG = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonMoMhCG = new System.Windows.Forms.RadioButton();
            this.radioButtonLabHCG = new System.Windows.Forms.RadioButton();
            this.hcglab = new Common.NumericTextBox();
            this.hcgMom = new Common.NumericTextBox();
            this.groupBoxPappa = new System.Windows.Forms.GroupBox();
            this.ryzykoPappa = new System.Windows.Forms.TextBox();
            this.ryzykoPappaHH = new System.Windows.Forms.TextBox();
            this.CheckBoxTestHH = new System.Windows.Forms.CheckBox();
            this.CheckBoxTestSN = new System.Windows.Forms.CheckBox();
            this.radioButtonMoMPappa = new System.Windows.Forms.RadioButton();
            this.radioButtonLabPappa = new System.Windows.Forms.RadioButton();
            this.pappalab = new Common.NumericTextBox();
            this.pappaMom = new Common.NumericTextBox();
            this.groupBox1.SuspendLayout();
            this.groupBoxHcga.SuspendLayout();
            this.groupBoxPappa.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(245, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "MoM";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(245, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 16);
            this.label5.TabIndex = 3;
            this.label5.Text = "MoM";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(17, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(174, 16);
            this.label6.TabIndex = 6;
            this.label6.Text = "Kombinowane ryzyko biochemiczne";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxhcga);
            this.groupBox1.Controls.Add(this.checkBoxPappa);
            this.groupBox1.Controls.Add(this.groupBoxHcga);
            this.groupBox1.Controls.Add(this.groupBoxPappa);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 283);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ryzyko biochemiczne ⁴ ¹  ";
            // 
            // checkBoxhcga
            // 
            this.checkBoxhcga.AutoSize = true;
            this.checkBoxhcga.Location = new System.Drawing.Point(23, 153);
            this.checkBoxhcga.Name = "checkBoxhcga";
            this.checkBoxhcga.Size = new System.Drawing.Size(90, 17);
            this.checkBoxhcga.TabIndex = 0;
            this.checkBoxhcga.Text = "Wolna ß-hCG";
            this.checkBoxhcga.UseVisualStyleBackColor = true;
            this.checkBoxhcga.CheckedChanged += new System.EventHandler(this.checkBoxhcga_CheckedChanged);
            // 
            // checkBoxPappa
            // 
            this.checkBoxPappa.AutoSize = true;
            this.checkBoxPappa.Location = new System.Drawing.Point(28, 22);
            this.checkBoxPappa.Name = "checkBoxPappa";
            this.checkBoxPappa.Size = new System.Drawing.Size(60, 17);
            this.checkBoxPappa.TabIndex = 0;
            this.checkBoxPappa.Text = "Papp-a";
            this.checkBoxPappa.UseVisualStyleBackColor = true;
            this.checkBoxPappa.CheckedChanged += new System.EventHandler(this.checkBoxPappa_CheckedChanged);
            // 
            // groupBoxHcga
            // 
            this.groupBoxHcga.Controls.Add(this.ryzykoHCGHH);
            this.groupBoxHcga.Controls.Add(this.ryzykoHCG);
            this.groupBoxHcga.Controls.Add(this.checkBox1);
            this.groupBoxHcga.Controls.Add(this.checkBox2);
            this.groupBoxHcga.Controls.Add(this.label1);
            this.groupBoxHcga.Controls.Add(this.radioButtonMoMhCG);
            this.groupBoxHcga.Controls.Add(this.label5);
            this.groupBoxHcga.Controls.Add(this.radioButtonLabHCG);
            this.groupBoxHcga.Controls.Add(this.hcglab);
            this.groupBoxHcga.Controls.Add(this.hcgMom);
            this.groupBoxHcga.Enabled = false;
            this.groupBoxHcga.Location = new System.Drawing.Point(17, 154);
            this.groupBoxHcga.Name = "groupBoxHcga";
            this.groupBoxHcga.Size = new System.Drawing.Size(358, 124);
            this.groupBoxHcga.TabIndex = 1;
            this.groupBoxHcga.TabStop = false;
            // 
            // ryzykoHCGHH
            // 
            this.ryzykoHCGHH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ryzykoHCGHH.Location = new System.Drawing.Point(275, 90);
            this.ryzykoHCGHH.Name = "ryzykoHCGHH";
            this.ryzykoHCGHH.ReadOnly = true;
            this.ryzykoHCGHH.Size = new System.Drawing.Size(70, 20);
            this.ryzykoHCGHH.TabIndex = 15;
            this.ryzykoHCGHH.TabStop = false;
            // 
            // ryzykoHCG
            // 
            this.ryzykoHCG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ryzykoHCG.Location = new System.Drawing.Point(199, 90);
            this.ryzykoHCG.Name = "ryzykoHCG";
            this.ryzykoHCG.ReadOnly = true;
            this.ryzykoHCG.Size = new System.Drawing.Size(70, 20);
            this.ryzykoHCG.TabIndex = 14;
            this.ryzykoHCG.TabStop = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox1.Location = new System.Drawing.Point(275, 67);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(53, 23);
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "wg HH";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox2.Location = new System.Drawing.Point(199, 67);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(53, 23);
            this.checkBox2.TabIndex = 13;
            this.checkBox2.Text = "wg SN";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(14, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Kombinowane ryzyko biochemiczne";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonMoMhCG
            // 
            this.radioButtonMoMhCG.AutoSize = true;
            this.radioButtonMoMhCG.Checked = true;
            this.radioButtonMoMhCG.Location = new System.Drawing.Point(21, 23);
            this.radioButtonMoMhCG.Name = "radioButtonMoMhCG";
            this.radioButtonMoMhCG.Size = new System.Drawing.Size(46, 17);
            this.radioButtonMoMhCG.TabIndex = 1;
            this.radioButtonMoMhCG.TabStop = true;
            this.radioButtonMoMhCG.Text = "hCG";
            this.radioButtonMoMhCG.UseVisualStyleBackColor = true;
            this.radioButtonMoMhCG.CheckedChanged += new System.EventHandler(this.radioButtonMoMhCG_CheckedChanged);
            // 
            // radioButtonLabHCG
            // 
            this.radioButtonLabHCG.AutoSize = true;
            this.radioButtonLabHCG.Location = new System.Drawing.Point(21, 47);
            this.radioButtonLabHCG.Name = "radioButtonLabHCG";
            this.radioButtonLabHCG.Size = new System.Drawing.Size(151, 17);
            this.radioButtonLabHCG.TabIndex = 4;
            this.radioButtonLabHCG.Text = "Ryzyko z laboratorium (LR)";
            this.radioButtonLabHCG.UseVisualStyleBackColor = true;
            this.radioButtonLabHCG.CheckedChanged += new System.EventHandler(this.radioButtonLabHCG_CheckedChanged);
            // 
            // hcglab
            // 
            this.hcglab.AllowFloat = true;
            this.hcglab.BackColor = System.Drawing.SystemColors.Window;
            this.hcglab.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.hcglab.Enabled = false;
            this.hcglab.InvalidValueColor = System.Drawing.Color.Tomato;
            this.hcglab.Location = new System.Drawing.Point(199, 44);
            this.hcglab.MaxLength = 20;
            this.hcglab.Name = "hcglab";
            this.hcglab.Size = new System.Drawing.Size(40, 20);
            this.hcglab.TabIndex = 5;
            this.hcglab.Text = "0";
            this.hcglab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hcglab.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
            // 
            // hcgMom
            // 
            this.hcgMom.AllowFloat = true;
            this.hcgMom.BackColor = System.Drawing.SystemColors.Window;
            this.hcgMom.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.hcgMom.InvalidValueColor = System.Drawing.Color.Tomato;
            this.hcgMom.Location = new System.Drawing.Point(199, 20);
            this.hcgMom.MaxLength = 20;
            this.hcgMom.Name = "hcgMom";
            this.hcgMom.Size = new System.Drawing.Size(40, 20);
            this.hcgMom.TabIndex = 2;
            this.hcgMom.Text = "0";
            this.hcgMom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hcgMom.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
            // 
            // groupBoxPappa
            // 
            this.groupBoxPappa.Controls.Add(this.ryzykoPappa);
            this.groupBoxPappa.Controls.Add(this.ryzykoPappaHH);
            this.groupBoxPappa.Controls.Add(this.CheckBoxTestHH);
            this.groupBoxPappa.Controls.Add(this.CheckBoxTestSN);
            this.groupBoxPappa.Controls.Add(this.radioButtonMoMPappa);
            this.groupBoxPappa.Controls.Add(this.label2);
            this.groupBoxPappa.Controls.Add(this.radioButtonLabPappa);
            this.groupBoxPappa.Controls.Add(this.label6);
            this.groupBoxPappa.Controls.Add(this.pappalab);
            this.groupBoxPappa.Controls.Add(this.pappaMom);
            this.groupBoxPappa.Enabled = false;
            this.groupBoxPappa.Location = new System.Drawing.Point(17, 24);
            this.groupBoxPappa.Name = "groupBoxPappa";
            this.groupBoxPappa.Size = new System.Drawing.Size(358, 124);
            this.groupBoxPappa.TabIndex = 0;
            this.groupBoxPappa.TabStop = false;
            // 
            // ryzykoPappa
            // 
            this.ryzykoPappa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ryzykoPappa.Location = new System.Drawing.Point(199, 95);
            this.ryzykoPappa.Name = "ryzykoPappa";
            this.ryzykoPappa.ReadOnly = true;
            this.ryzykoPappa.Size = new System.Drawing.Size(70, 20);
            this.ryzykoPappa.TabIndex = 10;
            this.ryzykoPappa.TabStop = false;
            // 
            // ryzykoPappaHH
            // 
            this.ryzykoPappaHH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ryzykoPappaHH.Location = new System.Drawing.Point(275, 95);
            this.ryzykoPappaHH.Name = "ryzykoPappaHH";
            this.ryzykoPappaHH.ReadOnly = true;
            this.ryzykoPappaHH.Size = new System.Drawing.Size(70, 20);
            this.ryzykoPappaHH.TabIndex = 9;
            this.ryzykoPappaHH.TabStop = false;
            // 
            // CheckBoxTestHH
            // 
            this.CheckBoxTestHH.Checked = true;
            this.CheckBoxTestHH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxTestHH.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CheckBoxTestHH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxTestHH.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CheckBoxTestHH.Location = new System.Drawing.Point(275, 72);
            this.CheckBoxTestHH.Name = "CheckBoxTestHH";
            this.CheckBoxTestHH.Size = new System.Drawing.Size(53, 23);
            this.CheckBoxTestHH.TabIndex = 8;
            this.CheckBoxTestHH.Text = "wg HH";
            this.CheckBoxTestHH.CheckedChanged += new System.EventHandler(this.CheckBoxTestHH_CheckedChanged);
            // 
            // CheckBoxTestSN
            // 
            this.CheckBoxTestSN.Checked = true;
            this.CheckBoxTestSN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxTestSN.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CheckBoxTestSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxTestSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CheckBoxTestSN.Location = new System.Drawing.Point(199, 72);
            this.CheckBoxTestSN.Name = "CheckBoxTestSN";
            this.CheckBoxTestSN.Size = new System.Drawing.Size(53, 23);
            this.CheckBoxTestSN.TabIndex = 8;
            this.CheckBoxTestSN.Text = "wg SN";
            this.CheckBoxTestSN.CheckedChanged += new System.EventHandler(this.CheckBoxTestSN_CheckedChanged);
            // 
            // radioButtonMoMPappa
            // 
            this.radioButtonMoMPappa.AutoSize = true;
            this.radioButtonMoMPappa.Checked = true;
            this.radioButtonMoMPappa.Location = new System.Drawing.Point(17, 25);
            this.radioButtonMoMPappa.Name = "radioButtonMoMPappa";
            this.radioButtonMoMPappa.Size = new System.Drawing.Size(56, 17);
            this.radioButtonMoMPappa.TabIndex = 1;
            this.radioButtonMoMPappa.TabStop = true;
            this.radioButtonMoMPappa.Text = "Pappa";
            this.radioButtonMoMPappa.UseVisualStyleBackColor = true;
            this.radioButtonMoMPappa.CheckedChanged += new System.EventHandler(this.radioButtonMoMPappa_CheckedChanged);
            // 
            // radioButtonLabPappa
            // 
            this.radioButtonLabPappa.AutoSize = true;
            this.radioButtonLabPappa.Location = new System.Drawing.Point(17, 49);
            this.radioButtonLabPappa.Name = "radioButtonLabPappa";
            this.radioButtonLabPappa.Size = new System.Drawing.Size(151, 17);
            this.radioButtonLabPappa.TabIndex = 4;
            this.radioButtonLabPappa.Text = "Ryzyko z laboratorium (LR)";
            this.radioButtonLabPappa.UseVisualStyleBackColor = true;
            this.radioButtonLabPappa.CheckedChanged += new System.EventHandler(this.radioButtonLabPappa_CheckedChanged);
            // 
            // pappalab
            // 
            this.pappalab.AllowFloat = true;
            this.pappalab.BackColor = System.Drawing.SystemColors.Window;
            this.pappalab.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.pappalab.Enabled = false;
            this.pappalab.InvalidValueColor = System.Drawing.Color.Tomato;
            this.pappalab.Location = new System.Drawing.Point(199, 46);
            this.pappalab.MaxLength = 20;
            this.pappalab.Name = "pappalab";
            this.pappalab.Size = new System.Drawing.Size(40, 20);
            this.pappalab.TabIndex = 5;
            this.pappalab.Text = "0";
            this.pappalab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pappalab.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
            // 
            // pappaMom
            // 
            this.pappaMom.AllowFloat = true;
            this.pappaMom.BackColor = System.Drawing.SystemColors.Window;
            this.pappaMom.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.pappaMom.InvalidValueColor = System.Drawing.Color.Tomato;
            this.pappaMom.Location = new System.Drawing.Point(199, 22);
            this.pappaMom.MaxLength = 20;
            this.pappaMom.Name = "pappaMom";
            this.pappaMom.Size = new System.Drawing.Size(40, 20);
            this.pappaMom.TabIndex = 2;
            this.pappaMom.Text = "0";
            this.pappaMom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pappaMom.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
            // 
            // Pappa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Pappa";
            this.Size = new System.Drawing.Size(387, 292);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxHcga.ResumeLayout(false);
            this.groupBoxHcga.PerformLayout();
            this.groupBoxPappa.ResumeLayout(false);
            this.groupBoxPappa.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #endregion
    }
}
