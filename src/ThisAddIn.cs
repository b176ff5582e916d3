namespace FileChartRibbon
{
    // The add-in class that Excel creates, with its Application, when it loads the add-in.
    public class ThisAddIn
    {
        internal Microsoft.Office.Interop.Excel.Application Application;

        public ThisAddIn(Microsoft.Office.Interop.Excel.Application application)
        {
            this.Application = application;
            Globals.ThisAddIn = this;
        }

        // Excel asks the add-in for the ribbons it shows.
        public Microsoft.Office.Tools.Ribbon.OfficeRibbon[] CreateRibbonObjects()
        {
            return new Microsoft.Office.Tools.Ribbon.OfficeRibbon[] { new Ribbon1() };
        }
    }

    internal sealed class Globals
    {
        internal static ThisAddIn ThisAddIn;

        private Globals()
        {
        }
    }
}
