// Drives the add-in as Excel does: the product's setup writes the registry, Excel starts with Book1, creates
// ThisAddIn with its Application, takes the ribbon and raises Load; then workbooks open, sheets change, users click.
namespace FileChartRibbon.Tests
{
    using System.Collections.Generic;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Office.Tools.Ribbon;
    using Xunit;

    internal sealed class Excel
    {
        internal static readonly string XlaFolder = MakeXlaFolder();

        internal readonly Application App = new Application();
        internal readonly Ribbon1 Ribbon;

        internal Excel()
        {
            this.App.Workbooks.Add();
            this.Ribbon = (Ribbon1)new ThisAddIn(this.App).CreateRibbonObjects()[0];
            this.Ribbon.PerformLoad();
        }

        // The setup's registry: StartUpExcel and the Installfolder of the products named, nothing else.
        internal static void Install(string startUpExcel, params string[] products)
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(RegistryUtils.Root, false);
            Set("", "StartUpExcel", startUpExcel);
            foreach (string product in products)
            {
                Set(product, "Installfolder", XlaFolder);
            }
        }

        internal static void Install()
        {
            Install(XlaFolder, "FileChart", "EZFormat", "EZChart");
        }

        internal static void Set(string sub, string name, string value)
        {
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(
                sub == "" ? RegistryUtils.Root : RegistryUtils.Root + "\\" + sub))
            {
                key.SetValue(name, value);
            }
        }

        // A workbook opened from a .csv of the given lines, with its sheet active.
        internal Worksheet Open(params string[] lines)
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "data" + System.Guid.NewGuid().ToString("N") + ".csv");
            System.IO.File.WriteAllLines(path, lines);
            return (Worksheet)this.App.Workbooks.Open(path).ActiveSheet;
        }

        internal Worksheet OpenData()
        {
            return this.Open("Month,Sales", "Jan,10", "Feb,12");
        }

        internal Chart AddChartSheet()
        {
            Chart chart = (Chart)this.App.ActiveWorkbook.Sheets.Add(Type: XlSheetType.xlChart);
            chart.Activate();
            return chart;
        }

        // The macros that a click runs; the control must take the click.
        internal List<string> Click(RibbonControl control)
        {
            this.App.MacrosRun.Clear();
            Assert.True(control.PerformClick(), control.Name + " takes no click");
            return this.App.MacrosRun;
        }

        private static string MakeXlaFolder()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "xla" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            foreach (string xla in new[] { "EZChart", "EZFormat", "ezchart2", "FileChart", "ezchartrange" })
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, xla + ".xla"), "");
            }
            return folder;
        }
    }
}
