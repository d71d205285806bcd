using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
    public partial class ChartViewerForm : Form
    {
        private Chart chart;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Background bg1 = new Background();
            Element el1 = new Element();
            SubValue subValue1 = new SubValue();
            Line line1 = new Line();
            Hotspot hotspot1 = new Hotspot();
            LegendEntry legendEntry1 = new LegendEntry();
            Background background1 = new Background();
            Line line2 = new Line();
            Hotspot hotspot2 = new Hotspot();
            Line line3 = new Line();
            dotnetCHARTING.WinForms.Label label1 = new dotnetCHARTING.WinForms.Label();
            Hotspot hotspot3 = new Hotspot();
            Truncation truncation1 = new Truncation();
            LegendBox legendBox = new LegendBox();
            Background background2 = new Background();
            LegendEntry legendEntry2 = new LegendEntry();
            Background background3 = new Background();
            Line line4 = new Line();
            Hotspot hotspot4 = new Hotspot();
            dotnetCHARTING.WinForms.Label label2 = new dotnetCHARTING.WinForms.Label();
            Hotspot hotspot5 = new Hotspot();
            Truncation truncation2 = new Truncation();
            LegendEntry legendEntry3 = new LegendEntry();
            Background background4 = new Background();
            Line line5 = new Line();
            Hotspot hotspot6 = new Hotspot();
            Line line6 = new Line();
            Line line7 = new Line();
            Shadow shadow1 = new Shadow();
            Line line8 = new Line();
            Shadow shadow2 = new Shadow();
            Box box1 = new Box();
            Background background5 = new Background();
            Line line9 = new Line();
            dotnetCHARTING.WinForms.Label label3 = new dotnetCHARTING.WinForms.Label();
            Hotspot hotspot7 = new Hotspot();
            Truncation truncation3 = new Truncation();
            Line line10 = new Line();
            Shadow shadow3 = new Shadow();
            Axis axis1 = new Axis();
            AxisTick axisTick1 = new AxisTick();
            Line line11 = new Line();
            Line line12 = new Line();
            TimeIntervalAdvanced intervalAdvanced1 = new TimeIntervalAdvanced();
            ScaleRange scaleRange1 = new ScaleRange();
            Line line13 = new Line();
            TimeIntervalAdvanced intervalAdvanced2 = new TimeIntervalAdvanced();
            AxisTick axisTick2 = new AxisTick();
            Line line14 = new Line();
            Line line15 = new Line();
            Axis axis2 = new Axis();
            AxisTick axisTick3 = new AxisTick();
            Line line16 = new Line();
            Line line17 = new Line();
            ScaleRange scaleRange2 = new ScaleRange();
            Line line18 = new Line();
            TimeIntervalAdvanced intervalAdvanced3 = new TimeIntervalAdvanced();
            AxisTick axisTick4 = new AxisTick();
            Line line19 = new Line();
            Line line20 = new Line();
            Axis axis3 = new Axis();
            AxisTick axisTick5 = new AxisTick();
            Line line21 = new Line();
            Line line22 = new Line();
            ScaleRange scaleRange3 = new ScaleRange();
            Line line23 = new Line();
            TimeIntervalAdvanced intervalAdvanced4 = new TimeIntervalAdvanced();
            AxisTick axisTick6 = new AxisTick();
            Line line24 = new Line();
            Line line25 = new Line();
            Element element1 = new Element();
            SubValue subValue2 = new SubValue();
            Line line26 = new Line();
            Hotspot hotspot8 = new Hotspot();
            LegendEntry legendEntry4 = new LegendEntry();
            Background background6 = new Background();
            Line line27 = new Line();
            Hotspot hotspot9 = new Hotspot();
            SmartLabel smartLabel1 = new SmartLabel();
            Hotspot hotspot10 = new Hotspot();
            Line line28 = new Line();
            Truncation truncation4 = new Truncation();
            Shadow shadow4 = new Shadow();
            Hotspot hotspot11 = new Hotspot();
            Truncation truncation5 = new Truncation();
            ChartArea chartArea1 = new ChartArea();
            Background background7 = new Background();
            Element element2 = new Element();
            SubValue subValue3 = new SubValue();
            Line line29 = new Line();
            Hotspot hotspot12 = new Hotspot();
            LegendEntry legendEntry5 = new LegendEntry();
            Background background8 = new Background();
            Line line30 = new Line();
            Hotspot hotspot13 = new Hotspot();
            Line line31 = new Line();
            dotnetCHARTING.WinForms.Label label4 = new dotnetCHARTING.WinForms.Label();
            Hotspot hotspot14 = new Hotspot();
            Truncation truncation6 = new Truncation();
            Line line32 = new Line();
            Shadow shadow5 = new Shadow();
            Box box2 = new Box();
            Background background9 = new Background();
            Line line33 = new Line();
            dotnetCHARTING.WinForms.Label label5 = new dotnetCHARTING.WinForms.Label();
            Hotspot hotspot15 = new Hotspot();
            Truncation truncation7 = new Truncation();
            Line line34 = new Line();
            Shadow shadow6 = new Shadow();
            Axis axis4 = new Axis();
            AxisTick axisTick7 = new AxisTick();
            Line line35 = new Line();
            Line line36 = new Line();
            TimeIntervalAdvanced intervalAdvanced5 = new TimeIntervalAdvanced();
            ScaleRange scaleRange4 = new ScaleRange();
            Line line37 = new Line();
            TimeIntervalAdvanced intervalAdvanced6 = new TimeIntervalAdvanced();
            AxisTick axisTick8 = new AxisTick();
            Line line38 = new Line();
            Line line39 = new Line();
            this.chart = new Chart();
            ((System.ComponentModel.ISupportInitialize)this.chart).BeginInit();
            this.SuspendLayout();
            this.chart.Application = "YOUR_DOTNETCHARTING_LICENSE_KEY";
            this.chart.ApplicationDNC = "YOUR_DOTNETCHARTING_LICENSE_KEY";
            this.chart.Background.Color = Color.White;
            bg1.Color = Color.FromArgb(232, 235, 238);
            this.chart.ChartArea.Background = bg1;
            line1.Color = Color.FromArgb(93, 28, 59);
            subValue1.Line = line1;
            subValue1.Name = "";
            el1.DefaultSubValue = subValue1;
            el1.Hotspot = hotspot1;
            legendEntry1.Background = background1;
            line2.Color = Color.Empty;
            legendEntry1.DividerLine = line2;
            legendEntry1.Hotspot = hotspot2;
            legendEntry1.ShapeType = ShapeType.None;
            el1.LegendEntry = legendEntry1;
            el1.ShapeType = ShapeType.None;
            el1.XAxisTick = (AxisTick)null;
            el1.YAxisTick = (AxisTick)null;
            this.chart.ChartArea.DefaultElement = el1;
            line3.Color = Color.LightGray;
            this.chart.ChartArea.InteriorLine = line3;
            label1.Font = new Font("Tahoma", 8f);
            label1.Hotspot = hotspot3;
            label1.Truncation = truncation1;
            this.chart.ChartArea.Label = label1;
            background2.Color = Color.FromArgb(byte.MaxValue, byte.MaxValue, 219);
            legendBox.Background = background2;
            legendBox.CornerBottomRight = BoxCorner.Cut;
            legendEntry2.Background = background3;
            line4.Color = Color.Empty;
            legendEntry2.DividerLine = line4;
            legendEntry2.Hotspot = hotspot4;
            label2.Hotspot = hotspot5;
            label2.Truncation = truncation2;
            legendEntry2.LabelStyle = label2;
            legendEntry2.ShapeType = ShapeType.None;
            legendBox.DefaultEntry = legendEntry2;
            legendEntry3.Background = background4;
            line5.Color = Color.Gray;
            legendEntry3.DividerLine = line5;
            legendEntry3.Hotspot = hotspot6;
            legendEntry3.Name = "Name";
            legendEntry3.ShapeType = ShapeType.None;
            legendEntry3.SortOrder = -1;
            legendEntry3.Value = "Value";
            legendEntry3.Visible = false;
            legendBox.HeaderEntry = legendEntry3;
            line6.Color = Color.FromArgb(70, 128, 128, 128);
            legendBox.InteriorLine = line6;
            legendBox.LabelStyle = label2;
            line7.Color = Color.Gray;
            legendBox.Line = line7;
            legendBox.Padding = 4;
            legendBox.Position = (object)LegendBoxPosition.Top;
            legendBox.Shadow = shadow1;
            legendBox.Visible = true;
            this.chart.ChartArea.LegendBox = legendBox;
            line8.Color = Color.Gray;
            this.chart.ChartArea.Line = line8;
            this.chart.ChartArea.Shadow = shadow2;
            this.chart.ChartArea.StartDateOfYear = new DateTime(0L);
            background5.Color = Color.FromArgb(byte.MaxValue, byte.MaxValue, 219);
            box1.Background = background5;
            line9.Color = Color.FromArgb(70, 128, 128, 128);
            box1.InteriorLine = line9;
            label3.Color = Color.FromArgb(97, 45, 38);
            label3.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            label3.Hotspot = hotspot7;
            label3.Truncation = truncation3;
            box1.Label = label3;
            line10.Color = Color.Gray;
            box1.Line = line10;
            box1.Position = (object)null;
            box1.Shadow = shadow3;
            box1.Visible = true;
            this.chart.ChartArea.TitleBox = box1;
            line11.Color = Color.LightGray;
            axisTick1.GridLine = line11;
            line12.Length = 3;
            axisTick1.Line = line12;
            axis1.DefaultTick = axisTick1;
            axis1.GaugeLabelMode = GaugeLabelMode.Default;
            axis1.GaugeNeedleType = GaugeNeedleType.One;
            axis1.LabelMarker = (ElementMarker)null;
            intervalAdvanced1.Start = new DateTime(0L);
            intervalAdvanced1.TimeSpan = TimeSpan.Parse("00:00:00");
            axis1.MinorTimeIntervalAdvanced = intervalAdvanced1;
            axis1.ScaleRange = scaleRange1;
            axis1.SmartScaleBreakLimit = 2;
            axis1.TickLabelSeparatorLine = line13;
            axis1.TimeInterval = TimeInterval.Minutes;
            intervalAdvanced2.Start = new DateTime(0L);
            intervalAdvanced2.TimeSpan = TimeSpan.Parse("00:00:00");
            axis1.TimeIntervalAdvanced = intervalAdvanced2;
            line14.Color = Color.Red;
            axisTick2.GridLine = line14;
            line15.Length = 3;
            axisTick2.Line = line15;
            axis1.ZeroTick = axisTick2;
            this.chart.ChartArea.XAxis = axis1;
            line16.Color = Color.LightGray;
            axisTick3.GridLine = line16;
            line17.Length = 3;
            axisTick3.Line = line17;
            axis2.DefaultTick = axisTick3;
            axis2.GaugeLabelMode = GaugeLabelMode.Default;
            axis2.GaugeNeedleType = GaugeNeedleType.One;
            axis2.LabelMarker = (ElementMarker)null;
            axis2.MinorTimeIntervalAdvanced = intervalAdvanced1;
            axis2.ScaleRange = scaleRange2;
            axis2.SmartScaleBreakLimit = 2;
            axis2.TickLabelSeparatorLine = line18;
            axis2.TimeInterval = TimeInterval.Minutes;
            intervalAdvanced3.Start = new DateTime(0L);
            intervalAdvanced3.TimeSpan = TimeSpan.Parse("00:00:00");
            axis2.TimeIntervalAdvanced = intervalAdvanced3;
            line19.Color = Color.Red;
            axisTick4.GridLine = line19;
            line20.Length = 3;
            axisTick4.Line = line20;
            axis2.ZeroTick = axisTick4;
            this.chart.ChartArea.YAxis = axis2;
            this.chart.DataGrid = (System.Windows.Forms.DataGrid)null;
            line21.Color = Color.LightGray;
            axisTick5.GridLine = line21;
            line22.Length = 3;
            axisTick5.Line = line22;
            axis3.DefaultTick = axisTick5;
            axis3.GaugeLabelMode = GaugeLabelMode.Default;
            axis3.GaugeNeedleType = GaugeNeedleType.One;
            axis3.LabelMarker = (ElementMarker)null;
            axis3.MinorTimeIntervalAdvanced = intervalAdvanced1;
            axis3.ScaleRange = scaleRange3;
            axis3.SmartScaleBreakLimit = 2;
            axis3.TickLabelSeparatorLine = line23;
            axis3.TimeInterval = TimeInterval.Minutes;
            intervalAdvanced4.Start = new DateTime(0L);
            intervalAdvanced4.TimeSpan = TimeSpan.Parse("00:00:00");
            axis3.TimeIntervalAdvanced = intervalAdvanced4;
            line24.Color = Color.Red;
            axisTick6.GridLine = line24;
            line25.Length = 3;
            axisTick6.Line = line25;
            axis3.ZeroTick = axisTick6;
            this.chart.DefaultAxis = axis3;
            this.chart.DefaultCultureName = "";
            subValue2.Line = line26;
            subValue2.Name = "";
            element1.DefaultSubValue = subValue2;
            element1.Hotspot = hotspot8;
            legendEntry4.Background = background6;
            line27.Color = Color.Empty;
            legendEntry4.DividerLine = line27;
            legendEntry4.Hotspot = hotspot9;
            legendEntry4.ShapeType = ShapeType.None;
            element1.LegendEntry = legendEntry4;
            element1.ShapeType = ShapeType.None;
            smartLabel1.Color = Color.Empty;
            smartLabel1.Hotspot = hotspot10;
            smartLabel1.Line = line28;
            smartLabel1.Truncation = truncation4;
            element1.SmartLabel = smartLabel1;
            element1.XAxisTick = (AxisTick)null;
            element1.YAxisTick = (AxisTick)null;
            this.chart.DefaultElement = element1;
            this.chart.DefaultShadow = shadow4;
            this.chart.FunnelNozzleWidthPercentage = 35;
            this.chart.Location = new Point(0, 0);
            this.chart.Name = "chart";
            this.chart.NoDataLabel.Hotspot = hotspot11;
            this.chart.NoDataLabel.Text = "No Data";
            this.chart.NoDataLabel.Truncation = truncation5;
            this.chart.Palette = new Color[56]
            {
        Color.FromArgb(156, 154, byte.MaxValue),
        Color.FromArgb(156, 48, 99),
        Color.FromArgb(byte.MaxValue, byte.MaxValue, 206),
        Color.FromArgb(206, byte.MaxValue, byte.MaxValue),
        Color.FromArgb(99, 0, 99),
        Color.FromArgb(byte.MaxValue, 130, 132),
        Color.FromArgb(0, 101, 206),
        Color.FromArgb(206, 207, byte.MaxValue),
        Color.FromArgb(0, 0, 132),
        Color.FromArgb(byte.MaxValue, 0, byte.MaxValue),
        Color.FromArgb(byte.MaxValue, byte.MaxValue, 0),
        Color.FromArgb(0, byte.MaxValue, byte.MaxValue),
        Color.FromArgb(132, 0, 132),
        Color.FromArgb(132, 0, 0),
        Color.FromArgb(0, 130, 132),
        Color.FromArgb(0, 0, byte.MaxValue),
        Color.FromArgb(0, 207, byte.MaxValue),
        Color.FromArgb(206, byte.MaxValue, byte.MaxValue),
        Color.FromArgb(206, byte.MaxValue, 206),
        Color.FromArgb(byte.MaxValue, byte.MaxValue, 156),
        Color.FromArgb(156, 207, byte.MaxValue),
        Color.FromArgb(byte.MaxValue, 154, 206),
        Color.FromArgb(206, 154, byte.MaxValue),
        Color.FromArgb(byte.MaxValue, 207, 156),
        Color.FromArgb(49, 101, byte.MaxValue),
        Color.FromArgb(49, 207, 206),
        Color.FromArgb(156, 207, 0),
        Color.FromArgb(byte.MaxValue, 207, 0),
        Color.FromArgb(byte.MaxValue, 154, 0),
        Color.FromArgb(byte.MaxValue, 101, 0),
        Color.FromArgb(99, 101, 156),
        Color.FromArgb(148, 150, 148),
        Color.FromArgb(0, 48, 99),
        Color.FromArgb(49, 154, 99),
        Color.FromArgb(0, 48, 0),
        Color.FromArgb(49, 48, 0),
        Color.FromArgb(156, 48, 0),
        Color.FromArgb(156, 48, 99),
        Color.FromArgb(49, 48, 156),
        Color.FromArgb(49, 48, 49),
        Color.FromArgb(0, 0, 0),
        Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue),
        Color.FromArgb(byte.MaxValue, 0, 0),
        Color.FromArgb(0, byte.MaxValue, 0),
        Color.FromArgb(0, 0, byte.MaxValue),
        Color.FromArgb(byte.MaxValue, byte.MaxValue, 0),
        Color.FromArgb(byte.MaxValue, 0, byte.MaxValue),
        Color.FromArgb(0, byte.MaxValue, byte.MaxValue),
        Color.FromArgb(132, 0, 0),
        Color.FromArgb(0, 130, 0),
        Color.FromArgb(0, 0, 132),
        Color.FromArgb(132, 130, 0),
        Color.FromArgb(132, 0, 132),
        Color.FromArgb(0, 130, 132),
        Color.FromArgb(198, 195, 198),
        Color.FromArgb(132, 130, 132)
            };
            this.chart.Size = new Size(284, 262);
            this.chart.SmartLabelLine = line28;
            this.chart.SpacingPercentageNested = 4;
            this.chart.StartDateOfYear = new DateTime(0L);
            this.chart.TabIndex = 0;
            this.chart.TempDirectory = "C:\\Users\\sampleuser\\AppData\\Local\\Temp\\";
            this.chart.ToolTipTemplate = "";
            background7.Color = Color.FromArgb(232, 235, 238);
            chartArea1.Background = background7;
            subValue3.Line = line29;
            subValue3.Name = "";
            element2.DefaultSubValue = subValue3;
            element2.Hotspot = hotspot12;
            legendEntry5.Background = background8;
            line30.Color = Color.Empty;
            legendEntry5.DividerLine = line30;
            legendEntry5.Hotspot = hotspot13;
            legendEntry5.ShapeType = ShapeType.None;
            element2.LegendEntry = legendEntry5;
            element2.ShapeType = ShapeType.None;
            element2.XAxisTick = (AxisTick)null;
            element2.YAxisTick = (AxisTick)null;
            chartArea1.DefaultElement = element2;
            line31.Color = Color.LightGray;
            chartArea1.InteriorLine = line31;
            label4.Font = new Font("Tahoma", 8f);
            label4.Hotspot = hotspot14;
            label4.Truncation = truncation6;
            chartArea1.Label = label4;
            chartArea1.LegendBox = (LegendBox)null;
            line32.Color = Color.Gray;
            chartArea1.Line = line32;
            chartArea1.Shadow = shadow5;
            chartArea1.StartDateOfYear = new DateTime(0L);
            background9.Color = Color.FromArgb(byte.MaxValue, byte.MaxValue, 219);
            box2.Background = background9;
            line33.Color = Color.FromArgb(70, 128, 128, 128);
            box2.InteriorLine = line33;
            label5.Color = Color.FromArgb(97, 45, 38);
            label5.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            label5.Hotspot = hotspot15;
            label5.Truncation = truncation7;
            box2.Label = label5;
            line34.Color = Color.Gray;
            box2.Line = line34;
            box2.Position = (object)null;
            box2.Shadow = shadow6;
            box2.Visible = true;
            chartArea1.TitleBox = box2;
            chartArea1.XAxis = axis1;
            line35.Color = Color.LightGray;
            axisTick7.GridLine = line35;
            line36.Length = 3;
            axisTick7.Line = line36;
            axis4.DefaultTick = axisTick7;
            axis4.GaugeLabelMode = GaugeLabelMode.Default;
            axis4.GaugeNeedleType = GaugeNeedleType.One;
            axis4.LabelMarker = (ElementMarker)null;
            intervalAdvanced5.Start = new DateTime(0L);
            intervalAdvanced5.TimeSpan = TimeSpan.Parse("00:00:00");
            axis4.MinorTimeIntervalAdvanced = intervalAdvanced5;
            axis4.ScaleRange = scaleRange4;
            axis4.SmartScaleBreakLimit = 2;
            axis4.TickLabelSeparatorLine = line37;
            axis4.TimeInterval = TimeInterval.Minutes;
            intervalAdvanced6.Start = new DateTime(0L);
            intervalAdvanced6.TimeSpan = TimeSpan.Parse("00:00:00");
            axis4.TimeIntervalAdvanced = intervalAdvanced6;
            line38.Color = Color.Red;
            axisTick8.GridLine = line38;
            line39.Length = 3;
            axisTick8.Line = line39;
            axis4.ZeroTick = axisTick8;
            chartArea1.YAxis = axis4;
            this.chart.VolumeArea = chartArea1;
            this.chart.DoubleClick += new EventHandler(this.chart_DoubleClick);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(284, 262);
            this.ControlBox = false;
            this.Controls.Add((System.Windows.Forms.Control)this.chart);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "ChartViewerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ChartViewerForm";
            this.DoubleClick += new EventHandler(this.ChartViewerForm_DoubleClick);
            this.KeyDown += new KeyEventHandler(this.ChartViewerForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.chart).EndInit();
            this.ResumeLayout(false);
        }
    }
}
