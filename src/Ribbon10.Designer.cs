namespace FileChartRibbon
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {

        private System.ComponentModel.IContainer components;

        public Ribbon1()
            : base()
        {
            string strfolder = "";
            string instfolder = "";
            try {
                strfolder = RegistryUtils.ReadRegKey("Installfolder");
                instfolder = RegistryUtils.ReadRegKy("EZFormat", "Installfolder");

                if ((strfolder == null) && (instfolder == null)) {
                    return;
                }
            } catch { }
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FomatChart = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.group1 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.Options = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.RunSample = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Instructions = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator11 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.purchase = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ActivateRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SelfRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator10 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ThisPageSetup = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AllPageSetups = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator9 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ChartWithData = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator2 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.buttonUninstal = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ResetStandard = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator12 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Status = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.HideData = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.ReUseWorkbook = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator6 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SaveChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator4 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SelectValues = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ChartNow = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group2 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.SortX = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SortY1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SortY2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group3 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.SumValue = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AvgValue = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Count = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator1 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.MinValue = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.MaxValue = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.StdDev = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group4 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.LineChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.BarChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.CylinderChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group6 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.menu2 = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.OpenSample2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestoreChartMaster = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator8 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.RetainY = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator7 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.Uninstall2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DeleteChart2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SaveTemplate2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator3 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.SelectFields = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ChartNow2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DeleteChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ChartExport = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group7 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.ValueHigherY = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ValueLowerX = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ValueAll = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.DownArrow2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.ValueHigherX = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.menu3 = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.AvgCheck = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.MedianCheck = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.CountChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.MaxCheck = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.MinChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.ProdChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.StdDevChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.StdDevPChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.SumChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.VarChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.VarPChk = new Microsoft.Office.Tools.Ribbon.RibbonCheckBox();
            this.separator5 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.group5 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.Options1 = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.ChartDemo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Company = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator13 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ViewQuick = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestoreQuick = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator14 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ViewCombo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestoreCombo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator15 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ViewRecur = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RestoreRecur = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator16 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.FeaturesMovie = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.MovieWeb = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.AboutChart = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator17 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.ChartStatus1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.Delete2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.SaveTemplate1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.separator18 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.CreateQuick = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.CreateCombo = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.CreateRecurring = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.group8 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.up1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.left1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.All1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.down1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.right1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.FomatChart.SuspendLayout();
            this.group1.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.group6.SuspendLayout();
            this.group7.SuspendLayout();
            this.group5.SuspendLayout();
            this.group8.SuspendLayout();
            this.SuspendLayout();

            // FomatChart
            this.FomatChart.Groups.Add(this.group1);
            this.FomatChart.Groups.Add(this.group2);
            this.FomatChart.Groups.Add(this.group3);
            this.FomatChart.Groups.Add(this.group4);
            this.FomatChart.Groups.Add(this.group6);
            this.FomatChart.Groups.Add(this.group7);
            this.FomatChart.Groups.Add(this.group5);
            this.FomatChart.Groups.Add(this.group8);
            this.FomatChart.KeyTip = "FC";
            this.FomatChart.Label = "EZCharts";
            this.FomatChart.Name = "FomatChart";
            // group1
            this.group1.Items.Add(this.Options);
            this.group1.Items.Add(this.HideData);
            this.group1.Items.Add(this.ReUseWorkbook);
            this.group1.Items.Add(this.separator6);
            this.group1.Items.Add(this.SaveChart);
            this.group1.Items.Add(this.separator4);
            this.group1.Items.Add(this.SelectValues);
            this.group1.Items.Add(this.ChartNow);

            this.group1.Label = "Split Chart Options";
            this.group1.Name = "group1";
            // Options
            this.Options.Items.Add(this.RunSample);
            this.Options.Items.Add(this.Instructions);
            this.Options.Items.Add(this.separator11);
            this.Options.Items.Add(this.purchase);
            this.Options.Items.Add(this.ActivateRegister);
            this.Options.Items.Add(this.SelfRegister);
            this.Options.Items.Add(this.separator10);
            this.Options.Items.Add(this.ThisPageSetup);
            this.Options.Items.Add(this.AllPageSetups);
            this.Options.Items.Add(this.separator9);
            this.Options.Items.Add(this.ChartWithData);
            this.Options.Items.Add(this.separator2);
            this.Options.Items.Add(this.buttonUninstal);
            this.Options.Items.Add(this.ResetStandard);
            this.Options.Items.Add(this.separator12);
            this.Options.Items.Add(this.Status);
            this.Options.Label = "Chart Options";
            this.Options.Name = "Options";

            // RunSample
            this.RunSample.Enabled = false;
            this.RunSample.Label = "Open Sample Workbook";
            this.RunSample.Name = "RunSample";
            this.RunSample.OfficeImageId = "FileOpen";
            this.RunSample.ShowImage = true;
            this.RunSample.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RunSample_Click);
            // Instructions
            this.Instructions.Label = "Instructions";
            this.Instructions.Name = "Instructions";
            this.Instructions.ShowImage = true;
            this.Instructions.Visible = false;
            this.Instructions.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Instructions_Click);
            // separator11
            this.separator11.Name = "separator11";
            // purchase
            this.purchase.Label = "Securely Purchase";
            this.purchase.Name = "purchase";
            this.purchase.ShowImage = true;
            this.purchase.Visible = false;
            this.purchase.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Purchase_Click);
            // ActivateRegister
            this.ActivateRegister.Label = "Activate / Re-Register";
            this.ActivateRegister.Name = "ActivateRegister";
            this.ActivateRegister.ShowImage = true;
            this.ActivateRegister.Visible = false;
            this.ActivateRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ActivateRegister_Click);
            // SelfRegister
            this.SelfRegister.Label = "Self-Register ";
            this.SelfRegister.Name = "SelfRegister";
            this.SelfRegister.ShowImage = true;
            this.SelfRegister.Visible = false;
            this.SelfRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SelfRegister_Click);
            // separator10
            this.separator10.Name = "separator10";
            // ThisPageSetup
            this.ThisPageSetup.Label = "This Page Setup";
            this.ThisPageSetup.Name = "ThisPageSetup";
            this.ThisPageSetup.OfficeImageId = "GroupOmsView";
            this.ThisPageSetup.ShowImage = true;
            this.ThisPageSetup.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ThisPageSetup_Click);
            // AllPageSetups
            this.AllPageSetups.Label = "All Page Setups";
            this.AllPageSetups.Name = "AllPageSetups";
            this.AllPageSetups.OfficeImageId = "GroupMailMergePreviewResults";
            this.AllPageSetups.ShowImage = true;
            this.AllPageSetups.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AllPageSetups_Click);
            // separator9
            this.separator9.Name = "separator9";
            // ChartWithData
            this.ChartWithData.Label = "Page Setup  W/ Data";
            this.ChartWithData.Name = "ChartWithData";
            this.ChartWithData.ScreenTip = "For Printing with or without the Table Data";
            this.ChartWithData.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ChartWithData_Click);
            // separator2
            this.separator2.Name = "separator2";
            // buttonUninstal
            this.buttonUninstal.Label = "Complete Uninstall";
            this.buttonUninstal.Name = "buttonUninstal";
            this.buttonUninstal.ShowImage = true;
            this.buttonUninstal.Visible = false;
            this.buttonUninstal.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonUninstal_Click);
            // ResetStandard
            this.ResetStandard.Label = "Reset Standard Chart Template";
            this.ResetStandard.Name = "ResetStandard";
            this.ResetStandard.ShowImage = true;
            this.ResetStandard.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ResetStandard_Click);
            // separator12
            this.separator12.Name = "separator12";
            // Status
            this.Status.Enabled = false;
            this.Status.Label = "Status: Trial";
            this.Status.Name = "Status";
            this.Status.Visible = false;
            this.Status.ShowImage = true;
            // HideData
            this.HideData.Label = "Hide Data";
            this.HideData.Name = "HideData";
            this.HideData.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.HideData_Click);
            // ReUseWorkbook
            this.ReUseWorkbook.Label = "Re-Use Book";
            this.ReUseWorkbook.Name = "ReUseWorkbook";
            this.ReUseWorkbook.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ReUseWorkbook_Click);
            // separator6
            this.separator6.Name = "separator6";
            // SaveChart
            this.SaveChart.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.SaveChart.Label = "Save Chart as Template";
            this.SaveChart.Name = "SaveChart";
            this.SaveChart.OfficeImageId = "FileSave";
            this.SaveChart.ShowImage = true;
            this.SaveChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SaveChart_Click);
            // separator4
            this.separator4.Name = "separator4";
            // SelectValues
            this.SelectValues.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.SelectValues.Label = "Select Values";
            this.SelectValues.Name = "SelectValues";
            this.SelectValues.OfficeImageId = "AccessNavigationOptions";
            this.SelectValues.ShowImage = true;
            this.SelectValues.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SelectValues_Click);
            // ChartNow
            this.ChartNow.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.ChartNow.Label = "Split && Chart";
            this.ChartNow.Name = "ChartNow";
            this.ChartNow.OfficeImageId = "Chart3DColumnChart";
            this.ChartNow.ShowImage = true;
            this.ChartNow.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ChartNow_Click);

            // group2
            this.group2.Items.Add(this.SortX);
            this.group2.Items.Add(this.SortY1);
            this.group2.Items.Add(this.SortY2);

            this.group2.Label = "Data Sort";
            this.group2.Name = "group2";
            this.group2.Visible = false;
            // SortX
            this.SortX.Label = "Sort X1 ";
            this.SortX.Name = "SortX";
            this.SortX.OfficeImageId = "SortDialog";
            this.SortX.ShowImage = true;
            this.SortX.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SortX_Click);
            // SortY1
            this.SortY1.Label = "Sort Y1 ";
            this.SortY1.Name = "SortY1";
            this.SortY1.OfficeImageId = "SortDialog";
            this.SortY1.ShowImage = true;
            this.SortY1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SortY1_Click);
            // SortY2
            this.SortY2.Label = "Sort Y2 ";
            this.SortY2.Name = "SortY2";
            this.SortY2.OfficeImageId = "SortDialog";
            this.SortY2.ShowImage = true;
            this.SortY2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SortY2_Click);

            // group3
            this.group3.Items.Add(this.SumValue);
            this.group3.Items.Add(this.AvgValue);
            this.group3.Items.Add(this.Count);
            this.group3.Items.Add(this.separator1);
            this.group3.Items.Add(this.MinValue);
            this.group3.Items.Add(this.MaxValue);
            this.group3.Items.Add(this.StdDev);
            this.group3.Label = "Chart Values";
            this.group3.Name = "group3";
            this.group3.Visible = false;
            // SumValue
            this.SumValue.Label = "Sum ";
            this.SumValue.Name = "SumValue";
            this.SumValue.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SumValue_Click);
            // AvgValue
            this.AvgValue.Label = "Avg. ";
            this.AvgValue.Name = "AvgValue";
            this.AvgValue.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AvgValue_Click);
            // Count
            this.Count.Label = "Count";
            this.Count.Name = "Count";
            this.Count.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Count_Click);
            // separator1
            this.separator1.Name = "separator1";
            // MinValue
            this.MinValue.Label = "Min. ";
            this.MinValue.Name = "MinValue";
            this.MinValue.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MinValue_Click);
            // MaxValue
            this.MaxValue.Label = "Max. ";
            this.MaxValue.Name = "MaxValue";
            this.MaxValue.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MaxValue_Click);
            // StdDev
            this.StdDev.Label = "Std Dev";
            this.StdDev.Name = "StdDev";
            this.StdDev.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.StdDev_Click);

            // group4
            this.group4.Items.Add(this.LineChart);
            this.group4.Items.Add(this.BarChart);
            this.group4.Items.Add(this.CylinderChart);
            this.group4.Label = "Chart Type";
            this.group4.Name = "group4";
            this.group4.Visible = false;
            // LineChart
            this.LineChart.Label = "Line Chart";
            this.LineChart.Name = "LineChart";
            this.LineChart.OfficeImageId = "ChartTypeLineInsertGallery";
            this.LineChart.ShowImage = true;
            this.LineChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.LineChart_Click);
            // BarChart
            this.BarChart.Label = "Bar Chart";
            this.BarChart.Name = "BarChart";
            this.BarChart.OfficeImageId = "ChartTypeColumnInsertGallery";
            this.BarChart.ShowImage = true;
            this.BarChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.BarChart_Click);
            // CylinderChart
            this.CylinderChart.Label = "3D Cylinder";
            this.CylinderChart.Name = "CylinderChart";
            this.CylinderChart.OfficeImageId = "GroupImport";
            this.CylinderChart.ShowImage = true;
            this.CylinderChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CylinderChart_Click);

            // group6
            this.group6.Items.Add(this.menu2);
            this.group6.Items.Add(this.DeleteChart2);
            this.group6.Items.Add(this.SaveTemplate2);
            this.group6.Items.Add(this.separator3);
            this.group6.Items.Add(this.SelectFields);
            this.group6.Items.Add(this.ChartNow2);
            this.group6.Items.Add(this.DeleteChart);
            this.group6.Items.Add(this.ChartExport);
            this.group6.Label = "EZ-Chart2 Options";
            this.group6.Name = "group6";
            // menu2
            this.menu2.Items.Add(this.OpenSample2);
            this.menu2.Items.Add(this.RestoreChartMaster);
            this.menu2.Items.Add(this.separator8);
            this.menu2.Items.Add(this.RetainY);
            this.menu2.Items.Add(this.separator7);
            this.menu2.Items.Add(this.Uninstall2);
            this.menu2.Label = "Other Chart2 Options";
            this.menu2.Name = "menu2";
            // OpenSample2
            this.OpenSample2.Label = "Open Sample Book";
            this.OpenSample2.Name = "OpenSample2";
            this.OpenSample2.ShowImage = true;
            this.OpenSample2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.OpenSample2_Click);
            // RestoreChartMaster
            this.RestoreChartMaster.Label = "Restore ChartMaster";
            this.RestoreChartMaster.Name = "RestoreChartMaster";
            this.RestoreChartMaster.OfficeImageId = "Undo";
            this.RestoreChartMaster.ShowImage = true;
            this.RestoreChartMaster.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreChartMaster_Click);
            // separator8
            this.separator8.Name = "separator8";
            // RetainY
            this.RetainY.Label = "Retain Y-Axis Scaling";
            this.RetainY.Name = "RetainY";
            this.RetainY.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RetainY_Click);
            // separator7
            this.separator7.Name = "separator7";
            // Uninstall2
            this.Uninstall2.Label = "Complete Uninstall";
            this.Uninstall2.Name = "Uninstall2";
            this.Uninstall2.ShowImage = true;
            this.Uninstall2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Uninstall2_Click);
            // DeleteChart2
            this.DeleteChart2.Label = "Delete All";
            this.DeleteChart2.Name = "DeleteChart2";
            this.DeleteChart2.OfficeImageId = "TableColumnsDeleteExcel";
            this.DeleteChart2.ShowImage = true;
            this.DeleteChart2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteChart2_Click);
            // SaveTemplate2
            this.SaveTemplate2.Enabled = false;
            this.SaveTemplate2.Label = "Save as Template";
            this.SaveTemplate2.Name = "SaveTemplate2";
            this.SaveTemplate2.OfficeImageId = "FileSave";
            this.SaveTemplate2.ShowImage = true;
            this.SaveTemplate2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SaveTemplate2_Click);
            // separator3
            this.separator3.Name = "separator3";
            // SelectFields
            this.SelectFields.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.SelectFields.Label = "Select Values";
            this.SelectFields.Name = "SelectFields";
            this.SelectFields.OfficeImageId = "AccessNavigationOptions";
            this.SelectFields.ShowImage = true;
            this.SelectFields.SuperTip = "Select formula";
            this.SelectFields.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SelectFields_Click);
            // ChartNow2
            this.ChartNow2.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.ChartNow2.Enabled = false;
            this.ChartNow2.Label = "Chart Here";
            this.ChartNow2.Name = "ChartNow2";
            this.ChartNow2.OfficeImageId = "Chart3DBarChart";
            this.ChartNow2.ShowImage = true;
            this.ChartNow2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ChartNow2_Click);
            // DeleteChart
            this.DeleteChart.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.DeleteChart.Enabled = false;
            this.DeleteChart.Label = "Delete Chart";
            this.DeleteChart.Name = "DeleteChart";
            this.DeleteChart.OfficeImageId = "Delete";
            this.DeleteChart.ShowImage = true;
            this.DeleteChart.SuperTip = "Delete Chart Only";
            this.DeleteChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DeleteChart_Click);
            // ChartExport
            this.ChartExport.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.ChartExport.Enabled = false;
            this.ChartExport.Label = "Chart && Export";
            this.ChartExport.Name = "ChartExport";
            this.ChartExport.OfficeImageId = "ExportExcel";
            this.ChartExport.ShowImage = true;
            this.ChartExport.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ChartExport_Click);

            // group7
            this.group7.Items.Add(this.ValueHigherY);
            this.group7.Items.Add(this.ValueLowerX);
            this.group7.Items.Add(this.ValueAll);
            this.group7.Items.Add(this.DownArrow2);
            this.group7.Items.Add(this.ValueHigherX);
            this.group7.Items.Add(this.menu3);
            this.group7.Label = "Range";
            this.group7.Name = "group7";
            this.group7.Visible = false;
            // ValueHigherY
            this.ValueHigherY.Label = "Up";
            this.ValueHigherY.Name = "ValueHigherY";
            this.ValueHigherY.OfficeImageId = "UpArrow2";
            this.ValueHigherY.ShowImage = true;
            this.ValueHigherY.ShowLabel = false;
            this.ValueHigherY.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ValueHigherY_Click);
            // ValueLowerX
            this.ValueLowerX.Label = "Left";
            this.ValueLowerX.Name = "ValueLowerX";
            this.ValueLowerX.OfficeImageId = "LeftArrow2";
            this.ValueLowerX.ShowImage = true;
            this.ValueLowerX.ShowLabel = false;
            this.ValueLowerX.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ValueLowerX_Click);
            // ValueAll
            this.ValueAll.Label = "All";
            this.ValueAll.Name = "ValueAll";
            this.ValueAll.OfficeImageId = "FilterClearAllFilters";
            this.ValueAll.ShowImage = true;
            this.ValueAll.ShowLabel = false;
            this.ValueAll.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ValueAll_Click);
            // DownArrow2
            this.DownArrow2.Label = "Down";
            this.DownArrow2.Name = "DownArrow2";
            this.DownArrow2.OfficeImageId = "DownArrow2";
            this.DownArrow2.ShowImage = true;
            this.DownArrow2.ShowLabel = false;
            this.DownArrow2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.DownArrow2_Click);
            // ValueHigherX
            this.ValueHigherX.Label = "Right";
            this.ValueHigherX.Name = "ValueHigherX";
            this.ValueHigherX.OfficeImageId = "RightArrow2";
            this.ValueHigherX.ShowImage = true;
            this.ValueHigherX.ShowLabel = false;
            this.ValueHigherX.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ValueHigherX_Click);
            // menu3
            this.menu3.Items.Add(this.AvgCheck);
            this.menu3.Items.Add(this.MedianCheck);
            this.menu3.Items.Add(this.CountChk);
            this.menu3.Items.Add(this.MaxCheck);
            this.menu3.Items.Add(this.MinChk);
            this.menu3.Items.Add(this.ProdChk);
            this.menu3.Items.Add(this.StdDevChk);
            this.menu3.Items.Add(this.StdDevPChk);
            this.menu3.Items.Add(this.SumChk);
            this.menu3.Items.Add(this.VarChk);
            this.menu3.Items.Add(this.VarPChk);
            this.menu3.Items.Add(this.separator5);
            this.menu3.Label = "Sum Type";
            this.menu3.Name = "menu3";
            this.menu3.OfficeImageId = "AutoSum";
            this.menu3.ShowImage = true;
            this.menu3.ShowLabel = false;
            // AvgCheck
            this.AvgCheck.Label = "Average";
            this.AvgCheck.Name = "AvgCheck";
            this.AvgCheck.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AvgCheck_Click);
            // MedianCheck
            this.MedianCheck.Label = "Median";
            this.MedianCheck.Name = "MedianCheck";
            this.MedianCheck.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MedianCheck_Click);
            // CountChk
            this.CountChk.Label = "Count";
            this.CountChk.Name = "CountChk";
            this.CountChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CountChk_Click);
            // MaxCheck
            this.MaxCheck.Label = "Maximum";
            this.MaxCheck.Name = "MaxCheck";
            this.MaxCheck.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MaxCheck_Click);
            // MinChk
            this.MinChk.Label = "Minimum";
            this.MinChk.Name = "MinChk";
            this.MinChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MinChk_Click);
            // ProdChk
            this.ProdChk.Label = "Product";
            this.ProdChk.Name = "ProdChk";
            this.ProdChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ProdChk_Click);
            // StdDevChk
            this.StdDevChk.Label = "StdDev";
            this.StdDevChk.Name = "StdDevChk";
            this.StdDevChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.StdDevChk_Click);
            // StdDevPChk
            this.StdDevPChk.Label = "StdDevP";
            this.StdDevPChk.Name = "StdDevPChk";
            this.StdDevPChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.StdDevPChk_Click);
            // SumChk
            this.SumChk.Label = "Sum";
            this.SumChk.Name = "SumChk";
            this.SumChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SumChk_Click);
            // VarChk
            this.VarChk.Label = "Var";
            this.VarChk.Name = "VarChk";
            this.VarChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.VarChk_Click);
            // VarPChk
            this.VarPChk.Label = "VarP";
            this.VarPChk.Name = "VarPChk";
            this.VarPChk.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.VarPChk_Click);
            // separator5
            this.separator5.Name = "separator5";

            // group5
            this.group5.Items.Add(this.Options1);
            this.group5.Items.Add(this.Delete2);
            this.group5.Items.Add(this.SaveTemplate1);
            this.group5.Items.Add(this.separator18);
            this.group5.Items.Add(this.CreateQuick);
            this.group5.Items.Add(this.CreateCombo);
            this.group5.Items.Add(this.CreateRecurring);
            this.group5.Label = "EZ-Charts";
            this.group5.Name = "group5";
            // Options1
            this.Options1.Items.Add(this.ChartDemo);
            this.Options1.Items.Add(this.Company);
            this.Options1.Items.Add(this.separator13);
            this.Options1.Items.Add(this.ViewQuick);
            this.Options1.Items.Add(this.RestoreQuick);
            this.Options1.Items.Add(this.separator14);
            this.Options1.Items.Add(this.ViewCombo);
            this.Options1.Items.Add(this.RestoreCombo);
            this.Options1.Items.Add(this.separator15);
            this.Options1.Items.Add(this.ViewRecur);
            this.Options1.Items.Add(this.RestoreRecur);
            this.Options1.Items.Add(this.separator16);
            this.Options1.Items.Add(this.FeaturesMovie);
            this.Options1.Items.Add(this.MovieWeb);
            this.Options1.Items.Add(this.AboutChart);
            this.Options1.Items.Add(this.separator17);
            this.Options1.Items.Add(this.ChartStatus1);
            this.Options1.Label = "Options";
            this.Options1.Name = "Options1";
            // ChartDemo
            this.ChartDemo.Label = "Run EZ-Chart Demos";
            this.ChartDemo.Name = "ChartDemo";
            this.ChartDemo.ShowImage = true;
            this.ChartDemo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ChartDemo_Click);
            // Company
            this.Company.Label = "Company and User";
            this.Company.Name = "Company";
            this.Company.ShowImage = true;
            this.Company.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Company_Click);
            // separator13
            this.separator13.Name = "separator13";
            // ViewQuick
            this.ViewQuick.Label = "View Quick Chart Formats";
            this.ViewQuick.Name = "ViewQuick";
            this.ViewQuick.OfficeImageId = "ZoomPrintPreviewExcel";
            this.ViewQuick.ShowImage = true;
            this.ViewQuick.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ViewQuick_Click);
            // RestoreQuick
            this.RestoreQuick.Label = "Restore Default Quick Chart Formats ";
            this.RestoreQuick.Name = "RestoreQuick";
            this.RestoreQuick.ShowImage = true;
            this.RestoreQuick.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreQuick_Click);
            // separator14
            this.separator14.Name = "separator14";
            // ViewCombo
            this.ViewCombo.Label = "View Combination Chart Formats ";
            this.ViewCombo.Name = "ViewCombo";
            this.ViewCombo.OfficeImageId = "ZoomPrintPreviewExcel";
            this.ViewCombo.ShowImage = true;
            this.ViewCombo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ViewCombo_Click);
            // RestoreCombo
            this.RestoreCombo.Label = "Restore Default Combination Chart Formats";
            this.RestoreCombo.Name = "RestoreCombo";
            this.RestoreCombo.ShowImage = true;
            this.RestoreCombo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreCombo_Click);
            // separator15
            this.separator15.Name = "separator15";
            // ViewRecur
            this.ViewRecur.Label = "View / Maintain Recurring Formats";
            this.ViewRecur.Name = "ViewRecur";
            this.ViewRecur.OfficeImageId = "ZoomPrintPreviewExcel";
            this.ViewRecur.ShowImage = true;
            this.ViewRecur.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.ViewRecur_Click);
            // RestoreRecur
            this.RestoreRecur.Label = "Restore Default Recurring Formats";
            this.RestoreRecur.Name = "RestoreRecur";
            this.RestoreRecur.ShowImage = true;
            this.RestoreRecur.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.RestoreRecur_Click);
            // separator16
            this.separator16.Name = "separator16";
            // FeaturesMovie
            this.FeaturesMovie.Label = "EZ-Chart Features Movie";
            this.FeaturesMovie.Name = "FeaturesMovie";
            this.FeaturesMovie.ShowImage = true;
            this.FeaturesMovie.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.FeaturesMovie_Click);
            // MovieWeb
            this.MovieWeb.Label = "Movie Web Page";
            this.MovieWeb.Name = "MovieWeb";
            this.MovieWeb.ShowImage = true;
            this.MovieWeb.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.MovieWeb_Click);
            // AboutChart
            this.AboutChart.Label = "About EZ-Chart";
            this.AboutChart.Name = "AboutChart";
            this.AboutChart.ShowImage = true;
            this.AboutChart.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.AboutChart_Click);
            // separator17
            this.separator17.Name = "separator17";
            // ChartStatus1
            this.ChartStatus1.Label = "";
            this.ChartStatus1.Name = "ChartStatus1";
            this.ChartStatus1.ShowImage = true;
            // Delete2
            this.Delete2.Label = "Delete Chart(s)";
            this.Delete2.Name = "Delete2";
            this.Delete2.OfficeImageId = "TableColumnsDeleteExcel";
            this.Delete2.ShowImage = true;
            this.Delete2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.Delete2_Click);
            // SaveTemplate1
            this.SaveTemplate1.Enabled = false;
            this.SaveTemplate1.Label = "Save as Template";
            this.SaveTemplate1.Name = "SaveTemplate1";
            this.SaveTemplate1.OfficeImageId = "FileSave";
            this.SaveTemplate1.ShowImage = true;
            this.SaveTemplate1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.SaveTemplate1_Click);
            // separator18
            this.separator18.Name = "separator18";
            // CreateQuick
            this.CreateQuick.Enabled = false;
            this.CreateQuick.Label = "Create Quick Chart";
            this.CreateQuick.Name = "CreateQuick";
            this.CreateQuick.OfficeImageId = "Chart3DBarChart";
            this.CreateQuick.ShowImage = true;
            this.CreateQuick.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CreateQuick_Click);
            // CreateCombo
            this.CreateCombo.Enabled = false;
            this.CreateCombo.Label = "Create Combo Chart";
            this.CreateCombo.Name = "CreateCombo";
            this.CreateCombo.OfficeImageId = "Chart3DColumnChart";
            this.CreateCombo.ShowImage = true;
            this.CreateCombo.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CreateCombo_Click);
            // CreateRecurring
            this.CreateRecurring.Enabled = false;
            this.CreateRecurring.Label = "Create Recurring Chart";
            this.CreateRecurring.Name = "CreateRecurring";
            this.CreateRecurring.OfficeImageId = "Chart3DBarChart";
            this.CreateRecurring.ShowImage = true;
            this.CreateRecurring.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.CreateRecurring_Click);

            // group8
            this.group8.Items.Add(this.up1);
            this.group8.Items.Add(this.left1);
            this.group8.Items.Add(this.All1);
            this.group8.Items.Add(this.down1);
            this.group8.Items.Add(this.right1);
            this.group8.Label = "Range";
            this.group8.Name = "group8";
            this.group8.Visible = false;
            // up1
            this.up1.Label = "Up";
            this.up1.Name = "up1";
            this.up1.OfficeImageId = "UpArrow2";
            this.up1.ShowImage = true;
            this.up1.ShowLabel = false;
            this.up1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.up1_Click);
            // left1
            this.left1.Label = "Left";
            this.left1.Name = "left1";
            this.left1.OfficeImageId = "LeftArrow2";
            this.left1.ShowImage = true;
            this.left1.ShowLabel = false;
            this.left1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.left1_Click);
            // All1
            this.All1.Label = "All";
            this.All1.Name = "All1";
            this.All1.OfficeImageId = "FilterClearAllFilters";
            this.All1.ShowImage = true;
            this.All1.ShowLabel = false;
            this.All1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.All1_Click);
            // down1
            this.down1.Label = "Down";
            this.down1.Name = "down1";
            this.down1.OfficeImageId = "DownArrow2";
            this.down1.ShowImage = true;
            this.down1.ShowLabel = false;
            this.down1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.down1_Click);
            // right1
            this.right1.Label = "Right";
            this.right1.Name = "right1";
            this.right1.OfficeImageId = "RightArrow2";
            this.right1.ShowImage = true;
            this.right1.ShowLabel = false;
            this.right1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.right1_Click);
            // Ribbon1
            this.Name = "Ribbon1";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.FomatChart);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.Ribbon1_Load);
            this.FomatChart.ResumeLayout(false);
            this.FomatChart.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.group6.ResumeLayout(false);
            this.group6.PerformLayout();
            this.group7.ResumeLayout(false);
            this.group7.PerformLayout();
            this.group5.ResumeLayout(false);
            this.group5.PerformLayout();
            this.group8.ResumeLayout(false);
            this.group8.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Component Designer generated code

        internal Microsoft.Office.Tools.Ribbon.RibbonTab FomatChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Options;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ChartNow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Instructions;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUninstal;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SelectValues;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SaveChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RunSample;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ThisPageSetup;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AllPageSetups;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton LineChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton BarChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator6;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SumValue;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AvgValue;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton MinValue;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton MaxValue;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox HideData;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CylinderChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Count;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton StdDev;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox ReUseWorkbook;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ResetStandard;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SortX;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SortY1;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox ChartWithData;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator10;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator9;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SortY2;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton OpenSample2;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SelectFields;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Uninstall2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteChart2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ChartNow2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ValueHigherY;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ValueLowerX;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ValueAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DownArrow2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ValueHigherX;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu3;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox AvgCheck;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox MedianCheck;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox CountChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox MaxCheck;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox MinChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox ProdChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox StdDevChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox SumChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator5;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox RetainY;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox VarChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox VarPChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox StdDevPChk;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ChartExport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SaveTemplate2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreChartMaster;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator7;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator8;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator11;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Status;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton purchase;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ActivateRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SelfRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton DeleteChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu Options1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ChartDemo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Company;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ViewQuick;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreQuick;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ViewCombo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreRecur;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton FeaturesMovie;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton MovieWeb;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton AboutChart;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ChartStatus1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator13;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton RestoreCombo;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator15;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton ViewRecur;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator16;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator17;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CreateQuick;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CreateCombo;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton CreateRecurring;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator18;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SaveTemplate1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton Delete2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton up1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton left1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton All1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton down1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton right1;

        #endregion

        private int ConnectXLA(string Macro, string XLA) {
            Microsoft.Office.Interop.Excel.Application ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;
            int ret = 1;
            try {
                ExcelApp.Run(Macro, missing, missing, missing, missing, missing,
                     missing, missing, missing, missing, missing, missing,
                     missing, missing, missing, missing,
                     missing, missing, missing, missing, missing,
                     missing, missing, missing, missing, missing,
                     missing, missing, missing, missing, missing);
            } catch { ret = 0; }
            ExcelApp.EnableEvents = true;
            ExcelApp.ScreenUpdating = true;

            string startupfolder = RegistryUtils.ReadRegKy("", "StartUpExcel");
            string xlafile = startupfolder + "\\" + XLA + ".xla";

            if (ret == 0) {
                try {
                    ExcelApp.Workbooks.Open(xlafile, missing, missing, missing, missing,
                    missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    xlafile = startupfolder+"\\ezchart2.xla";
                    ExcelApp.Workbooks.Open(xlafile, missing, missing, missing, missing,
                    missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    xlafile = startupfolder + "\\FileChart.xla";
                    ExcelApp.Workbooks.Open(xlafile, missing, missing, missing, missing,
                    missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    xlafile = startupfolder + "\\ezchartrange.xla";
                    ExcelApp.Workbooks.Open(xlafile, missing, missing, missing, missing,
                    missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);

                    ret = 1;
                } catch { }

            }
           
            return ret;
        }
        private void Ribbon1_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {
            bool regver = false;
            int j = ConnectXLA("TestCHARTXLA", "EZChart");
            int k = ConnectXLA("TestFormatXLA", "EZFormat");

            if ((j == 0) && (k == 0)) {
                return;
            }

            try
            {
                string regkeywf = RegistryUtils.ReadRegKey("HideData");

                if (regkeywf == "1")
                {
                    this.HideData.Checked = true;
                }

                regkeywf = RegistryUtils.ReadRegKey("ReUseWorkbook");
                if (regkeywf == "1")
                {
                    this.ReUseWorkbook.Checked = true;
                }

                regkeywf = RegistryUtils.ReadRegKey("ChartWithData");
                if (regkeywf == "1")
                {
                    this.ChartWithData.Checked = true;
                }

                //new key added for auto scaling...
                regkeywf = RegistryUtils.ReadRegKey("AutoYAxis");
                if (regkeywf == "1")
                {
                    this.RetainY.Checked = true;
                }


                regkeywf = RegistryUtils.ReadRegKey("FirstInstall");
                if (regkeywf == "1")
                {
                    this.SelectFields.Enabled = true;
                }

                this.Status.Label = "Status: " + RegistryUtils.ReadRegKey("Status");
                this.ChartStatus1.Label = "Status: " + RegistryUtils.ReadRegKey("Status");

                regkeywf = RegistryUtils.ReadRegKy("EZChart", "Installfolder"); 
                if ((regkeywf != "") && (regkeywf != null)) {
                    regver = true;
                }

                this.RunSample.Visible = regver;

                this.group5.Visible = regver;
                this.group6.Visible = regver;
                this.group7.Visible = regver;
                this.purchase.Visible = regver;
                this.ActivateRegister.Visible = regver;
                this.SelfRegister.Visible = regver;
                this.Uninstall2.Visible = regver;
                this.buttonUninstal.Visible = regver;
                this.Status.Visible = false;

                ApplyGlobalEventHandlers();

                //Check the sheet for changes...
                this.SheetChange(Globals.ThisAddIn.Application.ActiveSheet);
            }
            catch
            {
               
            }
        }

        private void Instructions_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("InstructionsFileChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;

        }

        private void buttonUninstal_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHUninstall", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void SelectValues_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SelectChartValues", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            string regkeywf = RegistryUtils.ReadRegKey("ReUseWorkbook");
            if (regkeywf == "1")
            {
                this.ReUseWorkbook.Checked = true;
            }
            else
            {
                this.ReUseWorkbook.Checked = false;
            }

            ExcelApp.ScreenUpdating = true;
        }

        private void SaveChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SaveChartValues", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void RunSample_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {

            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("OpenSampleFileChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
                this.SheetChange(ExcelApp.ActiveSheet);

            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void AllPageSetups_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("AllChartPageSetups", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ThisPageSetup_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ChartPageSetup", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void LineChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("LineChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void WorkbookActivate(Microsoft.Office.Interop.Excel.Workbook wb)
        {

            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            this.SheetChange(ExcelApp.ActiveSheet);

        }

        private void SheetChange(object ws1)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;
            string regkeywf;

            ExcelApp = Globals.ThisAddIn.Application;

            bool visible;
            visible = false;

            if ((ExcelHelper.getVarBook("FileChart") == "1") && (ExcelHelper.getsheetChartCount() > 0)) {
                visible = true;
            }

            this.group2.Visible = visible;
            this.group3.Visible = visible;
            this.group4.Visible = visible;

            //See if sheet is a chart sheet
            if ((ExcelHelper.isSheetChart()==1) && (ExcelHelper.getVarBook("EZChart2") == "1")) {
                
                this.group7.Visible = true;
                regkeywf = RegistryUtils.ReadRegKey("TotalValue");
                int n=0;
                try {
                    n = int.Parse(regkeywf);
                } catch { }

                if (n == 0) n = 9;

                this.setCheck(n);
                
                this.SaveTemplate2.Enabled = true;
            }
            else {
                this.group7.Visible = false;
                this.SaveTemplate2.Enabled = false;
            }


            if (ExcelHelper.getVarBook("FileChart") == "1")
            {
                visible = false;
            }
            else
            {
                visible = true;
            }

            this.group6.Visible = visible;

            bool regver = false;

            regkeywf = RegistryUtils.ReadRegKy("EZChart", "Installfolder");
            if ((regkeywf != "") && (regkeywf != null)) {
                regver = true;
            }

            if (!regver) {
                group6.Visible = false;
                group7.Visible = false;
                group5.Visible = false;
            }
            
            //and continue disabling...

            string valselect = ExcelHelper.getVarSheet("", "Select");

            if (valselect != "")
            {
                this.ChartNow2.Enabled = true;
                this.ChartExport.Enabled = true;
                this.SelectFields.Enabled = false;
                this.group7.Visible = false;
            }
            else
            {
                this.ChartNow2.Enabled = false;
                this.ChartExport.Enabled = false;
                this.SelectFields.Enabled = true;
            }

            if (ExcelHelper.getLastRow() < 2)
            {
                this.SelectFields.Enabled = false;
            }


            if ((ExcelHelper.getVarBook("EZChart2") != "") && (ExcelHelper.isSheetChart() == 1) ){
                this.SaveTemplate2.Enabled = true;
            }
            else {
                this.SaveTemplate2.Enabled = false;
            }

            //delete chart1
            if ((ExcelHelper.getVarBook("Temporary") == "") && (ExcelHelper.isSheetChart() == 1) ){
                this.DeleteChart.Enabled = true;
            }
            else {
                this.DeleteChart.Enabled = false;
            }
            
            //and continue disabling...
            if (ExcelHelper.isSheetChart() == 1)
            {
                visible = false;
            }
            else if ((ExcelHelper.getVarBook("EZChart2") == "1") || (ExcelHelper.getsheetChartCount() > 0) ) {
                visible = false;
            }
            else if (ExcelHelper.getVarSheet("", "Instruction") == "1")
            {
                visible = false;
            }
            else if (ExcelHelper.getLastRow() < 2)
            {
                visible = false;
            }
            else {
                visible = true;
            }

            this.ChartNow.Enabled = visible;

            this.CreateCombo.Enabled = visible;
            this.CreateQuick.Enabled = visible;
            this.CreateRecurring.Enabled = visible;

            //Save combination here
            if (((ExcelHelper.isSheetChart() == 1) && (ExcelHelper.getVarBook("EZChart2") != "1")) || 
                (ExcelHelper.getsheetChartCount() > 0 ) ) {
                visible = true;
            }
            else {
                visible = false;
            }
            
            this.SaveTemplate1.Enabled = visible;
            this.Delete2.Enabled = visible;

            if (ExcelHelper.getVarSheet("", "Connect") == "1")
            {
                this.group8.Visible = true;
            }
            else
            {
                this.group8.Visible = false;
            }

        }

        private void CheckConnect() {
            Microsoft.Office.Interop.Excel.Application ExcelApp;
           
            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ConnectRibbon", missing, missing, missing, missing, missing,
                   missing, missing, missing, missing,
                   missing, missing, missing, missing, missing, missing,
                   missing, missing, missing, missing,
                   missing, missing, missing, missing, missing,
                   missing, missing, missing, missing, missing);

            }
            catch { }
            
        }

        private void BookChange(object wb)
        {
            this.group7.Visible = false;
            this.SheetChange(wb);
        }

        private void BarChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("BarChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void SumValue_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetSum", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "0");

            ExcelApp.ScreenUpdating = true;
        }

        private void AvgValue_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetAvg", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "1");

            ExcelApp.ScreenUpdating = true;
        }

        private void MinValue_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetMin", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "2");

            ExcelApp.ScreenUpdating = true;
        }

        private void MaxValue_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetMax", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "3");

            ExcelApp.ScreenUpdating = true;
        }

        private void HideData_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (this.HideData.Checked)
            {
                RegistryUtils.WriteRegKey("HideData", "1");
            }
            else
            {
                RegistryUtils.WriteRegKey("HideData", "0");
            }

            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetHideData", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void CylinderChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("CylinderChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void Count_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetCount", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "4");

            ExcelApp.ScreenUpdating = true;
        }

        private void StdDev_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SetStdDev", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            RegistryUtils.WriteRegKey("ChartTotalType", "5");

            ExcelApp.ScreenUpdating = true;
        }

        private void ReUseWorkbook_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (this.ReUseWorkbook.Checked)
            {
                RegistryUtils.WriteRegKey("ReUseWorkbook", "1");
            }
            else
            {
                RegistryUtils.WriteRegKey("ReUseWorkbook", "0");
            }
        }

        private void ResetStandard_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ResetStandard", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void SortX_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SortX1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void SortY1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SortY1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ChartWithData_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (this.ChartWithData.Checked)
            {
                RegistryUtils.WriteRegKey("ChartWithData", "1");
            }
            else
            {
                RegistryUtils.WriteRegKey("ChartWithData", "0");
            }
        }
        
        private void SortY2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SortY2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void OpenSample_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHSampleUnFormatted", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }


        private void OpenSample2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("OpenEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.SheetChange(ExcelApp.ActiveSheet);

            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void SelectFields_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("CreateChartValueSelect", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }

        private void Uninstall3_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHUninstall", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void Uninstall2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHUninstall", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void DeleteChart2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;
            try
            {
                ExcelApp.Run("DeleteEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.SheetChange(ExcelApp.ActiveSheet);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ChartNow2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            if (ExcelHelper.getVarSheet("", "Select") == "") {
                return;
            }

            try
            {
                ExcelApp.Run("ChartFromSelect", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }

        private void DownArrow2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ValueLowerY", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ValueHigherY_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ValueHigherY", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ValueLowerX_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ValueLowerX", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ValueHigherX_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ValueHigherX", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ValueAll_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ValuesAll", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void setCheck(int n) {
            this.AvgCheck.Checked = false;
            this.MedianCheck.Checked = false;
            this.CountChk.Checked = false;
            this.MaxCheck.Checked = false;
            this.MinChk.Checked = false;
            this.ProdChk.Checked = false;
            this.StdDevChk.Checked = false;
            this.StdDevPChk.Checked = false;
            this.SumChk.Checked = false;
            this.VarChk.Checked = false;
            this.VarPChk.Checked = false;

            switch (n) {
                case 1:
                    this.AvgCheck.Checked = true;
                    break;
                case 2:
                    this.MedianCheck.Checked = true;
                    break;
                case 3:
                    this.CountChk.Checked = true;
                    break;
                case 4:
                    this.MaxCheck.Checked = true;
                    break;
                case 5:
                    this.MinChk.Checked = true;
                    break;
                case 6:
                    this.ProdChk.Checked = true;
                    break;
                case 7:
                    this.StdDevChk.Checked = true;
                    break;
                case 8:
                    this.StdDevPChk.Checked = true;
                    break;
                case 9:
                    this.SumChk.Checked = true;
                    break;
                case 10:
                    this.VarChk.Checked = true;
                    break;
                case 11:
                    this.VarPChk.Checked = true;
                    break;
            }
        }

        private void setValue(string ns, int n) {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            this.setCheck(n);

            try
            {
                RegistryUtils.WriteRegKey("TotalValue", ns);

                ExcelApp.Run("ChangeTotals1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void AvgCheck_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("1", 1);
        }

        private void MedianCheck_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("2", 2);
        }

        private void CountChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("3", 3);
        }

        private void MaxCheck_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("4", 4);
        }

        private void MinChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("5", 5);
        }

        private void ProdChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("6", 6);
        }

        private void StdDevChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("7", 7);
        }

        private void StdDevPChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("8", 8);
        }

        private void SumChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("9", 9);
        }

        private void VarChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("10", 10);
        }

        private void VarPChk_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            this.setValue("11", 11);
        }

        private void RetainY_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (this.RetainY.Checked)
            {
                RegistryUtils.WriteRegKey("AutoYAxis", "1");
            }
            else
            {
                RegistryUtils.WriteRegKey("AutoYAxis", "0");
            }
        }

        private void ChartExport_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            if (ExcelHelper.getVarSheet("", "Select") == "") {
                return;
            }

            try{
                ExcelApp.Run("ChartFromSelect1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }

        private void SaveTemplate2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SaveEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void RestoreChartMaster_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("RestoreChartMaster", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ChartNow_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("RunFileChart", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void Purchase_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SecurelyPurchaseEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.Status.Label = "Status: " + RegistryUtils.ReadRegKey("Status");
            }
            catch
            { }

            ExcelApp.ScreenUpdating = true;
        }

        private void ActivateRegister_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("ActivateReRegisterEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.Status.Label = "Status: " + RegistryUtils.ReadRegKey("Status");
            }
            catch
            { }

            ExcelApp.ScreenUpdating = true;
        }

        private void SelfRegister_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SelfRegisterEZChart2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.Status.Label = "Status: " + RegistryUtils.ReadRegKey("Status");
            }
            catch
            { }

            ExcelApp.ScreenUpdating = true;
        }

        private void DeleteChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {

            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("DeleteEZChart2NotSel", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.SheetChange(ExcelApp.ActiveSheet);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ChartDemo_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHSampleUnformattedReset", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

            this.SheetChange(ExcelApp.ActiveSheet);

            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void Company_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHCompanyUser", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ViewQuick_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartView1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void RestoreQuick_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartRestore1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ViewCombo_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartView2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void RestoreCombo_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartRestore2", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void ViewRecur_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartView", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void RestoreRecur_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EZChartRestore", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void FeaturesMovie_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHMovieEnabled", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void MovieWeb_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHSampleMovies", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch {}
            ExcelApp.ScreenUpdating = true;
        }

        private void AboutChart_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XCHAbout", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void CreateQuick_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;
            try
            {
                ExcelApp.Run("EditChartQuick1", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                ExcelApp.Run("CheckConnect", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }

        private void CreateCombo_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("EditChartCombo", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                missing, missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                missing, missing, missing, missing, missing,
                missing, missing, missing, missing, missing);

                ExcelApp.Run("CheckConnect", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }



        private void CreateRecurring_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {

                ExcelApp.Run("EZChrts", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                missing, missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                missing, missing, missing, missing, missing,
                missing, missing, missing, missing, missing);

                ExcelApp.Run("CheckConnect", missing, missing, missing, missing, missing,
                missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }

            this.SheetChange(ExcelApp.ActiveSheet);

            ExcelApp.ScreenUpdating = true;
        }

        private void SaveTemplate1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("SaveAllTemplates", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.SheetChange(ExcelApp.ActiveSheet);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }




        private void Delete2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("DeleteAllCharts", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);

                this.SheetChange(ExcelApp.ActiveSheet);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void up1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XRowValuesDown", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void down1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XRowValuesUp", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void left1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XColValuesDown", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void right1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XColValuesUp", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }

        private void All1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp;

            ExcelApp = Globals.ThisAddIn.Application;
            object missing = System.Type.Missing;

            try
            {
                ExcelApp.Run("XRowValuesAllClear", missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing, missing,
                 missing, missing, missing, missing,
                 missing, missing, missing, missing, missing,
                 missing, missing, missing, missing, missing);
            }
            catch
            { }
            ExcelApp.ScreenUpdating = true;
        }
    }

}
