using System;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Pappa;
using Lormebex.Printing;

/// <summary>
/// Does the host program's part: opens a record in one Pappa panel with the weeks and the two
/// prior risks given as arguments (fractions, for example "12 0.004 0.002"), and prints the
/// panel's report when its window is closed.
/// </summary>
static class Program {
    [STAThread]
    static void Main(string[] args) {
        double weeks = double.Parse(args[0], CultureInfo.InvariantCulture);
        double priorSN = double.Parse(args[1], CultureInfo.InvariantCulture);
        double priorHH = double.Parse(args[2], CultureInfo.InvariantCulture);

        Pappa panel = new Pappa();
        PappaDataModule module = new PappaDataModule();
        module.Initialize();
        module.SetData(panel);
        panel.CalculatePappa(weeks, priorSN, priorHH);
        panel.CalculateHCG(weeks, priorSN, priorHH);

        Form form = new Form { Text = "Pappa", AutoSize = true };
        form.Controls.Add(panel);
        form.FormClosed += (sender, e) => {
            module.GetData(panel);
            Console.Write(module.FillRender(new Render()).ToString());
        };
        Application.Run(form);
    }
}
