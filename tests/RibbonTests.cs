/*
 * Tests for the ribbon, run through a scripted Excel harness. Each test installs add-ins and
 * builds a fresh Excel whose ribbon loads when it is constructed. It then shapes the workbook with
 * defined names, data and chart sheets. Finally it checks which groups show, which controls are
 * enabled or checked, which macro names a click runs and what lands in the registry. Settings
 * persist through RegistryUtils, so running the tests one at a time keeps one test's installs and
 * registry writes from interleaving with another's.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FileChartRibbon.Tests
{
    using System.Reflection;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Office.Tools.Ribbon;
    using Xunit;

    public class RibbonTests
    {
        // Installed, loaded, a workbook of data rows open, then the state that shows the control under test.
        private static Excel Arrange(string state)
        {
            Excel.Install();
            Excel excel = new Excel();
            Worksheet ws = excel.OpenData();
            // Each state marks the data sheet the way the ribbon looks for it: Connect and Select
            // are scoped to the worksheet through ws.Names, while FileChart and EZChart2 are
            // workbook names. Any other state, such as the empty string, adds nothing and only
            // reactivates the sheet.
            switch (state)
            {
                case "connect":
                    ws.Names.Add("Connect", "=1");
                    break;
                case "filechart":
                    // The filechart state also puts an embedded chart on the sheet, which
                    // FileChartWorkbookWithChartsShowsSortValuesAndType expects when it finds
                    // template saving and chart deletion enabled.
                    excel.App.ActiveWorkbook.Names.Add("FileChart", "=1");
                    ((ChartObjects)ws.ChartObjects()).Add(0, 0, 400, 250);
                    break;
                case "select":
                    ws.Names.Add("Select", "=1");
                    break;
                case "ezchart2":
                    excel.App.ActiveWorkbook.Names.Add("EZChart2", "=1");
                    // Returns before ws.Activate so the newly added chart sheet stays the active
                    // sheet, which the ezchart2 rows need for their chart-sheet controls.
                    excel.AddChartSheet();
                    return excel;
            }
            // Activating after the name is added lets the ribbon re-read the sheet, the same order
            // RibbonFollowsTheWorkbookAndSheet uses when it adds Connect.
            ws.Activate();
            return excel;
        }

        private static RibbonControl Control(Excel excel, string name)
        {
            // Reads a private field of Ribbon1 by name so theory rows can pick controls as
            // strings; a misspelled name makes GetField return null and the call throws, failing
            // that row instead of passing it.
            return (RibbonControl)typeof(Ribbon1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(excel.Ribbon);
        }

        /// <summary>
        /// Each row sets a state, clicks one control and compares the macro names run, joined by
        /// commas; "EditChartQuick1,CheckConnect" means the click runs EditChartQuick1 and then
        /// CheckConnect, and a click that runs nothing joins to an empty string, which no row
        /// expects.
        /// </summary>
        [Theory]
        [InlineData("connect", "SaveChart", "SaveChartValues")]
        [InlineData("connect", "ChartNow", "RunFileChart")]
        [InlineData("connect", "ThisPageSetup", "ChartPageSetup")]
        [InlineData("connect", "AllPageSetups", "AllChartPageSetups")]
        [InlineData("connect", "buttonUninstal", "XCHUninstall")]
        [InlineData("connect", "ResetStandard", "ResetStandard")]
        [InlineData("connect", "ActivateRegister", "ActivateReRegisterEZChart2")]
        [InlineData("connect", "SelfRegister", "SelfRegisterEZChart2")]
        [InlineData("connect", "DeleteChart2", "DeleteEZChart2")]
        [InlineData("connect", "SelectFields", "CreateChartValueSelect")]
        [InlineData("connect", "OpenSample2", "OpenEZChart2")]
        [InlineData("connect", "RestoreChartMaster", "RestoreChartMaster")]
        [InlineData("connect", "Uninstall2", "XCHUninstall")]
        [InlineData("connect", "ChartDemo", "XCHSampleUnformattedReset")]
        [InlineData("connect", "Company", "XCHCompanyUser")]
        [InlineData("connect", "ViewQuick", "EZChartView1")]
        [InlineData("connect", "RestoreQuick", "EZChartRestore1")]
        [InlineData("connect", "ViewCombo", "EZChartView2")]
        [InlineData("connect", "RestoreCombo", "EZChartRestore2")]
        [InlineData("connect", "ViewRecur", "EZChartView")]
        [InlineData("connect", "RestoreRecur", "EZChartRestore")]
        [InlineData("connect", "FeaturesMovie", "XCHMovieEnabled")]
        [InlineData("connect", "MovieWeb", "XCHSampleMovies")]
        [InlineData("connect", "AboutChart", "XCHAbout")]
        [InlineData("connect", "CreateQuick", "EditChartQuick1,CheckConnect")]
        [InlineData("connect", "CreateCombo", "EditChartCombo,CheckConnect")]
        [InlineData("connect", "CreateRecurring", "EZChrts,CheckConnect")]
        [InlineData("connect", "up1", "XRowValuesDown")]
        [InlineData("connect", "down1", "XRowValuesUp")]
        [InlineData("connect", "left1", "XColValuesDown")]
        [InlineData("connect", "right1", "XColValuesUp")]
        [InlineData("connect", "All1", "XRowValuesAllClear")]
        [InlineData("filechart", "SortX", "SortX1")]
        [InlineData("filechart", "SortY1", "SortY1")]
        [InlineData("filechart", "SortY2", "SortY2")]
        [InlineData("filechart", "LineChart", "LineChart")]
        [InlineData("filechart", "BarChart", "BarChart")]
        [InlineData("filechart", "CylinderChart", "CylinderChart")]
        [InlineData("filechart", "SaveTemplate1", "SaveAllTemplates")]
        [InlineData("filechart", "Delete2", "DeleteAllCharts")]
        [InlineData("ezchart2", "SaveTemplate2", "SaveEZChart2")]
        [InlineData("ezchart2", "DeleteChart", "DeleteEZChart2NotSel")]
        [InlineData("ezchart2", "ValueHigherY", "ValueHigherY")]
        [InlineData("ezchart2", "ValueLowerX", "ValueLowerX")]
        [InlineData("ezchart2", "ValueAll", "ValuesAll")]
        [InlineData("ezchart2", "DownArrow2", "ValueLowerY")]
        [InlineData("ezchart2", "ValueHigherX", "ValueHigherX")]
        [InlineData("select", "ChartNow2", "ChartFromSelect")]
        [InlineData("select", "ChartExport", "ChartFromSelect1")]
        public void ButtonRunsItsMacros(string state, string control, string macros)
        {
            Excel excel = Arrange(state);
            Assert.Equal(macros, string.Join(",", excel.Click(Control(excel, control))));
        }

        /// <summary>
        /// Each Install call is followed by a fresh Excel so its ribbon sees the add-ins present at
        /// load: with EZChart the ribbon has no tab, and once EZFormat or FileChart is installed it
        /// has exactly one.
        /// </summary>
        [Fact]
        public void TabShowsOnlyWhenFileChartOrEZFormatIsInstalled()
        {
            Excel.Install(Excel.XlaFolder, "EZChart");
            Assert.Empty(new Excel().Ribbon.Tabs);
            Excel.Install(Excel.XlaFolder, "EZFormat");
            Assert.Single(new Excel().Ribbon.Tabs);
            Excel.Install(Excel.XlaFolder, "FileChart");
            Assert.Single(new Excel().Ribbon.Tabs);
        }

        /// <summary>
        /// Settings stored as "1" come back as checked boxes on load; AutoYAxis drives the RetainY
        /// box, and the Status value is shown behind a "Status: " prefix. With the full install,
        /// group5, group6 and the purchase button are visible.
        /// </summary>
        [Fact]
        public void LoadOpensTheXlaAddInsAndRestoresTheSettings()
        {
            Excel.Install();
            RegistryUtils.WriteRegKey("HideData", "1");
            RegistryUtils.WriteRegKey("ReUseWorkbook", "1");
            RegistryUtils.WriteRegKey("ChartWithData", "1");
            RegistryUtils.WriteRegKey("AutoYAxis", "1");
            RegistryUtils.WriteRegKey("Status", "Unregistered");
            Excel excel = new Excel();

            // The chart test macro failed, so the .xla files opened from StartUpExcel and the format one ran.
            Assert.Equal(new[] { "TestFormatXLA" }, excel.App.MacrosRun);
            Assert.True(excel.Ribbon.HideData.Checked);
            Assert.True(excel.Ribbon.ReUseWorkbook.Checked);
            Assert.True(excel.Ribbon.ChartWithData.Checked);
            Assert.True(excel.Ribbon.RetainY.Checked);
            Assert.Equal("Status: Unregistered", excel.Ribbon.ChartStatus1.Label);
            Assert.True(excel.Ribbon.group5.Visible && excel.Ribbon.group6.Visible && excel.Ribbon.purchase.Visible);
        }

        /// <summary>
        /// Pointing the install at a folder that does not exist means no .xla opens, so load ends
        /// early: no macro runs, the HideData value already in the registry is not applied, and
        /// even with data open CreateQuick stays disabled.
        /// </summary>
        [Fact]
        public void LoadStopsWhenNoXlaOpens()
        {
            Excel.Install(System.IO.Path.Combine(Excel.XlaFolder, "missing"), "FileChart", "EZFormat", "EZChart");
            RegistryUtils.WriteRegKey("HideData", "1");
            Excel excel = new Excel();
            excel.OpenData();

            Assert.Empty(excel.App.MacrosRun);
            Assert.False(excel.Ribbon.HideData.Checked);
            Assert.False(excel.Ribbon.CreateQuick.Enabled);
        }

        /// <summary>
        /// Without EZChart installed, group5, group6 and purchase stay hidden, and an EZChart2
        /// chart sheet does not reveal group5, group6 or group7, while group1 still shows.
        /// </summary>
        [Fact]
        public void ChartGroupsStayHiddenWithoutEZChart()
        {
            Excel.Install(Excel.XlaFolder, "FileChart", "EZFormat");
            Excel excel = new Excel();
            Assert.False(excel.Ribbon.group5.Visible || excel.Ribbon.group6.Visible || excel.Ribbon.purchase.Visible);
            excel.App.ActiveWorkbook.Names.Add("EZChart2", "=1");
            excel.AddChartSheet();

            Assert.False(excel.Ribbon.group5.Visible || excel.Ribbon.group6.Visible || excel.Ribbon.group7.Visible);
            Assert.True(excel.Ribbon.group1.Visible);
        }

        /// <summary>
        /// Walks one Excel through several states. With no workbook, chart creation is off. A data
        /// sheet turns ChartNow, CreateQuick and SelectFields on, with group8 hidden. A chart sheet
        /// turns ChartNow and CreateCombo off and DeleteChart on. A Connect name on the reactivated
        /// data sheet brings creation back and shows group8.
        /// </summary>
        [Fact]
        public void RibbonFollowsTheWorkbookAndSheet()
        {
            Excel.Install();
            Excel excel = new Excel();
            Assert.False(excel.Ribbon.ChartNow.Enabled || excel.Ribbon.CreateQuick.Enabled || excel.Ribbon.SelectFields.Enabled);

            Worksheet ws = excel.OpenData();
            Assert.True(excel.Ribbon.ChartNow.Enabled && excel.Ribbon.CreateQuick.Enabled && excel.Ribbon.SelectFields.Enabled);
            Assert.False(excel.Ribbon.group8.Visible);

            excel.AddChartSheet();
            Assert.False(excel.Ribbon.ChartNow.Enabled || excel.Ribbon.CreateCombo.Enabled);
            Assert.True(excel.Ribbon.DeleteChart.Enabled);

            ws.Names.Add("Connect", "=1");
            ws.Activate();
            Assert.True(excel.Ribbon.ChartNow.Enabled && excel.Ribbon.CreateRecurring.Enabled && excel.Ribbon.group8.Visible);
        }

        /// <summary>
        /// The workbook opened here holds only the Month,Sales header and no values, so ChartNow,
        /// CreateQuick and SelectFields stay as disabled as with no workbook at all.
        /// </summary>
        [Fact]
        public void FewerThanTwoRowsLeaveSplitCreateAndSelectDisabled()
        {
            Excel.Install();
            Excel excel = new Excel();
            excel.Open("Month,Sales", "", "");

            Assert.False(excel.Ribbon.ChartNow.Enabled || excel.Ribbon.CreateQuick.Enabled || excel.Ribbon.SelectFields.Enabled);
        }

        /// <summary>
        /// With FileChart set to 1 and a chart present, group2 to group4 show, creation is off, and
        /// template saving and chart deletion are on.
        /// </summary>
        [Fact]
        public void FileChartWorkbookWithChartsShowsSortValuesAndType()
        {
            Excel excel = Arrange("filechart");

            Assert.True(excel.Ribbon.group2.Visible && excel.Ribbon.group3.Visible && excel.Ribbon.group4.Visible);
            Assert.False(excel.Ribbon.group6.Visible);
            Assert.False(excel.Ribbon.ChartNow.Enabled || excel.Ribbon.CreateQuick.Enabled);
            Assert.True(excel.Ribbon.SaveTemplate1.Enabled && excel.Ribbon.Delete2.Enabled);

            // Names.Add on an existing name replaces its value, so FileChart becomes 0; after the
            // sheet is reactivated, group2 to group4 hide and group6 returns.
            excel.App.ActiveWorkbook.Names.Add("FileChart", "=0");
            ((Worksheet)excel.App.ActiveSheet).Activate();
            Assert.False(excel.Ribbon.group2.Visible || excel.Ribbon.group3.Visible || excel.Ribbon.group4.Visible);
            Assert.True(excel.Ribbon.group6.Visible);
        }

        /// <summary>
        /// On an EZChart2 chart sheet, group7 and its save and delete buttons show and SumChk
        /// starts checked, while SaveTemplate1 and Delete2 stay off.
        /// </summary>
        [Fact]
        public void EZChart2ChartSheetShowsRangeWithTheTotalValueChecked()
        {
            Excel excel = Arrange("ezchart2");

            Assert.True(excel.Ribbon.group7.Visible && excel.Ribbon.SaveTemplate2.Enabled && excel.Ribbon.DeleteChart.Enabled);
            Assert.True(excel.Ribbon.SumChk.Checked);
            Assert.False(excel.Ribbon.SaveTemplate1.Enabled || excel.Ribbon.Delete2.Enabled);

            // A stored TotalValue of 3 checks CountChk on the next chart sheet, which, with the
            // Temporary name added, also has DeleteChart disabled. TotalValue numbers differ from
            // ChartTotalType: here 3 is Count and clicking MaxCheck writes 4, while the value
            // buttons write 3 for Max and 4 for Count.
            RegistryUtils.WriteRegKey("TotalValue", "3");
            excel.App.ActiveWorkbook.Names.Add("Temporary", "=1");
            excel.AddChartSheet();
            Assert.True(excel.Ribbon.CountChk.Checked);
            Assert.False(excel.Ribbon.SumChk.Checked || excel.Ribbon.DeleteChart.Enabled);
        }

        /// <summary>
        /// A chart sheet in a workbook without the EZChart2 name can be saved as a template and
        /// deleted, but group7 and SaveTemplate2 stay off.
        /// </summary>
        [Fact]
        public void ChartSheetOfNoEZChart2CanBeSavedAndDeletedButHasNoRange()
        {
            Excel.Install();
            Excel excel = new Excel();
            excel.AddChartSheet();

            Assert.True(excel.Ribbon.SaveTemplate1.Enabled && excel.Ribbon.Delete2.Enabled);
            Assert.False(excel.Ribbon.group7.Visible || excel.Ribbon.SaveTemplate2.Enabled);
        }

        /// <summary>
        /// A Select name on the data sheet enables ChartNow2 and ChartExport and disables
        /// SelectFields.
        /// </summary>
        [Fact]
        public void SelectOnTheSheetEnablesChartHereAndExportInsteadOfSelectValues()
        {
            Excel excel = Arrange("select");

            Assert.True(excel.Ribbon.ChartNow2.Enabled && excel.Ribbon.ChartExport.Enabled);
            Assert.False(excel.Ribbon.SelectFields.Enabled);
        }

        /// <summary>
        /// Setting Select to an empty string keeps the name defined but empty, and clicks on
        /// ChartNow2 and ChartExport then run no macro.
        /// </summary>
        [Fact]
        public void ChartHereAndExportRunNothingOnceSelectIsGone()
        {
            Excel excel = Arrange("select");
            ((Worksheet)excel.App.ActiveSheet).Names.Add("Select", "=\"\"");

            Assert.Empty(excel.Click(excel.Ribbon.ChartNow2));
            Assert.Empty(excel.Click(excel.Ribbon.ChartExport));
        }

        /// <summary>
        /// Arrange("") gives a plain data sheet. HideData flips between "1" and "0" on each click
        /// and runs SetHideData. ReUseWorkbook writes its key without running a macro, and RetainY
        /// is stored under AutoYAxis.
        /// </summary>
        [Fact]
        public void SettingsTogglesWriteTheRegistry()
        {
            Excel excel = Arrange("");

            Assert.Equal(new[] { "SetHideData" }, excel.Click(excel.Ribbon.HideData));
            Assert.Equal("1", RegistryUtils.ReadRegKey("HideData"));
            excel.Click(excel.Ribbon.HideData);
            Assert.Equal("0", RegistryUtils.ReadRegKey("HideData"));
            Assert.Empty(excel.Click(excel.Ribbon.ReUseWorkbook));
            Assert.Equal("1", RegistryUtils.ReadRegKey("ReUseWorkbook"));
            excel.Click(excel.Ribbon.ChartWithData);
            Assert.Equal("1", RegistryUtils.ReadRegKey("ChartWithData"));
            excel.Click(excel.Ribbon.RetainY);
            Assert.Equal("1", RegistryUtils.ReadRegKey("AutoYAxis"));
        }

        /// <summary>
        /// The key is written after load, so the checked box shows the ribbon re-reading
        /// ReUseWorkbook once the SelectChartValues macro has run.
        /// </summary>
        [Fact]
        public void SelectValuesRefreshesReUseWorkbook()
        {
            Excel excel = Arrange("");
            RegistryUtils.WriteRegKey("ReUseWorkbook", "1");

            Assert.Equal(new[] { "SelectChartValues" }, excel.Click(excel.Ribbon.SelectValues));
            Assert.True(excel.Ribbon.ReUseWorkbook.Checked);
        }

        /// <summary>
        /// After SecurelyPurchaseEZChart2 runs, the Status label is re-read from the registry and
        /// shown with its "Status: " prefix.
        /// </summary>
        [Fact]
        public void PurchaseRunsItsMacroAndRefreshesTheStatus()
        {
            Excel excel = Arrange("");
            RegistryUtils.WriteRegKey("Status", "Unregistered");

            Assert.Equal(new[] { "SecurelyPurchaseEZChart2" }, excel.Click(excel.Ribbon.purchase));
            Assert.Equal("Status: Unregistered", excel.Ribbon.Status.Label);
        }

        /// <summary>
        /// Each value button runs its Set macro and stores its index in ChartTotalType, from
        /// SumValue as 0 to StdDev as 5.
        /// </summary>
        [Theory]
        [InlineData("SumValue", "SetSum", "0")]
        [InlineData("AvgValue", "SetAvg", "1")]
        [InlineData("MinValue", "SetMin", "2")]
        [InlineData("MaxValue", "SetMax", "3")]
        [InlineData("Count", "SetCount", "4")]
        [InlineData("StdDev", "SetStdDev", "5")]
        public void ChartValueButtonSetsTheChartTotalType(string control, string macro, string type)
        {
            Excel excel = Arrange("filechart");

            Assert.Equal(new[] { macro }, excel.Click(Control(excel, control)));
            Assert.Equal(type, RegistryUtils.ReadRegKey("ChartTotalType"));
        }

        /// <summary>
        /// The total checkboxes act as one choice: clicking MaxCheck runs ChangeTotals1, stores 4
        /// in TotalValue, checks MaxCheck and clears SumChk, which Arrange("ezchart2") had left
        /// checked.
        /// </summary>
        [Fact]
        public void SumTypeChecksOneAndChangesTheTotals()
        {
            Excel excel = Arrange("ezchart2");

            Assert.Equal(new[] { "ChangeTotals1" }, excel.Click(excel.Ribbon.MaxCheck));
            Assert.Equal("4", RegistryUtils.ReadRegKey("TotalValue"));
            Assert.True(excel.Ribbon.MaxCheck.Checked);
            Assert.False(excel.Ribbon.SumChk.Checked);
        }
    }
}
