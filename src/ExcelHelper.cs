namespace FileChartRibbon
{
    // Reads the active workbook and sheet for the ribbon. A variable is a defined name of the workbook or of a sheet.
    internal static class ExcelHelper
    {
        // The workbook's variable, "" when there is none.
        internal static string getVarBook(string name)
        {
            try
            {
                return getVar(Globals.ThisAddIn.Application.ActiveWorkbook.Names, name);
            }
            catch
            {
                return "";
            }
        }

        // The sheet's variable (sheet "" = the active sheet), "" when there is none.
        internal static string getVarSheet(string sheet, string name)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp = Globals.ThisAddIn.Application;
            try
            {
                object ws = (sheet == "") ? ExcelApp.ActiveSheet : ExcelApp.ActiveWorkbook.Sheets[sheet];
                return getVar(((Microsoft.Office.Interop.Excel.Worksheet)ws).Names, name);
            }
            catch
            {
                return "";
            }
        }

        // A name that refers to =1 reads "1": no "=", no quotes.
        private static string getVar(Microsoft.Office.Interop.Excel.Names names, string name)
        {
            string value = names.Item(name).RefersTo.ToString();
            if (value.StartsWith("="))
            {
                value = value.Substring(1);
            }
            return value.Replace("\"", "");
        }

        // The count of embedded charts on the active worksheet.
        internal static int getsheetChartCount()
        {
            object missing = System.Type.Missing;
            Microsoft.Office.Interop.Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
            if (ws == null)
            {
                return 0;
            }
            return ((Microsoft.Office.Interop.Excel.ChartObjects)ws.ChartObjects(missing)).Count;
        }

        // 1 when the active sheet is a chart sheet, else 0.
        internal static int isSheetChart()
        {
            return (Globals.ThisAddIn.Application.ActiveSheet is Microsoft.Office.Interop.Excel.Chart) ? 1 : 0;
        }

        // The last used row of the active worksheet, 0 when there is none.
        internal static int getLastRow()
        {
            Microsoft.Office.Interop.Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
            if (ws == null)
            {
                return 0;
            }
            Microsoft.Office.Interop.Excel.Range used = ws.UsedRange;
            return used.Row + used.Rows.Count - 1;
        }
    }
}
