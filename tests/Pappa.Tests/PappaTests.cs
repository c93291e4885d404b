/*
 * Tests that drive a Pappa panel through its controls, with the panel and a PappaDataModule joined
 * in the same order the example host uses. Each test opens a panel through Open, types into its
 * text boxes or ticks its boxes, and checks the risk labels, the text boxes' backgrounds, the
 * state a new panel gets back from the module, or the report text. Reports come from Report, which
 * reads the panel into the module before rendering.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Pappa;
using Lormebex.Printing;
using Xunit;

/// <summary>
/// Drives the panel as a person would, with the panel and its data module joined as the example
/// host joins them (priors of 1/250 for SN and 1/500 for HH).
/// </summary>
public class PappaTests {
    /// <summary>
    /// xUnit builds a new test class instance for each test, so each test gets its own module.
    /// </summary>
    private readonly PappaDataModule module = new PappaDataModule();

    /// <summary>
    /// Initialize and SetData must run before the two Calculate calls, as in Program.Main, so the
    /// panel starts from the module's default values.
    /// </summary>
    private Pappa Open() {
        Pappa panel = new Pappa();
        module.Initialize();
        module.SetData(panel);
        panel.CalculatePappa(12, 0.004, 0.002);
        panel.CalculateHCG(12, 0.004, 0.002);
        return panel;
    }

    /// <summary>
    /// Single throws unless the group has exactly one radio button with this text.
    /// </summary>
    private static void PickLab(GroupBox group) {
        group.Controls.OfType<RadioButton>().Single(r => r.Text == "Ryzyko z laboratorium (LR)").Checked = true;
    }

    /// <summary>
    /// GetData must come first, or FillRender prints the module's older values.
    /// </summary>
    private string Report(Pappa panel) {
        module.GetData(panel);
        return module.FillRender(new Render()).ToString();
    }

    [Fact]
    public void PappaRiskFromMoMAndFromLabLR() {
        Pappa panel = Open();
        panel.checkBoxPappa.Checked = true;
        panel.pappaMom.Text = "1.0";
        Assert.Equal("1/503", panel.ryzykoPappa.Text);
        Assert.Equal("1/1006", panel.ryzykoPappaHH.Text);

        PickLab(panel.groupBoxPappa);
        panel.pappalab.Text = "2";
        // These match the priors times the ratio typed in: 0.004 × 2 = 1/125 and 0.002 × 2 =
        // 1/250.
        Assert.Equal("1/125", panel.ryzykoPappa.Text);
        Assert.Equal("1/250", panel.ryzykoPappaHH.Text);
    }

    [Fact]
    public void HcgRiskFromMoM() {
        Pappa panel = Open();
        panel.checkBoxhcga.Checked = true;
        panel.hcgMom.Text = "2.0";
        Assert.Equal("1/146", panel.ryzykoHCG.Text);
        Assert.Equal("1/292", panel.ryzykoHCGHH.Text);
    }

    [Fact]
    public void MistypedNumberIsFlaggedAndShowsNoRisk() {
        Pappa panel = Open();
        panel.pappaMom.Text = "abc";
        Assert.Equal(Color.Tomato, panel.pappaMom.BackColor);
        // A text that fails to parse leaves both risk labels blank.
        Assert.Equal("", panel.ryzykoPappa.Text);
        Assert.Equal("", panel.ryzykoPappaHH.Text);

        panel.pappaMom.Text = "1.0";
        Assert.Equal(SystemColors.Window, panel.pappaMom.BackColor);
        Assert.Equal("1/503", panel.ryzykoPappa.Text);
    }

    [Fact]
    public void ZeroLikelihoodRatioClearsTheRisks() {
        Pappa panel = Open();
        panel.pappaMom.Text = "1.0";
        PickLab(panel.groupBoxPappa);
        panel.pappalab.Text = "0";
        // "0" parses as a number, so the background stays normal, yet the risks are still cleared.
        Assert.Equal(SystemColors.Window, panel.pappalab.BackColor);
        Assert.Equal("", panel.ryzykoPappa.Text);
        Assert.Equal("", panel.ryzykoPappaHH.Text);
    }

    [Fact]
    public void SavedStateIsRestoredOnANewPanel() {
        Pappa panel = Open();
        panel.checkBoxPappa.Checked = true;
        PickLab(panel.groupBoxPappa);
        panel.pappalab.Text = "2";
        panel.CheckBoxTestHH.Checked = false;
        // This snapshot is the state that SetData restores on the new panel below.
        module.GetData(panel);

        Pappa restored = new Pappa();
        module.SetData(restored);
        Assert.True(restored.checkBoxPappa.Checked);
        Assert.True(restored.pappalab.Enabled);
        Assert.False(restored.pappaMom.Enabled);
        Assert.Equal("2", restored.pappalab.Text);
        Assert.True(restored.CheckBoxTestSN.Checked);
        Assert.False(restored.CheckBoxTestHH.Checked);
        Assert.Equal("1/125", restored.ryzykoPappa.Text);
        Assert.Equal("1/250", restored.ryzykoPappaHH.Text);
        Assert.False(restored.checkBoxhcga.Checked);
    }

    [Fact]
    public void ReportWritesTheTickedMarkerLine() {
        Pappa panel = Open();
        panel.checkBoxPappa.Checked = true;
        panel.pappaMom.Text = "0.5";
        Assert.Equal("Papp-a: 0.5 MoM, kombinowane ryzyko biochemiczne wg SN: 1/145, "
            + "kombinowane ryzyko biochemiczne wg HH: 1/289" + Environment.NewLine, Report(panel));
        Assert.Equal(1, module.GetInt(PappaDataModule.PAPPARADIO_KEY));
        // Both check boxes are ticked, giving flags 1 | 2 = 3 from GetCheckBoxData.
        Assert.Equal(3, module.GetInt(PappaDataModule.PAPPASNHHCHECK_KEY));
    }

    [Fact]
    public void ReportLeavesOutUntickedRisks() {
        Pappa panel = Open();
        panel.checkBoxPappa.Checked = true;
        panel.pappaMom.Text = "0.5";
        panel.CheckBoxTestHH.Checked = false;
        panel.checkBoxhcga.Checked = true;
        panel.hcgMom.Text = "1";
        panel.checkBox2.Checked = false;
        // Only the SN risk is expected for PAPP-A and only the HH risk for hCG.
        Assert.Equal("Papp-a: 0.5 MoM, kombinowane ryzyko biochemiczne wg SN: 1/145, " + Environment.NewLine
            + "fbhCG: 1 MoM, kombinowane ryzyko biochemiczne wg HH: 1/662" + Environment.NewLine, Report(panel));
    }
}
