// Stand-in for Excel as the host of the add-in: it starts as Excel does (a blank Book1 with Sheet1), loads the
// add-in and its ribbon, then takes typed commands, one a line, in place of the user's mouse and keyboard:
//   open PATH | sheet NAME | chartsheet NAME | chart | name NAME VALUE | name SHEET!NAME VALUE | click CONTROL | quit
// After each it prints the macros run and the ribbon. It does Excel's part and no more: no cell, no chart, no macro.
namespace ExcelHost
{
    using System;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Office.Tools.Ribbon;

    public static class Program
    {
        public static void Main()
        {
            Application app = new Application();
            app.Workbooks.Add();
            // The VSTO runtime uses every ribbon that CreateRibbonObjects returns; this host takes
            // only the first.
            OfficeRibbon ribbon = new FileChartRibbon.ThisAddIn(app).CreateRibbonObjects()[0];
            ribbon.PerformLoad();
            Print(app, ribbon);

            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                if (line.Trim() == "")
                {
                    continue;
                }
                Console.WriteLine("> " + line.Trim());
                try
                {
                    Do(app, ribbon, line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    continue;
                }
                Print(app, ribbon);
            }
        }

        private static void Do(Application app, OfficeRibbon ribbon, string[] words)
        {
            string arg = (words.Length > 1) ? words[1] : null;
            if (words[0] == "open" && arg != null)
            {
                app.Workbooks.Open(string.Join(" ", words, 1, words.Length - 1));
            }
            else if (words[0] == "sheet" && arg != null)
            {
                object sheet = app.ActiveWorkbook.Sheets[arg];
                if (sheet is Chart)
                {
                    ((Chart)sheet).Activate();
                }
                else
                {
                    ((Worksheet)sheet).Activate();
                }
            }
            else if (words[0] == "chartsheet" && arg != null)
            {
                Chart chart = (Chart)app.ActiveWorkbook.Sheets.Add(Type: XlSheetType.xlChart);
                chart.Name = arg;
                chart.Activate();
            }
            else if (words[0] == "chart" && arg == null)
            {
                Worksheet ws = app.ActiveSheet as Worksheet;
                if (ws == null)
                {
                    throw new InvalidOperationException("the active sheet is not a worksheet");
                }
                ((ChartObjects)ws.ChartObjects()).Add(100, 50, 400, 250);
            }
            else if (words[0] == "name" && words.Length == 3)
            {
                string[] parts = arg.Split('!');
                Names names = (parts.Length == 2) ? ((Worksheet)app.ActiveWorkbook.Sheets[parts[0]]).Names : app.ActiveWorkbook.Names;
                names.Add(parts[parts.Length - 1], "=" + words[2]);
            }
            else if (words[0] == "click" && arg != null)
            {
                RibbonControl control = Find(ribbon, arg);
                if (control == null)
                {
                    throw new InvalidOperationException("no control named " + arg);
                }
                if (!control.PerformClick())
                {
                    Console.WriteLine(arg + " is hidden or disabled: nothing runs");
                }
            }
            else
            {
                throw new InvalidOperationException("unknown command: " + string.Join(" ", words));
            }
        }

        private static RibbonControl Find(OfficeRibbon ribbon, string name)
        {
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                foreach (RibbonGroup group in tab.Groups)
                {
                    RibbonControl found = Find(group.Items, name);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        private static RibbonControl Find(System.Collections.Generic.IEnumerable<RibbonControl> items, string name)
        {
            foreach (RibbonControl control in items)
            {
                RibbonMenu menu = control as RibbonMenu;
                RibbonControl found = (control.Name == name) ? control : (menu == null ? null : Find(menu.Items, name));
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static void Print(Application app, OfficeRibbon ribbon)
        {
            Console.WriteLine("macros run: " + (app.MacrosRun.Count == 0 ? "none" : string.Join(", ", app.MacrosRun)));
            app.MacrosRun.Clear();
            if (ribbon.Tabs.Count == 0)
            {
                Console.WriteLine("no tab: the add-in is not installed");
            }
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                Console.WriteLine("tab " + tab.Label);
                foreach (RibbonGroup group in tab.Groups)
                {
                    if (group.Visible)
                    {
                        Console.WriteLine("  " + group.Name + " \"" + group.Label + "\"");
                        foreach (RibbonControl control in group.Items)
                        {
                            PrintControl(control, "    ");
                        }
                    }
                }
            }
            Console.WriteLine();
        }

        private static void PrintControl(RibbonControl control, string indent)
        {
            if (!control.Visible || control is RibbonSeparator)
            {
                return;
            }
            RibbonCheckBox box = control as RibbonCheckBox;
            Console.WriteLine(indent + (box == null ? "" : (box.Checked ? "[x] " : "[ ] ")) + control.Name
                + (control.Label == null ? "" : " \"" + control.Label + "\"") + (control.Enabled ? "" : " (disabled)"));
            RibbonMenu menu = control as RibbonMenu;
            if (menu != null)
            {
                foreach (RibbonControl item in menu.Items)
                {
                    PrintControl(item, indent + "  ");
                }
            }
        }
    }
}
