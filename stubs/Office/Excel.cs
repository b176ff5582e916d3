// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel): no package serves it and Excel cannot run
// here. It keeps workbooks, sheets, defined names and embedded charts in memory, under Excel's own member names,
// and raises the application events the add-in listens to. Macros of the .xla add-ins are not run: Run records
// the macro's name once an .xla is open, and fails as Excel does for a macro it cannot find before that.
namespace Microsoft.Office.Interop.Excel
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public delegate void AppEvents_WorkbookActivateEventHandler(Workbook Wb);

    public delegate void AppEvents_SheetActivateEventHandler(object Sh);

    public delegate void AppEvents_WorkbookOpenEventHandler(Workbook Wb);

    public enum XlSheetType
    {
        xlChart = -4109,
        xlWorksheet = -4167
    }

    public class Application
    {
        public Application()
        {
            this.Workbooks = new Workbooks(this);
            this.ScreenUpdating = true;
            this.EnableEvents = true;
            this.MacrosRun = new List<string>();
        }

        public event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        public event AppEvents_SheetActivateEventHandler SheetActivate;
        public event AppEvents_WorkbookOpenEventHandler WorkbookOpen;

        public Workbooks Workbooks { get; private set; }
        public Workbook ActiveWorkbook { get; internal set; }
        public bool ScreenUpdating { get; set; }
        public bool EnableEvents { get; set; }

        // The names of the macros run, in order (not an Excel member: the host prints it, tests read it).
        public List<string> MacrosRun { get; private set; }

        public object ActiveSheet
        {
            get { return this.ActiveWorkbook == null ? null : this.ActiveWorkbook.ActiveSheet; }
        }

        public object Run([Optional] object Macro, [Optional] object Arg1, [Optional] object Arg2, [Optional] object Arg3,
            [Optional] object Arg4, [Optional] object Arg5, [Optional] object Arg6, [Optional] object Arg7,
            [Optional] object Arg8, [Optional] object Arg9, [Optional] object Arg10, [Optional] object Arg11,
            [Optional] object Arg12, [Optional] object Arg13, [Optional] object Arg14, [Optional] object Arg15,
            [Optional] object Arg16, [Optional] object Arg17, [Optional] object Arg18, [Optional] object Arg19,
            [Optional] object Arg20, [Optional] object Arg21, [Optional] object Arg22, [Optional] object Arg23,
            [Optional] object Arg24, [Optional] object Arg25, [Optional] object Arg26, [Optional] object Arg27,
            [Optional] object Arg28, [Optional] object Arg29, [Optional] object Arg30)
        {
            // Any open .xla is enough here: the macro's name is not looked up in it and the
            // arguments are dropped, whereas Excel runs the named macro and fails when no open
            // workbook holds it.
            if (this.Workbooks.AddIns.Count == 0)
            {
                throw new COMException("Cannot run the macro '" + Macro + "'. The macro may not be available in this workbook.");
            }
            this.MacrosRun.Add((string)Macro);
            return null;
        }

        internal void OnWorkbookOpen(Workbook wb)
        {
            // Both events are raised even when EnableEvents is false, which in Excel stops
            // application events.
            if (this.WorkbookOpen != null)
            {
                this.WorkbookOpen(wb);
            }
            if (this.WorkbookActivate != null)
            {
                this.WorkbookActivate(wb);
            }
        }

        internal void OnSheetActivate(object sh)
        {
            if (this.SheetActivate != null)
            {
                this.SheetActivate(sh);
            }
        }
    }

    public class Workbooks
    {
        private readonly Application application;
        private readonly List<Workbook> books = new List<Workbook>();
        internal readonly List<Workbook> AddIns = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        // A new blank workbook, Book1, Book2, ..., with one empty Sheet1; it becomes the active one.
        public Workbook Add([Optional] object Template)
        {
            Workbook wb = new Workbook(this.application, "Book" + (this.books.Count + 1), "Sheet1", new string[0]);
            this.books.Add(wb);
            this.application.ActiveWorkbook = wb;
            return wb;
        }

        // An .xla opens hidden as an add-in; any other file opens as text, one row a line (as a .csv does), in a
        // workbook named after the file, which becomes active and raises WorkbookOpen and WorkbookActivate.
        public Workbook Open(string Filename, [Optional] object UpdateLinks, [Optional] object ReadOnly,
            [Optional] object Format, [Optional] object Password, [Optional] object WriteResPassword,
            [Optional] object IgnoreReadOnlyRecommended, [Optional] object Origin, [Optional] object Delimiter,
            [Optional] object Editable, [Optional] object Notify, [Optional] object Converter,
            [Optional] object AddToMru, [Optional] object Local, [Optional] object CorruptLoad)
        {
            if (!System.IO.File.Exists(Filename))
            {
                throw new COMException("Sorry, we couldn't find " + Filename + ". Is it possible it was moved, renamed or deleted?");
            }
            string name = System.IO.Path.GetFileName(Filename);
            if (System.IO.Path.GetExtension(Filename).ToLowerInvariant() == ".xla")
            {
                Workbook addin = this.AddIns.Find(b => b.Name == name);
                if (addin == null)
                {
                    addin = new Workbook(this.application, name, null, null);
                    this.AddIns.Add(addin);
                }
                return addin;
            }
            Workbook wb = new Workbook(this.application, name, System.IO.Path.GetFileNameWithoutExtension(Filename),
                System.IO.File.ReadAllLines(Filename));
            this.books.Add(wb);
            this.application.ActiveWorkbook = wb;
            this.application.OnWorkbookOpen(wb);
            return wb;
        }
    }

    public class Workbook
    {
        internal readonly Application Application;

        internal Workbook(Application application, string name, string sheetName, string[] rows)
        {
            this.Application = application;
            this.Name = name;
            this.Names = new Names();
            this.Sheets = new Sheets(this);
            if (sheetName != null)
            {
                this.ActiveSheet = this.Sheets.Append(new Worksheet(this, sheetName, rows));
            }
        }

        public string Name { get; private set; }
        public Names Names { get; private set; }
        public Sheets Sheets { get; private set; }
        public object ActiveSheet { get; internal set; }

        internal void ActivateSheet(object sheet)
        {
            this.ActiveSheet = sheet;
            this.Application.OnSheetActivate(sheet);
        }
    }

    public class Sheets
    {
        private readonly Workbook parent;
        private readonly List<object> items = new List<object>();

        internal Sheets(Workbook parent)
        {
            this.parent = parent;
        }

        // By name.
        public object this[object Index]
        {
            get
            {
                foreach (object sheet in this.items)
                {
                    // An index number, which Excel reads as a position, fails here at the cast to
                    // string.
                    if (string.Equals(SheetName(sheet), (string)Index, System.StringComparison.OrdinalIgnoreCase))
                    {
                        return sheet;
                    }
                }
                throw new COMException("Subscript out of range: no sheet " + Index);
            }
        }

        // A new sheet, a chart sheet for Type xlChart, else a worksheet. It is added last and not activated.
        public object Add([Optional] object Before, [Optional] object After, [Optional] object Count, [Optional] object Type)
        {
            // Excel puts a sheet added without Before or After ahead of the active sheet and
            // activates it. Here Before, After and Count are ignored, and the number comes from
            // the count of sheets of both kinds. So a chart sheet added to a book with only Sheet1
            // is named Chart2, where Excel names it Chart1.
            string n = (this.items.Count + 1).ToString();
            if (Type is XlSheetType && (XlSheetType)Type == XlSheetType.xlChart)
            {
                return this.Append(new Chart(this.parent, "Chart" + n));
            }
            return this.Append(new Worksheet(this.parent, "Sheet" + n, new string[0]));
        }

        internal object Append(object sheet)
        {
            this.items.Add(sheet);
            return sheet;
        }

        private static string SheetName(object sheet)
        {
            Worksheet ws = sheet as Worksheet;
            return ws != null ? ws.Name : ((Chart)sheet).Name;
        }
    }

    public class Worksheet
    {
        private readonly Workbook parent;
        private readonly ChartObjects chartObjects = new ChartObjects();
        private readonly string[] rows;

        internal Worksheet(Workbook parent, string name, string[] rows)
        {
            this.parent = parent;
            this.Name = name;
            this.rows = rows;
            this.Names = new Names();
        }

        public string Name { get; set; }
        public Names Names { get; private set; }

        // From row 1 down to the last non-empty row.
        public Range UsedRange
        {
            get
            {
                // The range always starts at row 1, and lines holding only spaces count as empty.
                // An empty sheet gives Rows.Count 0, so getLastRow returns 1 + 0 - 1 = 0, while
                // Excel's UsedRange of an empty sheet is A1, one row.
                int last = this.rows.Length;
                while (last > 0 && this.rows[last - 1].Trim() == "")
                {
                    last--;
                }
                return new Range(1, last);
            }
        }

        // The sheet's embedded charts (Index is not used by any caller).
        public object ChartObjects([Optional] object Index)
        {
            return this.chartObjects;
        }

        public void Activate()
        {
            this.parent.ActivateSheet(this);
        }
    }

    // A chart sheet.
    public class Chart
    {
        private readonly Workbook parent;

        internal Chart(Workbook parent, string name)
        {
            this.parent = parent;
            this.Name = name;
        }

        public string Name { get; set; }

        public void Activate()
        {
            this.parent.ActivateSheet(this);
        }
    }

    public class ChartObject
    {
    }

    public class ChartObjects
    {
        private readonly List<ChartObject> items = new List<ChartObject>();

        public int Count
        {
            get { return this.items.Count; }
        }

        public ChartObject Add(double Left, double Top, double Width, double Height)
        {
            // Left, Top, Width and Height are not kept.
            ChartObject chart = new ChartObject();
            this.items.Add(chart);
            return chart;
        }
    }

    // Whole rows: Row is the first, Rows.Count how many.
    public class Range
    {
        private readonly int count;

        internal Range(int row, int count)
        {
            this.Row = row;
            this.count = count;
        }

        public int Row { get; private set; }

        public Range Rows
        {
            get { return this; }
        }

        public int Count
        {
            get { return this.count; }
        }
    }

    public class Name
    {
        public object RefersTo { get; set; }
    }

    public class Names
    {
        private readonly Dictionary<string, Name> items = new Dictionary<string, Name>(System.StringComparer.OrdinalIgnoreCase);

        // Defines a name, or redefines it where it stands already.
        public Name Add([Optional] object Name, [Optional] object RefersTo)
        {
            Name n = new Name();
            n.RefersTo = RefersTo;
            this.items[(string)Name] = n;
            return n;
        }

        public Name Item([Optional] object Index)
        {
            Name n;
            if (!this.items.TryGetValue((string)Index, out n))
            {
                throw new COMException("The name " + Index + " is not defined.");
            }
            return n;
        }
    }
}
