/*
 * Wires three Excel application events to this ribbon's handlers: WorkbookActivate to
 * WorkbookActivate, SheetActivate to SheetChange and WorkbookOpen to BookChange.
 */
namespace FileChartRibbon
{
    public partial class Ribbon1
    {
        // The ribbon follows Excel: another workbook or sheet activated, a workbook opened.
        private void ApplyGlobalEventHandlers()
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp = Globals.ThisAddIn.Application;

            // Each call adds the handlers once more, so a second call would make every event run
            // its handler twice.
            ExcelApp.WorkbookActivate += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookActivateEventHandler(this.WorkbookActivate);
            ExcelApp.SheetActivate += new Microsoft.Office.Interop.Excel.AppEvents_SheetActivateEventHandler(this.SheetChange);
            ExcelApp.WorkbookOpen += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookOpenEventHandler(this.BookChange);
        }
    }
}
