namespace PriveRia.DemographyCheck.WindowsClient.Forms {
	partial class ExtendedPrognosisForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			dotnetCHARTING.WinForms.Background background1 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Element element1 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue1 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line1 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot1 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry1 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background2 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line2 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot2 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line3 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel1 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot3 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation1 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.LegendBox legendBox1 = new dotnetCHARTING.WinForms.LegendBox();
			dotnetCHARTING.WinForms.Background background3 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.LegendEntry legendEntry2 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background4 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line4 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot4 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Label chartLabel2 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot5 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation2 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.LegendEntry legendEntry3 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background5 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line5 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot6 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line6 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line7 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow1 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Line line8 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow2 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Box box1 = new dotnetCHARTING.WinForms.Box();
			dotnetCHARTING.WinForms.Background background6 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line9 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel3 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot7 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation3 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line10 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow3 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Axis axis1 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick1 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line11 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line12 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced1 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.ScaleRange scaleRange1 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line13 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced2 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick2 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line14 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line15 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Axis axis2 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick3 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line16 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line17 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.ScaleRange scaleRange2 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line18 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced3 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick4 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line19 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line20 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Axis axis3 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick5 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line21 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line22 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.ScaleRange scaleRange3 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line23 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced4 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick6 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line24 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line25 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Element element2 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue2 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line26 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot8 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry4 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background7 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line27 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot9 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.SmartLabel smartLabel1 = new dotnetCHARTING.WinForms.SmartLabel();
			dotnetCHARTING.WinForms.Hotspot hotspot10 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line28 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Truncation truncation4 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Shadow shadow4 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Hotspot hotspot11 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation5 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.ChartArea chartArea1 = new dotnetCHARTING.WinForms.ChartArea();
			dotnetCHARTING.WinForms.Background background8 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Element element3 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue3 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line29 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot12 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry5 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background9 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line30 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot13 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line31 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel4 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot14 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation6 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line32 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow5 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Box box2 = new dotnetCHARTING.WinForms.Box();
			dotnetCHARTING.WinForms.Background background10 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line33 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel5 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot15 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation7 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line34 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow6 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Axis axis4 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick7 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line35 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line36 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced5 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.ScaleRange scaleRange4 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line37 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced6 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick8 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line38 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line39 = new dotnetCHARTING.WinForms.Line();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtendedPrognosisForm));
			dotnetCHARTING.WinForms.Background background11 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Element element4 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue4 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line40 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot16 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry6 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background12 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line41 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot17 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line42 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel6 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot18 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation8 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.LegendBox legendBox2 = new dotnetCHARTING.WinForms.LegendBox();
			dotnetCHARTING.WinForms.Background background13 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.LegendEntry legendEntry7 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background14 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line43 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot19 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Label chartLabel7 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot20 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation9 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.LegendEntry legendEntry8 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background15 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line44 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot21 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line45 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line46 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow7 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Line line47 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow8 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Box box3 = new dotnetCHARTING.WinForms.Box();
			dotnetCHARTING.WinForms.Background background16 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line48 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel8 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot22 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation10 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line49 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow9 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Axis axis5 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick9 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line50 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line51 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced7 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.ScaleRange scaleRange5 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line52 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced8 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick10 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line53 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line54 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Axis axis6 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick11 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line55 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line56 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.ScaleRange scaleRange6 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line57 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced9 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick12 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line58 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line59 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Axis axis7 = new dotnetCHARTING.WinForms.Axis();
			dotnetCHARTING.WinForms.AxisTick axisTick13 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line60 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line61 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.ScaleRange scaleRange7 = new dotnetCHARTING.WinForms.ScaleRange();
			dotnetCHARTING.WinForms.Line line62 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced10 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
			dotnetCHARTING.WinForms.AxisTick axisTick14 = new dotnetCHARTING.WinForms.AxisTick();
			dotnetCHARTING.WinForms.Line line63 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Line line64 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Element element5 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue5 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line65 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot23 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry9 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background17 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line66 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot24 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.SmartLabel smartLabel2 = new dotnetCHARTING.WinForms.SmartLabel();
			dotnetCHARTING.WinForms.Hotspot hotspot25 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line67 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Truncation truncation11 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Shadow shadow10 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Hotspot hotspot26 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation12 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.ChartArea chartArea2 = new dotnetCHARTING.WinForms.ChartArea();
			dotnetCHARTING.WinForms.Background background18 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Element element6 = new dotnetCHARTING.WinForms.Element();
			dotnetCHARTING.WinForms.SubValue subValue6 = new dotnetCHARTING.WinForms.SubValue();
			dotnetCHARTING.WinForms.Line line68 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot27 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.LegendEntry legendEntry10 = new dotnetCHARTING.WinForms.LegendEntry();
			dotnetCHARTING.WinForms.Background background19 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line69 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Hotspot hotspot28 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Line line70 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel9 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot29 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation13 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line71 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow11 = new dotnetCHARTING.WinForms.Shadow();
			dotnetCHARTING.WinForms.Box box4 = new dotnetCHARTING.WinForms.Box();
			dotnetCHARTING.WinForms.Background background20 = new dotnetCHARTING.WinForms.Background();
			dotnetCHARTING.WinForms.Line line72 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Label chartLabel10 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Hotspot hotspot30 = new dotnetCHARTING.WinForms.Hotspot();
			dotnetCHARTING.WinForms.Truncation truncation14 = new dotnetCHARTING.WinForms.Truncation();
			dotnetCHARTING.WinForms.Line line73 = new dotnetCHARTING.WinForms.Line();
			dotnetCHARTING.WinForms.Shadow shadow12 = new dotnetCHARTING.WinForms.Shadow();
			this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.chartSplitContainer = new System.Windows.Forms.SplitContainer();
			this.ageStructureChart = new dotnetCHARTING.WinForms.Chart();
			this.chartContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.saveImageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fullScreenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.chartSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.employeeRequirementChart = new dotnetCHARTING.WinForms.Chart();
			this.sideBarTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.label6 = new System.Windows.Forms.Label();
			this.titleTextBox = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.evaluationDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.timeSpanNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label47 = new System.Windows.Forms.Label();
			this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
			this.intervallFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label48 = new System.Windows.Forms.Label();
			this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
			this.intervallToNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label49 = new System.Windows.Forms.Label();
			this.commitButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.navigationPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
			this.gridButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.screenshotButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
			this.saveAndCloseButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.InnerPanel = new System.Windows.Forms.Panel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.sideBarPanel = new System.Windows.Forms.Panel();
			this.generalViewButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.sideBarSeparatorPanel = new System.Windows.Forms.Panel();
			this.categoryCollapsiblePanel = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel();
			this.categoriesPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.fluctuationCollapsiblePanel = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel();
			this.analysisMethodPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.simpleAnalysisCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.detailledAnalysisCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.customChangeCollapsiblePanel = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel();
			this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			this.requirementsButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.hiringCollapsiblePanel = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.replacementButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
			this.kryptonPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.chartSplitContainer.Panel1.SuspendLayout();
			this.chartSplitContainer.Panel2.SuspendLayout();
			this.chartSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ageStructureChart)).BeginInit();
			this.chartContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.employeeRequirementChart)).BeginInit();
			this.sideBarTableLayoutPanel.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.timeSpanNumericUpDown)).BeginInit();
			this.flowLayoutPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.intervallFromNumericUpDown)).BeginInit();
			this.flowLayoutPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.intervallToNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navigationPanel)).BeginInit();
			this.navigationPanel.SuspendLayout();
			this.flowLayoutPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).BeginInit();
			this.flowLayoutPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveAndCloseButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonBorderEdge1)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			this.sideBarPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.generalViewButton)).BeginInit();
			this.categoryCollapsiblePanel.InnerPanel.SuspendLayout();
			this.categoryCollapsiblePanel.SuspendLayout();
			this.fluctuationCollapsiblePanel.InnerPanel.SuspendLayout();
			this.fluctuationCollapsiblePanel.SuspendLayout();
			this.analysisMethodPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.simpleAnalysisCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailledAnalysisCheckButton)).BeginInit();
			this.customChangeCollapsiblePanel.InnerPanel.SuspendLayout();
			this.customChangeCollapsiblePanel.SuspendLayout();
			this.flowLayoutPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.requirementsButton)).BeginInit();
			this.hiringCollapsiblePanel.InnerPanel.SuspendLayout();
			this.hiringCollapsiblePanel.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.replacementButton)).BeginInit();
			this.SuspendLayout();
			// 
			// kryptonPanel
			// 
			this.kryptonPanel.Controls.Add(this.splitContainer);
			this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
			this.kryptonPanel.Name = "kryptonPanel";
			this.kryptonPanel.Padding = new System.Windows.Forms.Padding(10);
			this.kryptonPanel.Size = new System.Drawing.Size(854, 591);
			this.kryptonPanel.TabIndex = 2;
			// 
			// splitContainer
			// 
			this.splitContainer.BackColor = System.Drawing.Color.White;
			this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer.Location = new System.Drawing.Point(10, 10);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Panel1.Controls.Add(this.chartSplitContainer);
			this.splitContainer.Panel2.AutoScroll = true;
			this.splitContainer.Panel2.Controls.Add(this.sideBarTableLayoutPanel);
			this.splitContainer.Size = new System.Drawing.Size(834, 571);
			this.splitContainer.SplitterDistance = 509;
			this.splitContainer.TabIndex = 0;
			// 
			// chartSplitContainer
			// 
			this.chartSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.chartSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartSplitContainer.Location = new System.Drawing.Point(0, 0);
			this.chartSplitContainer.Name = "chartSplitContainer";
			this.chartSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.chartSplitContainer.Panel1.Controls.Add(this.ageStructureChart);
			this.chartSplitContainer.Panel2.Controls.Add(this.employeeRequirementChart);
			this.chartSplitContainer.Size = new System.Drawing.Size(509, 571);
			this.chartSplitContainer.SplitterDistance = 288;
			this.chartSplitContainer.TabIndex = 0;
			// 
			// ageStructureChart
			// 
			this.ageStructureChart.Application = "YOUR-CHART-LICENSE-KEY";
			this.ageStructureChart.ApplicationDNC = "YOUR-CHART-LICENSE-KEY";
			this.ageStructureChart.Background.Color = System.Drawing.Color.White;
			background1.Color = System.Drawing.Color.FromArgb(232, 235, 238);
			this.ageStructureChart.ChartArea.Background = background1;
			subValue1.Line = line1;
			subValue1.Name = "";
			element1.DefaultSubValue = subValue1;
			element1.Hotspot = hotspot1;
			legendEntry1.Background = background2;
			line2.Color = System.Drawing.Color.Empty;
			legendEntry1.DividerLine = line2;
			legendEntry1.Hotspot = hotspot2;
			legendEntry1.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element1.LegendEntry = legendEntry1;
			element1.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element1.XAxisTick = null;
			element1.YAxisTick = null;
			this.ageStructureChart.ChartArea.DefaultElement = element1;
			line3.Color = System.Drawing.Color.LightGray;
			this.ageStructureChart.ChartArea.InteriorLine = line3;
			chartLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			chartLabel1.Hotspot = hotspot3;
			chartLabel1.Truncation = truncation1;
			this.ageStructureChart.ChartArea.Label = chartLabel1;
			background3.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			legendBox1.Background = background3;
			legendBox1.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			legendEntry2.Background = background4;
			line4.Color = System.Drawing.Color.Empty;
			legendEntry2.DividerLine = line4;
			legendEntry2.Hotspot = hotspot4;
			chartLabel2.Hotspot = hotspot5;
			chartLabel2.Truncation = truncation2;
			legendEntry2.LabelStyle = chartLabel2;
			legendEntry2.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			legendBox1.DefaultEntry = legendEntry2;
			legendEntry3.Background = background5;
			line5.Color = System.Drawing.Color.Gray;
			legendEntry3.DividerLine = line5;
			legendEntry3.Hotspot = hotspot6;
			legendEntry3.Name = "Name";
			legendEntry3.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			legendEntry3.SortOrder = -1;
			legendEntry3.Value = "Value";
			legendEntry3.Visible = false;
			legendBox1.HeaderEntry = legendEntry3;
			line6.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			legendBox1.InteriorLine = line6;
			legendBox1.LabelStyle = chartLabel2;
			line7.Color = System.Drawing.Color.Gray;
			legendBox1.Line = line7;
			legendBox1.Padding = 4;
			legendBox1.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			legendBox1.Shadow = shadow1;
			legendBox1.Visible = true;
			this.ageStructureChart.ChartArea.LegendBox = legendBox1;
			line8.Color = System.Drawing.Color.Gray;
			this.ageStructureChart.ChartArea.Line = line8;
			this.ageStructureChart.ChartArea.Shadow = shadow2;
			this.ageStructureChart.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			background6.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			box1.Background = background6;
			line9.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			box1.InteriorLine = line9;
			chartLabel3.Hotspot = hotspot7;
			chartLabel3.Truncation = truncation3;
			box1.Label = chartLabel3;
			line10.Color = System.Drawing.Color.Gray;
			box1.Line = line10;
			box1.Position = null;
			box1.Shadow = shadow3;
			box1.Visible = true;
			this.ageStructureChart.ChartArea.TitleBox = box1;
			line11.Color = System.Drawing.Color.LightGray;
			axisTick1.GridLine = line11;
			line12.Length = 3;
			axisTick1.Line = line12;
			axis1.DefaultTick = axisTick1;
			axis1.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis1.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis1.LabelMarker = null;
			timeIntervalAdvanced1.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced1.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis1.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
			axis1.ScaleRange = scaleRange1;
			axis1.SmartScaleBreakLimit = 2;
			axis1.TickLabelSeparatorLine = line13;
			axis1.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced2.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced2.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis1.TimeIntervalAdvanced = timeIntervalAdvanced2;
			line14.Color = System.Drawing.Color.Red;
			axisTick2.GridLine = line14;
			line15.Length = 3;
			axisTick2.Line = line15;
			axis1.ZeroTick = axisTick2;
			this.ageStructureChart.ChartArea.XAxis = axis1;
			line16.Color = System.Drawing.Color.LightGray;
			axisTick3.GridLine = line16;
			line17.Length = 3;
			axisTick3.Line = line17;
			axis2.DefaultTick = axisTick3;
			axis2.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis2.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis2.LabelMarker = null;
			axis2.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
			axis2.ScaleRange = scaleRange2;
			axis2.SmartScaleBreakLimit = 2;
			axis2.TickLabelSeparatorLine = line18;
			axis2.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced3.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced3.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis2.TimeIntervalAdvanced = timeIntervalAdvanced3;
			line19.Color = System.Drawing.Color.Red;
			axisTick4.GridLine = line19;
			line20.Length = 3;
			axisTick4.Line = line20;
			axis2.ZeroTick = axisTick4;
			this.ageStructureChart.ChartArea.YAxis = axis2;
			this.ageStructureChart.ContextMenuStrip = this.chartContextMenuStrip;
			this.ageStructureChart.DataGrid = null;
			line21.Color = System.Drawing.Color.LightGray;
			axisTick5.GridLine = line21;
			line22.Length = 3;
			axisTick5.Line = line22;
			axis3.DefaultTick = axisTick5;
			axis3.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis3.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis3.LabelMarker = null;
			axis3.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
			axis3.ScaleRange = scaleRange3;
			axis3.SmartScaleBreakLimit = 2;
			axis3.TickLabelSeparatorLine = line23;
			axis3.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced4.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced4.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis3.TimeIntervalAdvanced = timeIntervalAdvanced4;
			line24.Color = System.Drawing.Color.Red;
			axisTick6.GridLine = line24;
			line25.Length = 3;
			axisTick6.Line = line25;
			axis3.ZeroTick = axisTick6;
			this.ageStructureChart.DefaultAxis = axis3;
			this.ageStructureChart.DefaultCultureName = "";
			subValue2.Line = line26;
			subValue2.Name = "";
			element2.DefaultSubValue = subValue2;
			element2.Hotspot = hotspot8;
			legendEntry4.Background = background7;
			line27.Color = System.Drawing.Color.Empty;
			legendEntry4.DividerLine = line27;
			legendEntry4.Hotspot = hotspot9;
			legendEntry4.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element2.LegendEntry = legendEntry4;
			element2.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			smartLabel1.Color = System.Drawing.Color.Empty;
			smartLabel1.Hotspot = hotspot10;
			smartLabel1.Line = line28;
			smartLabel1.Truncation = truncation4;
			element2.SmartLabel = smartLabel1;
			element2.XAxisTick = null;
			element2.YAxisTick = null;
			this.ageStructureChart.DefaultElement = element2;
			this.ageStructureChart.DefaultShadow = shadow4;
			this.ageStructureChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ageStructureChart.FunnelNozzleWidthPercentage = 35;
			this.ageStructureChart.Location = new System.Drawing.Point(0, 0);
			this.ageStructureChart.Name = "ageStructureChart";
			this.ageStructureChart.NoDataLabel.Hotspot = hotspot11;
			this.ageStructureChart.NoDataLabel.Text = "No Data";
			this.ageStructureChart.NoDataLabel.Truncation = truncation5;
			this.ageStructureChart.Palette = new System.Drawing.Color[] {
				System.Drawing.Color.FromArgb(156, 154, 255),
				System.Drawing.Color.FromArgb(156, 48, 99),
				System.Drawing.Color.FromArgb(255, 255, 206),
				System.Drawing.Color.FromArgb(206, 255, 255),
				System.Drawing.Color.FromArgb(99, 0, 99),
				System.Drawing.Color.FromArgb(255, 130, 132),
				System.Drawing.Color.FromArgb(0, 101, 206),
				System.Drawing.Color.FromArgb(206, 207, 255),
				System.Drawing.Color.FromArgb(0, 0, 132),
				System.Drawing.Color.FromArgb(255, 0, 255),
				System.Drawing.Color.FromArgb(255, 255, 0),
				System.Drawing.Color.FromArgb(0, 255, 255),
				System.Drawing.Color.FromArgb(132, 0, 132),
				System.Drawing.Color.FromArgb(132, 0, 0),
				System.Drawing.Color.FromArgb(0, 130, 132),
				System.Drawing.Color.FromArgb(0, 0, 255),
				System.Drawing.Color.FromArgb(0, 207, 255),
				System.Drawing.Color.FromArgb(206, 255, 255),
				System.Drawing.Color.FromArgb(206, 255, 206),
				System.Drawing.Color.FromArgb(255, 255, 156),
				System.Drawing.Color.FromArgb(156, 207, 255),
				System.Drawing.Color.FromArgb(255, 154, 206),
				System.Drawing.Color.FromArgb(206, 154, 255),
				System.Drawing.Color.FromArgb(255, 207, 156),
				System.Drawing.Color.FromArgb(49, 101, 255),
				System.Drawing.Color.FromArgb(49, 207, 206),
				System.Drawing.Color.FromArgb(156, 207, 0),
				System.Drawing.Color.FromArgb(255, 207, 0),
				System.Drawing.Color.FromArgb(255, 154, 0),
				System.Drawing.Color.FromArgb(255, 101, 0),
				System.Drawing.Color.FromArgb(99, 101, 156),
				System.Drawing.Color.FromArgb(148, 150, 148),
				System.Drawing.Color.FromArgb(0, 48, 99),
				System.Drawing.Color.FromArgb(49, 154, 99),
				System.Drawing.Color.FromArgb(0, 48, 0),
				System.Drawing.Color.FromArgb(49, 48, 0),
				System.Drawing.Color.FromArgb(156, 48, 0),
				System.Drawing.Color.FromArgb(156, 48, 99),
				System.Drawing.Color.FromArgb(49, 48, 156),
				System.Drawing.Color.FromArgb(49, 48, 49),
				System.Drawing.Color.FromArgb(0, 0, 0),
				System.Drawing.Color.FromArgb(255, 255, 255),
				System.Drawing.Color.FromArgb(255, 0, 0),
				System.Drawing.Color.FromArgb(0, 255, 0),
				System.Drawing.Color.FromArgb(0, 0, 255),
				System.Drawing.Color.FromArgb(255, 255, 0),
				System.Drawing.Color.FromArgb(255, 0, 255),
				System.Drawing.Color.FromArgb(0, 255, 255),
				System.Drawing.Color.FromArgb(132, 0, 0),
				System.Drawing.Color.FromArgb(0, 130, 0),
				System.Drawing.Color.FromArgb(0, 0, 132),
				System.Drawing.Color.FromArgb(132, 130, 0),
				System.Drawing.Color.FromArgb(132, 0, 132),
				System.Drawing.Color.FromArgb(0, 130, 132),
				System.Drawing.Color.FromArgb(198, 195, 198),
				System.Drawing.Color.FromArgb(132, 130, 132)};
			this.ageStructureChart.Size = new System.Drawing.Size(505, 284);
			this.ageStructureChart.SmartLabelLine = line28;
			this.ageStructureChart.SpacingPercentageNested = 4;
			this.ageStructureChart.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ageStructureChart.TabIndex = 5;
			this.ageStructureChart.TempDirectory = "C:\\Dokumente und Einstellungen\\Administrator\\Lokale Einstellungen\\Temp\\";
			this.ageStructureChart.ToolTipTemplate = "";
			this.ageStructureChart.Type = dotnetCHARTING.WinForms.ChartType.Scatter;
			background8.Color = System.Drawing.Color.FromArgb(232, 235, 238);
			chartArea1.Background = background8;
			subValue3.Line = line29;
			subValue3.Name = "";
			element3.DefaultSubValue = subValue3;
			element3.Hotspot = hotspot12;
			legendEntry5.Background = background9;
			line30.Color = System.Drawing.Color.Empty;
			legendEntry5.DividerLine = line30;
			legendEntry5.Hotspot = hotspot13;
			legendEntry5.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element3.LegendEntry = legendEntry5;
			element3.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element3.XAxisTick = null;
			element3.YAxisTick = null;
			chartArea1.DefaultElement = element3;
			line31.Color = System.Drawing.Color.LightGray;
			chartArea1.InteriorLine = line31;
			chartLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			chartLabel4.Hotspot = hotspot14;
			chartLabel4.Truncation = truncation6;
			chartArea1.Label = chartLabel4;
			chartArea1.LegendBox = null;
			line32.Color = System.Drawing.Color.Gray;
			chartArea1.Line = line32;
			chartArea1.Shadow = shadow5;
			chartArea1.StartDateOfYear = new System.DateTime(((long)(0)));
			background10.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			box2.Background = background10;
			line33.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			box2.InteriorLine = line33;
			chartLabel5.Color = System.Drawing.Color.FromArgb(97, 45, 38);
			chartLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
			chartLabel5.Hotspot = hotspot15;
			chartLabel5.Truncation = truncation7;
			box2.Label = chartLabel5;
			line34.Color = System.Drawing.Color.Gray;
			box2.Line = line34;
			box2.Position = null;
			box2.Shadow = shadow6;
			box2.Visible = true;
			chartArea1.TitleBox = box2;
			chartArea1.XAxis = axis1;
			line35.Color = System.Drawing.Color.LightGray;
			axisTick7.GridLine = line35;
			line36.Length = 3;
			axisTick7.Line = line36;
			axis4.DefaultTick = axisTick7;
			axis4.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis4.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis4.LabelMarker = null;
			timeIntervalAdvanced5.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced5.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis4.MinorTimeIntervalAdvanced = timeIntervalAdvanced5;
			axis4.ScaleRange = scaleRange4;
			axis4.SmartScaleBreakLimit = 2;
			axis4.TickLabelSeparatorLine = line37;
			axis4.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced6.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced6.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis4.TimeIntervalAdvanced = timeIntervalAdvanced6;
			line38.Color = System.Drawing.Color.Red;
			axisTick8.GridLine = line38;
			line39.Length = 3;
			axisTick8.Line = line39;
			axis4.ZeroTick = axisTick8;
			chartArea1.YAxis = axis4;
			this.ageStructureChart.VolumeArea = chartArea1;
			this.ageStructureChart.DoubleClick += new System.EventHandler(this.ShowChartViewerHandler);
			this.ageStructureChart.Paint += new System.Windows.Forms.PaintEventHandler(this.ageStructureChart_Paint);
			// 
			// chartContextMenuStrip
			// 
			this.chartContextMenuStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.chartContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.saveImageMenuItem,
				this.fullScreenMenuItem,
				this.toolStripMenuItem1,
				this.chartSetupMenuItem});
			this.chartContextMenuStrip.Name = "chartContextMenuStrip";
			this.chartContextMenuStrip.Size = new System.Drawing.Size(189, 98);
			this.chartContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.chartContextMenuStrip_Opening);
			// 
			// saveImageMenuItem
			// 
			this.saveImageMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveImageMenuItem.Image")));
			this.saveImageMenuItem.Name = "saveImageMenuItem";
			this.saveImageMenuItem.Size = new System.Drawing.Size(188, 22);
			this.saveImageMenuItem.Text = "Bild &speichern unter...";
			this.saveImageMenuItem.Click += new System.EventHandler(this.saveImageMenuItem_Click);
			// 
			// fullScreenMenuItem
			// 
			this.fullScreenMenuItem.Name = "fullScreenMenuItem";
			this.fullScreenMenuItem.Size = new System.Drawing.Size(188, 22);
			this.fullScreenMenuItem.Text = "Vollbild...";
			this.fullScreenMenuItem.Click += new System.EventHandler(this.ShowChartViewerHandler);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(185, 6);
			// 
			// chartSetupMenuItem
			// 
			this.chartSetupMenuItem.Name = "chartSetupMenuItem";
			this.chartSetupMenuItem.Size = new System.Drawing.Size(188, 22);
			this.chartSetupMenuItem.Text = "Einstellungen...";
			this.chartSetupMenuItem.Click += new System.EventHandler(this.chartSetupMenuItem_Click);
			// 
			// employeeRequirementChart
			// 
			this.employeeRequirementChart.Application = "YOUR-CHART-LICENSE-KEY";
			this.employeeRequirementChart.ApplicationDNC = "YOUR-CHART-LICENSE-KEY";
			this.employeeRequirementChart.Background.Color = System.Drawing.Color.White;
			background11.Color = System.Drawing.Color.FromArgb(232, 235, 238);
			this.employeeRequirementChart.ChartArea.Background = background11;
			subValue4.Line = line40;
			subValue4.Name = "";
			element4.DefaultSubValue = subValue4;
			element4.Hotspot = hotspot16;
			legendEntry6.Background = background12;
			line41.Color = System.Drawing.Color.Empty;
			legendEntry6.DividerLine = line41;
			legendEntry6.Hotspot = hotspot17;
			legendEntry6.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element4.LegendEntry = legendEntry6;
			element4.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element4.XAxisTick = null;
			element4.YAxisTick = null;
			this.employeeRequirementChart.ChartArea.DefaultElement = element4;
			line42.Color = System.Drawing.Color.LightGray;
			this.employeeRequirementChart.ChartArea.InteriorLine = line42;
			chartLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			chartLabel6.Hotspot = hotspot18;
			chartLabel6.Truncation = truncation8;
			this.employeeRequirementChart.ChartArea.Label = chartLabel6;
			background13.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			legendBox2.Background = background13;
			legendBox2.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			legendEntry7.Background = background14;
			line43.Color = System.Drawing.Color.Empty;
			legendEntry7.DividerLine = line43;
			legendEntry7.Hotspot = hotspot19;
			chartLabel7.Hotspot = hotspot20;
			chartLabel7.Truncation = truncation9;
			legendEntry7.LabelStyle = chartLabel7;
			legendEntry7.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			legendBox2.DefaultEntry = legendEntry7;
			legendEntry8.Background = background15;
			line44.Color = System.Drawing.Color.Gray;
			legendEntry8.DividerLine = line44;
			legendEntry8.Hotspot = hotspot21;
			legendEntry8.Name = "Name";
			legendEntry8.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			legendEntry8.SortOrder = -1;
			legendEntry8.Value = "Value";
			legendEntry8.Visible = false;
			legendBox2.HeaderEntry = legendEntry8;
			line45.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			legendBox2.InteriorLine = line45;
			legendBox2.LabelStyle = chartLabel7;
			line46.Color = System.Drawing.Color.Gray;
			legendBox2.Line = line46;
			legendBox2.Padding = 4;
			legendBox2.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			legendBox2.Shadow = shadow7;
			legendBox2.Visible = true;
			this.employeeRequirementChart.ChartArea.LegendBox = legendBox2;
			line47.Color = System.Drawing.Color.Gray;
			this.employeeRequirementChart.ChartArea.Line = line47;
			this.employeeRequirementChart.ChartArea.Shadow = shadow8;
			this.employeeRequirementChart.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			background16.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			box3.Background = background16;
			line48.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			box3.InteriorLine = line48;
			chartLabel8.Hotspot = hotspot22;
			chartLabel8.Truncation = truncation10;
			box3.Label = chartLabel8;
			line49.Color = System.Drawing.Color.Gray;
			box3.Line = line49;
			box3.Position = null;
			box3.Shadow = shadow9;
			box3.Visible = true;
			this.employeeRequirementChart.ChartArea.TitleBox = box3;
			line50.Color = System.Drawing.Color.LightGray;
			axisTick9.GridLine = line50;
			line51.Length = 3;
			axisTick9.Line = line51;
			axis5.DefaultTick = axisTick9;
			axis5.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis5.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis5.LabelMarker = null;
			timeIntervalAdvanced7.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced7.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis5.MinorTimeIntervalAdvanced = timeIntervalAdvanced7;
			axis5.ScaleRange = scaleRange5;
			axis5.SmartScaleBreakLimit = 2;
			axis5.TickLabelSeparatorLine = line52;
			axis5.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced8.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced8.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis5.TimeIntervalAdvanced = timeIntervalAdvanced8;
			line53.Color = System.Drawing.Color.Red;
			axisTick10.GridLine = line53;
			line54.Length = 3;
			axisTick10.Line = line54;
			axis5.ZeroTick = axisTick10;
			this.employeeRequirementChart.ChartArea.XAxis = axis5;
			line55.Color = System.Drawing.Color.LightGray;
			axisTick11.GridLine = line55;
			line56.Length = 3;
			axisTick11.Line = line56;
			axis6.DefaultTick = axisTick11;
			axis6.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis6.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis6.LabelMarker = null;
			axis6.MinorTimeIntervalAdvanced = timeIntervalAdvanced7;
			axis6.ScaleRange = scaleRange6;
			axis6.SmartScaleBreakLimit = 2;
			axis6.TickLabelSeparatorLine = line57;
			axis6.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced9.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced9.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis6.TimeIntervalAdvanced = timeIntervalAdvanced9;
			line58.Color = System.Drawing.Color.Red;
			axisTick12.GridLine = line58;
			line59.Length = 3;
			axisTick12.Line = line59;
			axis6.ZeroTick = axisTick12;
			this.employeeRequirementChart.ChartArea.YAxis = axis6;
			this.employeeRequirementChart.ContextMenuStrip = this.chartContextMenuStrip;
			this.employeeRequirementChart.DataGrid = null;
			line60.Color = System.Drawing.Color.LightGray;
			axisTick13.GridLine = line60;
			line61.Length = 3;
			axisTick13.Line = line61;
			axis7.DefaultTick = axisTick13;
			axis7.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			axis7.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			axis7.LabelMarker = null;
			axis7.MinorTimeIntervalAdvanced = timeIntervalAdvanced7;
			axis7.ScaleRange = scaleRange7;
			axis7.SmartScaleBreakLimit = 2;
			axis7.TickLabelSeparatorLine = line62;
			axis7.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Years;
			timeIntervalAdvanced10.Start = new System.DateTime(((long)(0)));
			timeIntervalAdvanced10.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis7.TimeIntervalAdvanced = timeIntervalAdvanced10;
			line63.Color = System.Drawing.Color.Red;
			axisTick14.GridLine = line63;
			line64.Length = 3;
			axisTick14.Line = line64;
			axis7.ZeroTick = axisTick14;
			this.employeeRequirementChart.DefaultAxis = axis7;
			this.employeeRequirementChart.DefaultCultureName = "";
			subValue5.Line = line65;
			subValue5.Name = "";
			element5.DefaultSubValue = subValue5;
			element5.Hotspot = hotspot23;
			legendEntry9.Background = background17;
			line66.Color = System.Drawing.Color.Empty;
			legendEntry9.DividerLine = line66;
			legendEntry9.Hotspot = hotspot24;
			legendEntry9.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element5.LegendEntry = legendEntry9;
			element5.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			smartLabel2.Color = System.Drawing.Color.Empty;
			smartLabel2.Hotspot = hotspot25;
			smartLabel2.Line = line67;
			smartLabel2.Truncation = truncation11;
			element5.SmartLabel = smartLabel2;
			element5.XAxisTick = null;
			element5.YAxisTick = null;
			this.employeeRequirementChart.DefaultElement = element5;
			this.employeeRequirementChart.DefaultShadow = shadow10;
			this.employeeRequirementChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.employeeRequirementChart.FunnelNozzleWidthPercentage = 35;
			this.employeeRequirementChart.Location = new System.Drawing.Point(0, 0);
			this.employeeRequirementChart.Name = "employeeRequirementChart";
			this.employeeRequirementChart.NoDataLabel.Hotspot = hotspot26;
			this.employeeRequirementChart.NoDataLabel.Text = "No Data";
			this.employeeRequirementChart.NoDataLabel.Truncation = truncation12;
			this.employeeRequirementChart.Palette = new System.Drawing.Color[] {
				System.Drawing.Color.FromArgb(156, 154, 255),
				System.Drawing.Color.FromArgb(156, 48, 99),
				System.Drawing.Color.FromArgb(255, 255, 206),
				System.Drawing.Color.FromArgb(206, 255, 255),
				System.Drawing.Color.FromArgb(99, 0, 99),
				System.Drawing.Color.FromArgb(255, 130, 132),
				System.Drawing.Color.FromArgb(0, 101, 206),
				System.Drawing.Color.FromArgb(206, 207, 255),
				System.Drawing.Color.FromArgb(0, 0, 132),
				System.Drawing.Color.FromArgb(255, 0, 255),
				System.Drawing.Color.FromArgb(255, 255, 0),
				System.Drawing.Color.FromArgb(0, 255, 255),
				System.Drawing.Color.FromArgb(132, 0, 132),
				System.Drawing.Color.FromArgb(132, 0, 0),
				System.Drawing.Color.FromArgb(0, 130, 132),
				System.Drawing.Color.FromArgb(0, 0, 255),
				System.Drawing.Color.FromArgb(0, 207, 255),
				System.Drawing.Color.FromArgb(206, 255, 255),
				System.Drawing.Color.FromArgb(206, 255, 206),
				System.Drawing.Color.FromArgb(255, 255, 156),
				System.Drawing.Color.FromArgb(156, 207, 255),
				System.Drawing.Color.FromArgb(255, 154, 206),
				System.Drawing.Color.FromArgb(206, 154, 255),
				System.Drawing.Color.FromArgb(255, 207, 156),
				System.Drawing.Color.FromArgb(49, 101, 255),
				System.Drawing.Color.FromArgb(49, 207, 206),
				System.Drawing.Color.FromArgb(156, 207, 0),
				System.Drawing.Color.FromArgb(255, 207, 0),
				System.Drawing.Color.FromArgb(255, 154, 0),
				System.Drawing.Color.FromArgb(255, 101, 0),
				System.Drawing.Color.FromArgb(99, 101, 156),
				System.Drawing.Color.FromArgb(148, 150, 148),
				System.Drawing.Color.FromArgb(0, 48, 99),
				System.Drawing.Color.FromArgb(49, 154, 99),
				System.Drawing.Color.FromArgb(0, 48, 0),
				System.Drawing.Color.FromArgb(49, 48, 0),
				System.Drawing.Color.FromArgb(156, 48, 0),
				System.Drawing.Color.FromArgb(156, 48, 99),
				System.Drawing.Color.FromArgb(49, 48, 156),
				System.Drawing.Color.FromArgb(49, 48, 49),
				System.Drawing.Color.FromArgb(0, 0, 0),
				System.Drawing.Color.FromArgb(255, 255, 255),
				System.Drawing.Color.FromArgb(255, 0, 0),
				System.Drawing.Color.FromArgb(0, 255, 0),
				System.Drawing.Color.FromArgb(0, 0, 255),
				System.Drawing.Color.FromArgb(255, 255, 0),
				System.Drawing.Color.FromArgb(255, 0, 255),
				System.Drawing.Color.FromArgb(0, 255, 255),
				System.Drawing.Color.FromArgb(132, 0, 0),
				System.Drawing.Color.FromArgb(0, 130, 0),
				System.Drawing.Color.FromArgb(0, 0, 132),
				System.Drawing.Color.FromArgb(132, 130, 0),
				System.Drawing.Color.FromArgb(132, 0, 132),
				System.Drawing.Color.FromArgb(0, 130, 132),
				System.Drawing.Color.FromArgb(198, 195, 198),
				System.Drawing.Color.FromArgb(132, 130, 132)};
			this.employeeRequirementChart.Size = new System.Drawing.Size(505, 275);
			this.employeeRequirementChart.SmartLabelLine = line67;
			this.employeeRequirementChart.SpacingPercentageNested = 4;
			this.employeeRequirementChart.StartDateOfYear = new System.DateTime(((long)(0)));
			this.employeeRequirementChart.TabIndex = 4;
			this.employeeRequirementChart.TempDirectory = "C:\\Dokumente und Einstellungen\\Administrator\\Lokale Einstellungen\\Temp\\";
			this.employeeRequirementChart.ToolTipTemplate = "";
			this.employeeRequirementChart.Type = dotnetCHARTING.WinForms.ChartType.Scatter;
			background18.Color = System.Drawing.Color.FromArgb(232, 235, 238);
			chartArea2.Background = background18;
			subValue6.Line = line68;
			subValue6.Name = "";
			element6.DefaultSubValue = subValue6;
			element6.Hotspot = hotspot27;
			legendEntry10.Background = background19;
			line69.Color = System.Drawing.Color.Empty;
			legendEntry10.DividerLine = line69;
			legendEntry10.Hotspot = hotspot28;
			legendEntry10.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element6.LegendEntry = legendEntry10;
			element6.ShapeType = dotnetCHARTING.WinForms.ShapeType.None;
			element6.XAxisTick = null;
			element6.YAxisTick = null;
			chartArea2.DefaultElement = element6;
			line70.Color = System.Drawing.Color.LightGray;
			chartArea2.InteriorLine = line70;
			chartLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			chartLabel9.Hotspot = hotspot29;
			chartLabel9.Truncation = truncation13;
			chartArea2.Label = chartLabel9;
			chartArea2.LegendBox = null;
			line71.Color = System.Drawing.Color.Gray;
			chartArea2.Line = line71;
			chartArea2.Shadow = shadow11;
			chartArea2.StartDateOfYear = new System.DateTime(((long)(0)));
			background20.Color = System.Drawing.Color.FromArgb(255, 255, 219);
			box4.Background = background20;
			line72.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
			box4.InteriorLine = line72;
			chartLabel10.Color = System.Drawing.Color.FromArgb(97, 45, 38);
			chartLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
			chartLabel10.Hotspot = hotspot30;
			chartLabel10.Truncation = truncation14;
			box4.Label = chartLabel10;
			line73.Color = System.Drawing.Color.Gray;
			box4.Line = line73;
			box4.Position = null;
			box4.Shadow = shadow12;
			box4.Visible = true;
			chartArea2.TitleBox = box4;
			chartArea2.XAxis = axis5;
			this.employeeRequirementChart.VolumeArea = chartArea2;
			this.employeeRequirementChart.DoubleClick += new System.EventHandler(this.ShowChartViewerHandler);
			this.employeeRequirementChart.Paint += new System.Windows.Forms.PaintEventHandler(this.employeeRequirementChart_Paint);
			// 
			// sideBarTableLayoutPanel
			// 
			this.sideBarTableLayoutPanel.AutoSize = true;
			this.sideBarTableLayoutPanel.ColumnCount = 1;
			this.sideBarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.sideBarTableLayoutPanel.Controls.Add(this.categoryCollapsiblePanel, 0, 2);
			this.sideBarTableLayoutPanel.Controls.Add(this.fluctuationCollapsiblePanel, 0, 3);
			this.sideBarTableLayoutPanel.Controls.Add(this.customChangeCollapsiblePanel, 0, 5);
			this.sideBarTableLayoutPanel.Controls.Add(this.hiringCollapsiblePanel, 0, 6);
			this.sideBarTableLayoutPanel.Controls.Add(this.flowLayoutPanel2, 0, 0);
			this.sideBarTableLayoutPanel.Controls.Add(this.tableLayoutPanel1, 0, 1);
			this.sideBarTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.sideBarTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.sideBarTableLayoutPanel.Name = "sideBarTableLayoutPanel";
			this.sideBarTableLayoutPanel.RowCount = 7;
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.sideBarTableLayoutPanel.Size = new System.Drawing.Size(317, 445);
			this.sideBarTableLayoutPanel.TabIndex = 0;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.label6);
			this.flowLayoutPanel2.Controls.Add(this.titleTextBox);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 5);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 5, 3, 5);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(314, 28);
			this.flowLayoutPanel2.TabIndex = 102;
			this.flowLayoutPanel2.WrapContents = false;
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(3, 7);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(38, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Name:";
			// 
			// titleTextBox
			// 
			this.titleTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.titleTextBox.Location = new System.Drawing.Point(47, 5);
			this.titleTextBox.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
			this.titleTextBox.Name = "titleTextBox";
			this.titleTextBox.Size = new System.Drawing.Size(236, 20);
			this.titleTextBox.TabIndex = 91;
			this.titleTextBox.TextChanged += new System.EventHandler(this.titleTextBox_TextChanged);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.evaluationDateTimePicker, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.label7, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.label45, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.label46, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.commitButton, 0, 4);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 41);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 5;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(311, 160);
			this.tableLayoutPanel1.TabIndex = 103;
			// 
			// evaluationDateTimePicker
			// 
			this.evaluationDateTimePicker.Checked = false;
			this.evaluationDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.evaluationDateTimePicker.Location = new System.Drawing.Point(132, 99);
			this.evaluationDateTimePicker.Name = "evaluationDateTimePicker";
			this.evaluationDateTimePicker.Size = new System.Drawing.Size(95, 20);
			this.evaluationDateTimePicker.TabIndex = 7;
			this.evaluationDateTimePicker.ValueChanged += new System.EventHandler(this.evaluationDateTimePicker_ValueChanged);
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 105);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(123, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "Stichtag der Auswertung";
			// 
			// label7
			// 
			this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(3, 9);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(91, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "Prognosezeitraum";
			// 
			// label45
			// 
			this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(3, 41);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(95, 13);
			this.label45.TabIndex = 1;
			this.label45.Text = "Altersgrenze Ältere";
			// 
			// label46
			// 
			this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(3, 73);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(95, 13);
			this.label46.TabIndex = 2;
			this.label46.Text = "Renteneintrittsalter";
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.Controls.Add(this.timeSpanNumericUpDown);
			this.flowLayoutPanel3.Controls.Add(this.label47);
			this.flowLayoutPanel3.Location = new System.Drawing.Point(132, 3);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(96, 26);
			this.flowLayoutPanel3.TabIndex = 3;
			// 
			// timeSpanNumericUpDown
			// 
			this.timeSpanNumericUpDown.Location = new System.Drawing.Point(3, 3);
			this.timeSpanNumericUpDown.Name = "timeSpanNumericUpDown";
			this.timeSpanNumericUpDown.Size = new System.Drawing.Size(45, 20);
			this.timeSpanNumericUpDown.TabIndex = 2;
			this.timeSpanNumericUpDown.ValueChanged += new System.EventHandler(this.timeSpanNumericUpDown_ValueChanged);
			// 
			// label47
			// 
			this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(54, 6);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(39, 13);
			this.label47.TabIndex = 3;
			this.label47.Text = "Jahren";
			// 
			// flowLayoutPanel7
			// 
			this.flowLayoutPanel7.AutoSize = true;
			this.flowLayoutPanel7.Controls.Add(this.intervallFromNumericUpDown);
			this.flowLayoutPanel7.Controls.Add(this.label48);
			this.flowLayoutPanel7.Location = new System.Drawing.Point(132, 35);
			this.flowLayoutPanel7.Name = "flowLayoutPanel7";
			this.flowLayoutPanel7.Size = new System.Drawing.Size(96, 26);
			this.flowLayoutPanel7.TabIndex = 4;
			// 
			// intervallFromNumericUpDown
			// 
			this.intervallFromNumericUpDown.Location = new System.Drawing.Point(3, 3);
			this.intervallFromNumericUpDown.Name = "intervallFromNumericUpDown";
			this.intervallFromNumericUpDown.Size = new System.Drawing.Size(45, 20);
			this.intervallFromNumericUpDown.TabIndex = 3;
			this.intervallFromNumericUpDown.ValueChanged += new System.EventHandler(this.intervallFromNumericUpDown_ValueChanged);
			// 
			// label48
			// 
			this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(54, 6);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(39, 13);
			this.label48.TabIndex = 4;
			this.label48.Text = "Jahren";
			// 
			// flowLayoutPanel8
			// 
			this.flowLayoutPanel8.AutoSize = true;
			this.flowLayoutPanel8.Controls.Add(this.intervallToNumericUpDown);
			this.flowLayoutPanel8.Controls.Add(this.label49);
			this.flowLayoutPanel8.Location = new System.Drawing.Point(132, 67);
			this.flowLayoutPanel8.Name = "flowLayoutPanel8";
			this.flowLayoutPanel8.Size = new System.Drawing.Size(96, 26);
			this.flowLayoutPanel8.TabIndex = 5;
			// 
			// intervallToNumericUpDown
			// 
			this.intervallToNumericUpDown.Location = new System.Drawing.Point(3, 3);
			this.intervallToNumericUpDown.Name = "intervallToNumericUpDown";
			this.intervallToNumericUpDown.Size = new System.Drawing.Size(45, 20);
			this.intervallToNumericUpDown.TabIndex = 4;
			this.intervallToNumericUpDown.ValueChanged += new System.EventHandler(this.intervallToNumericUpDown_ValueChanged);
			// 
			// label49
			// 
			this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(54, 6);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(39, 13);
			this.label49.TabIndex = 5;
			this.label49.Text = "Jahren";
			// 
			// commitButton
			// 
			this.commitButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel1.SetColumnSpan(this.commitButton, 2);
			this.commitButton.Location = new System.Drawing.Point(110, 131);
			this.commitButton.Name = "commitButton";
			this.commitButton.Size = new System.Drawing.Size(90, 25);
			this.commitButton.TabIndex = 8;
			this.commitButton.Text = "Weiter";
			this.commitButton.Values.ExtraText = "";
			this.commitButton.Values.Image = null;
			this.commitButton.Values.ImageStates.ImageCheckedNormal = null;
			this.commitButton.Values.ImageStates.ImageCheckedPressed = null;
			this.commitButton.Values.ImageStates.ImageCheckedTracking = null;
			this.commitButton.Values.Text = "Weiter";
			this.commitButton.Click += new System.EventHandler(this.commitButton_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "PNG-Dateien|*.png|JPEG-Dateien|*.jpg|Bitmap-Dateien|*.bmp";
			// 
			// navigationPanel
			// 
			this.navigationPanel.Controls.Add(this.flowLayoutPanel6);
			this.navigationPanel.Controls.Add(this.flowLayoutPanel5);
			this.navigationPanel.Controls.Add(this.kryptonBorderEdge1);
			this.navigationPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.navigationPanel.Location = new System.Drawing.Point(0, 591);
			this.navigationPanel.Name = "navigationPanel";
			this.navigationPanel.Size = new System.Drawing.Size(884, 48);
			this.navigationPanel.TabIndex = 3;
			// 
			// flowLayoutPanel6
			// 
			this.flowLayoutPanel6.AutoSize = true;
			this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
			this.flowLayoutPanel6.Controls.Add(this.gridButton);
			this.flowLayoutPanel6.Controls.Add(this.screenshotButton);
			this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 1);
			this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.flowLayoutPanel6.Name = "flowLayoutPanel6";
			this.flowLayoutPanel6.Padding = new System.Windows.Forms.Padding(8);
			this.flowLayoutPanel6.Size = new System.Drawing.Size(702, 47);
			this.flowLayoutPanel6.TabIndex = 67;
			// 
			// gridButton
			// 
			this.gridButton.AutoSize = true;
			this.gridButton.Enabled = false;
			this.gridButton.Location = new System.Drawing.Point(11, 11);
			this.gridButton.Name = "gridButton";
			this.gridButton.Size = new System.Drawing.Size(164, 24);
			this.gridButton.TabIndex = 70;
			this.gridButton.Text = "Tabellarische Darstellung";
			this.gridButton.Values.ExtraText = "";
			this.gridButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("gridButton.Values.Image")));
			this.gridButton.Values.ImageStates.ImageCheckedNormal = null;
			this.gridButton.Values.ImageStates.ImageCheckedPressed = null;
			this.gridButton.Values.ImageStates.ImageCheckedTracking = null;
			this.gridButton.Values.Text = "Tabellarische Darstellung";
			this.gridButton.Click += new System.EventHandler(this.gridButton_Click);
			// 
			// screenshotButton
			// 
			this.screenshotButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenshotButton.AutoSize = true;
			this.screenshotButton.Enabled = false;
			this.screenshotButton.Location = new System.Drawing.Point(188, 11);
			this.screenshotButton.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.screenshotButton.Name = "screenshotButton";
			this.screenshotButton.Size = new System.Drawing.Size(106, 24);
			this.screenshotButton.TabIndex = 69;
			this.screenshotButton.Text = "Bildschirmfoto";
			this.screenshotButton.Values.ExtraText = "";
			this.screenshotButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("screenshotButton.Values.Image")));
			this.screenshotButton.Values.ImageStates.ImageCheckedNormal = null;
			this.screenshotButton.Values.ImageStates.ImageCheckedPressed = null;
			this.screenshotButton.Values.ImageStates.ImageCheckedTracking = null;
			this.screenshotButton.Values.Text = "Bildschirmfoto";
			this.screenshotButton.Click += new System.EventHandler(this.screenshotButton_Click);
			// 
			// flowLayoutPanel5
			// 
			this.flowLayoutPanel5.AutoSize = true;
			this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
			this.flowLayoutPanel5.Controls.Add(this.saveAndCloseButton);
			this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel5.Location = new System.Drawing.Point(702, 1);
			this.flowLayoutPanel5.Name = "flowLayoutPanel5";
			this.flowLayoutPanel5.Padding = new System.Windows.Forms.Padding(8);
			this.flowLayoutPanel5.Size = new System.Drawing.Size(182, 47);
			this.flowLayoutPanel5.TabIndex = 5;
			this.flowLayoutPanel5.WrapContents = false;
			// 
			// saveAndCloseButton
			// 
			this.saveAndCloseButton.AutoSize = true;
			this.saveAndCloseButton.Location = new System.Drawing.Point(3, 11);
			this.saveAndCloseButton.Name = "saveAndCloseButton";
			this.saveAndCloseButton.Size = new System.Drawing.Size(160, 24);
			this.saveAndCloseButton.TabIndex = 91;
			this.saveAndCloseButton.Text = "Speichern und &schließen";
			this.saveAndCloseButton.Values.ExtraText = "";
			this.saveAndCloseButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("saveAndCloseButton.Values.Image")));
			this.saveAndCloseButton.Values.ImageStates.ImageCheckedNormal = null;
			this.saveAndCloseButton.Values.ImageStates.ImageCheckedPressed = null;
			this.saveAndCloseButton.Values.ImageStates.ImageCheckedTracking = null;
			this.saveAndCloseButton.Values.Text = "Speichern und &schließen";
			this.saveAndCloseButton.Click += new System.EventHandler(this.saveAndCloseButton_Click);
			// 
			// kryptonBorderEdge1
			// 
			this.kryptonBorderEdge1.Dock = System.Windows.Forms.DockStyle.Top;
			this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 0);
			this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
			this.kryptonBorderEdge1.Size = new System.Drawing.Size(884, 1);
			this.kryptonBorderEdge1.TabIndex = 1;
			this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
			// 
			// InnerPanel
			// 
			this.InnerPanel.AutoSize = true;
			this.InnerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.InnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InnerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InnerPanel.Location = new System.Drawing.Point(0, 25);
			this.InnerPanel.Name = "InnerPanel";
			this.InnerPanel.Size = new System.Drawing.Size(338, 77);
			this.InnerPanel.TabIndex = 0;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.label2, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.label3, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 4;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(3, 73);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(123, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Stichtag der Auswertung";
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(3, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(91, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Prognosezeitraum";
			// 
			// label4
			// 
			this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(3, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(95, 4);
			this.label4.TabIndex = 1;
			this.label4.Text = "Altersgrenze Ältere";
			// 
			// sideBarPanel
			// 
			this.sideBarPanel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.sideBarPanel.Controls.Add(this.generalViewButton);
			this.sideBarPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.sideBarPanel.Location = new System.Drawing.Point(854, 0);
			this.sideBarPanel.Name = "sideBarPanel";
			this.sideBarPanel.Padding = new System.Windows.Forms.Padding(2);
			this.sideBarPanel.Size = new System.Drawing.Size(30, 591);
			this.sideBarPanel.TabIndex = 4;
			// 
			// generalViewButton
			// 
			this.generalViewButton.AutoSize = true;
			this.generalViewButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.generalViewButton.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorStack;
			this.generalViewButton.Checked = true;
			this.generalViewButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.generalViewButton.Location = new System.Drawing.Point(2, 2);
			this.generalViewButton.Name = "generalViewButton";
			this.generalViewButton.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
			this.generalViewButton.Size = new System.Drawing.Size(26, 79);
			this.generalViewButton.TabIndex = 1;
			this.generalViewButton.Text = "Prognose";
			this.generalViewButton.Values.ExtraText = "";
			this.generalViewButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("generalViewButton.Values.Image")));
			this.generalViewButton.Values.Text = "Prognose";
			this.generalViewButton.CheckedChanged += new System.EventHandler(this.generalViewButton_CheckedChanged);
			// 
			// sideBarSeparatorPanel
			// 
			this.sideBarSeparatorPanel.BackColor = System.Drawing.Color.Gray;
			this.sideBarSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.sideBarSeparatorPanel.Location = new System.Drawing.Point(853, 0);
			this.sideBarSeparatorPanel.Name = "sideBarSeparatorPanel";
			this.sideBarSeparatorPanel.Size = new System.Drawing.Size(1, 591);
			this.sideBarSeparatorPanel.TabIndex = 5;
			// 
			// categoryCollapsiblePanel
			// 
			this.categoryCollapsiblePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.categoryCollapsiblePanel.AutoSize = true;
			this.categoryCollapsiblePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.categoryCollapsiblePanel.ExpandedHeight = 0;
			this.categoryCollapsiblePanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.categoryCollapsiblePanel.InnerPanel.AutoSize = true;
			this.categoryCollapsiblePanel.InnerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.categoryCollapsiblePanel.InnerPanel.Controls.Add(this.categoriesPanel);
			this.categoryCollapsiblePanel.InnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.categoryCollapsiblePanel.InnerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.categoryCollapsiblePanel.InnerPanel.Location = new System.Drawing.Point(0, 25);
			this.categoryCollapsiblePanel.InnerPanel.Name = "InnerPanel";
			this.categoryCollapsiblePanel.InnerPanel.Size = new System.Drawing.Size(311, 25);
			this.categoryCollapsiblePanel.InnerPanel.TabIndex = 0;
			this.categoryCollapsiblePanel.Location = new System.Drawing.Point(3, 207);
			this.categoryCollapsiblePanel.Name = "categoryCollapsiblePanel";
			this.categoryCollapsiblePanel.Padding = new System.Windows.Forms.Padding(0, 25, 0, 0);
			this.categoryCollapsiblePanel.Size = new System.Drawing.Size(311, 50);
			this.categoryCollapsiblePanel.StateImage = PriveRia.DemographyCheck.WindowsClient.Properties.Resources.Info;
			this.categoryCollapsiblePanel.StateImageToolTip = "Wählen Sie die Kategorie, für deren Merkmale das erweiterte\r\nPrognose-Szenario erstellt werden soll.";
			this.categoryCollapsiblePanel.StateText = "keine Kategorie";
			this.categoryCollapsiblePanel.StateTextFont = new System.Drawing.Font("Tahoma", 7F);
			this.categoryCollapsiblePanel.StateTextForeColor = System.Drawing.Color.Gray;
			this.categoryCollapsiblePanel.TabIndex = 96;
			this.categoryCollapsiblePanel.Text = "1. Kategorie auswählen";
			// 
			// categoriesPanel
			// 
			this.categoriesPanel.AutoSize = true;
			this.categoriesPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.categoriesPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.categoriesPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.categoriesPanel.Location = new System.Drawing.Point(0, 0);
			this.categoriesPanel.MinimumSize = new System.Drawing.Size(0, 25);
			this.categoriesPanel.Name = "categoriesPanel";
			this.categoriesPanel.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.categoriesPanel.Size = new System.Drawing.Size(311, 25);
			this.categoriesPanel.TabIndex = 66;
			this.categoriesPanel.WrapContents = false;
			// 
			// fluctuationCollapsiblePanel
			// 
			this.fluctuationCollapsiblePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.fluctuationCollapsiblePanel.AutoSize = true;
			this.fluctuationCollapsiblePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fluctuationCollapsiblePanel.ExpandedHeight = 0;
			this.fluctuationCollapsiblePanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fluctuationCollapsiblePanel.InnerPanel.AutoSize = true;
			this.fluctuationCollapsiblePanel.InnerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fluctuationCollapsiblePanel.InnerPanel.Controls.Add(this.analysisMethodPanel);
			this.fluctuationCollapsiblePanel.InnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fluctuationCollapsiblePanel.InnerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fluctuationCollapsiblePanel.InnerPanel.Location = new System.Drawing.Point(0, 25);
			this.fluctuationCollapsiblePanel.InnerPanel.Name = "InnerPanel";
			this.fluctuationCollapsiblePanel.InnerPanel.Size = new System.Drawing.Size(311, 30);
			this.fluctuationCollapsiblePanel.InnerPanel.TabIndex = 0;
			this.fluctuationCollapsiblePanel.Location = new System.Drawing.Point(3, 263);
			this.fluctuationCollapsiblePanel.Name = "fluctuationCollapsiblePanel";
			this.fluctuationCollapsiblePanel.Padding = new System.Windows.Forms.Padding(0, 25, 0, 0);
			this.fluctuationCollapsiblePanel.Size = new System.Drawing.Size(311, 55);
			this.fluctuationCollapsiblePanel.StateImage = PriveRia.DemographyCheck.WindowsClient.Properties.Resources.Info;
			this.fluctuationCollapsiblePanel.StateImageToolTip = resources.GetString("fluctuationCollapsiblePanel.StateImageToolTip");
			this.fluctuationCollapsiblePanel.StateText = null;
			this.fluctuationCollapsiblePanel.StateTextFont = new System.Drawing.Font("Tahoma", 7F);
			this.fluctuationCollapsiblePanel.StateTextForeColor = System.Drawing.Color.Gray;
			this.fluctuationCollapsiblePanel.TabIndex = 97;
			this.fluctuationCollapsiblePanel.Text = "2. Fluktuation festlegen";
			// 
			// analysisMethodPanel
			// 
			this.analysisMethodPanel.AutoSize = true;
			this.analysisMethodPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.analysisMethodPanel.Controls.Add(this.simpleAnalysisCheckButton);
			this.analysisMethodPanel.Controls.Add(this.detailledAnalysisCheckButton);
			this.analysisMethodPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.analysisMethodPanel.Location = new System.Drawing.Point(0, 0);
			this.analysisMethodPanel.Name = "analysisMethodPanel";
			this.analysisMethodPanel.Size = new System.Drawing.Size(311, 30);
			this.analysisMethodPanel.TabIndex = 69;
			// 
			// simpleAnalysisCheckButton
			// 
			this.simpleAnalysisCheckButton.AllowUncheck = false;
			this.simpleAnalysisCheckButton.AutoSize = true;
			this.simpleAnalysisCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.simpleAnalysisCheckButton.Enabled = false;
			this.simpleAnalysisCheckButton.Location = new System.Drawing.Point(3, 3);
			this.simpleAnalysisCheckButton.Name = "simpleAnalysisCheckButton";
			this.simpleAnalysisCheckButton.Size = new System.Drawing.Size(81, 24);
			this.simpleAnalysisCheckButton.TabIndex = 68;
			this.simpleAnalysisCheckButton.Text = "&Kurz-Analyse";
			this.simpleAnalysisCheckButton.Values.ExtraText = "";
			this.simpleAnalysisCheckButton.Values.Image = null;
			this.simpleAnalysisCheckButton.Values.Text = "&Kurz-Analyse";
			this.simpleAnalysisCheckButton.Click += new System.EventHandler(this.simpleAnalysisCheckButton_Click);
			// 
			// detailledAnalysisCheckButton
			// 
			this.detailledAnalysisCheckButton.AllowUncheck = false;
			this.detailledAnalysisCheckButton.AutoSize = true;
			this.detailledAnalysisCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.detailledAnalysisCheckButton.Enabled = false;
			this.detailledAnalysisCheckButton.Location = new System.Drawing.Point(90, 3);
			this.detailledAnalysisCheckButton.Name = "detailledAnalysisCheckButton";
			this.detailledAnalysisCheckButton.Size = new System.Drawing.Size(89, 24);
			this.detailledAnalysisCheckButton.TabIndex = 67;
			this.detailledAnalysisCheckButton.Text = "&Detail-Analyse";
			this.detailledAnalysisCheckButton.Values.ExtraText = "";
			this.detailledAnalysisCheckButton.Values.Image = null;
			this.detailledAnalysisCheckButton.Values.Text = "&Detail-Analyse";
			this.detailledAnalysisCheckButton.Click += new System.EventHandler(this.detailledAnalysisCheckButton_Click);
			// 
			// customChangeCollapsiblePanel
			// 
			this.customChangeCollapsiblePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.customChangeCollapsiblePanel.AutoSize = true;
			this.customChangeCollapsiblePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.customChangeCollapsiblePanel.ExpandedHeight = 0;
			this.customChangeCollapsiblePanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.customChangeCollapsiblePanel.InnerPanel.AutoSize = true;
			this.customChangeCollapsiblePanel.InnerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.customChangeCollapsiblePanel.InnerPanel.Controls.Add(this.flowLayoutPanel4);
			this.customChangeCollapsiblePanel.InnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.customChangeCollapsiblePanel.InnerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.customChangeCollapsiblePanel.InnerPanel.Location = new System.Drawing.Point(0, 25);
			this.customChangeCollapsiblePanel.InnerPanel.Name = "InnerPanel";
			this.customChangeCollapsiblePanel.InnerPanel.Size = new System.Drawing.Size(311, 31);
			this.customChangeCollapsiblePanel.InnerPanel.TabIndex = 0;
			this.customChangeCollapsiblePanel.Location = new System.Drawing.Point(3, 324);
			this.customChangeCollapsiblePanel.Name = "customChangeCollapsiblePanel";
			this.customChangeCollapsiblePanel.Padding = new System.Windows.Forms.Padding(0, 25, 0, 0);
			this.customChangeCollapsiblePanel.Size = new System.Drawing.Size(311, 56);
			this.customChangeCollapsiblePanel.StateImage = PriveRia.DemographyCheck.WindowsClient.Properties.Resources.Info;
			this.customChangeCollapsiblePanel.StateImageToolTip = "Planen Sie den Personalbedarf im festgelegten Prognosezeitraum.";
			this.customChangeCollapsiblePanel.StateText = null;
			this.customChangeCollapsiblePanel.StateTextFont = new System.Drawing.Font("Tahoma", 7F);
			this.customChangeCollapsiblePanel.StateTextForeColor = System.Drawing.Color.Gray;
			this.customChangeCollapsiblePanel.TabIndex = 99;
			this.customChangeCollapsiblePanel.Text = "3. Personalbedarf planen";
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.AutoSize = true;
			this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel4.Controls.Add(this.requirementsButton);
			this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(311, 31);
			this.flowLayoutPanel4.TabIndex = 81;
			// 
			// requirementsButton
			// 
			this.requirementsButton.Enabled = false;
			this.requirementsButton.Location = new System.Drawing.Point(3, 3);
			this.requirementsButton.Name = "requirementsButton";
			this.requirementsButton.Size = new System.Drawing.Size(149, 25);
			this.requirementsButton.TabIndex = 69;
			this.requirementsButton.Text = "Personalbedarf planen";
			this.requirementsButton.Values.ExtraText = "";
			this.requirementsButton.Values.Image = null;
			this.requirementsButton.Values.ImageStates.ImageCheckedNormal = null;
			this.requirementsButton.Values.ImageStates.ImageCheckedPressed = null;
			this.requirementsButton.Values.ImageStates.ImageCheckedTracking = null;
			this.requirementsButton.Values.Text = "Personalbedarf planen";
			this.requirementsButton.Click += new System.EventHandler(this.requirementsButton_Click);
			// 
			// hiringCollapsiblePanel
			// 
			this.hiringCollapsiblePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.hiringCollapsiblePanel.AutoSize = true;
			this.hiringCollapsiblePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.hiringCollapsiblePanel.ExpandedHeight = 0;
			this.hiringCollapsiblePanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hiringCollapsiblePanel.InnerPanel.AutoSize = true;
			this.hiringCollapsiblePanel.InnerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.hiringCollapsiblePanel.InnerPanel.Controls.Add(this.flowLayoutPanel1);
			this.hiringCollapsiblePanel.InnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hiringCollapsiblePanel.InnerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hiringCollapsiblePanel.InnerPanel.Location = new System.Drawing.Point(0, 25);
			this.hiringCollapsiblePanel.InnerPanel.Name = "InnerPanel";
			this.hiringCollapsiblePanel.InnerPanel.Size = new System.Drawing.Size(311, 31);
			this.hiringCollapsiblePanel.InnerPanel.TabIndex = 0;
			this.hiringCollapsiblePanel.Location = new System.Drawing.Point(3, 386);
			this.hiringCollapsiblePanel.Name = "hiringCollapsiblePanel";
			this.hiringCollapsiblePanel.Padding = new System.Windows.Forms.Padding(0, 25, 0, 0);
			this.hiringCollapsiblePanel.Size = new System.Drawing.Size(311, 56);
			this.hiringCollapsiblePanel.StateImage = PriveRia.DemographyCheck.WindowsClient.Properties.Resources.Info;
			this.hiringCollapsiblePanel.StateImageToolTip = "Legen Sie das Alter der Mitarbeiter/innen fest, die auf Basis von Befristung,\r\nVerrentung, Fluktuation und Personalbedarf neu eingestellt werden müssen.";
			this.hiringCollapsiblePanel.StateText = null;
			this.hiringCollapsiblePanel.StateTextFont = new System.Drawing.Font("Tahoma", 7F);
			this.hiringCollapsiblePanel.StateTextForeColor = System.Drawing.Color.Gray;
			this.hiringCollapsiblePanel.TabIndex = 101;
			this.hiringCollapsiblePanel.Text = "4. Freie Stellen besetzen";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.replacementButton);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(311, 31);
			this.flowLayoutPanel1.TabIndex = 86;
			// 
			// replacementButton
			// 
			this.replacementButton.Enabled = false;
			this.replacementButton.Location = new System.Drawing.Point(3, 3);
			this.replacementButton.Name = "replacementButton";
			this.replacementButton.Size = new System.Drawing.Size(149, 25);
			this.replacementButton.TabIndex = 70;
			this.replacementButton.Text = "Freie Stellen besetzen";
			this.replacementButton.Values.ExtraText = "";
			this.replacementButton.Values.Image = null;
			this.replacementButton.Values.ImageStates.ImageCheckedNormal = null;
			this.replacementButton.Values.ImageStates.ImageCheckedPressed = null;
			this.replacementButton.Values.ImageStates.ImageCheckedTracking = null;
			this.replacementButton.Values.Text = "Freie Stellen besetzen";
			this.replacementButton.Click += new System.EventHandler(this.replacementButton_Click);
			// 
			// ExtendedPrognosisForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 639);
			this.Controls.Add(this.sideBarSeparatorPanel);
			this.Controls.Add(this.kryptonPanel);
			this.Controls.Add(this.sideBarPanel);
			this.Controls.Add(this.navigationPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ExtendedPrognosisForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Erweiterte Personalbedarfprognose";
			this.Load += new System.EventHandler(this.ExtendedPrognosisForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
			this.kryptonPanel.ResumeLayout(false);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.Panel2.PerformLayout();
			this.splitContainer.ResumeLayout(false);
			this.chartSplitContainer.Panel1.ResumeLayout(false);
			this.chartSplitContainer.Panel2.ResumeLayout(false);
			this.chartSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ageStructureChart)).EndInit();
			this.chartContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.employeeRequirementChart)).EndInit();
			this.sideBarTableLayoutPanel.ResumeLayout(false);
			this.sideBarTableLayoutPanel.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.timeSpanNumericUpDown)).EndInit();
			this.flowLayoutPanel7.ResumeLayout(false);
			this.flowLayoutPanel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.intervallFromNumericUpDown)).EndInit();
			this.flowLayoutPanel8.ResumeLayout(false);
			this.flowLayoutPanel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.intervallToNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navigationPanel)).EndInit();
			this.navigationPanel.ResumeLayout(false);
			this.navigationPanel.PerformLayout();
			this.flowLayoutPanel6.ResumeLayout(false);
			this.flowLayoutPanel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).EndInit();
			this.flowLayoutPanel5.ResumeLayout(false);
			this.flowLayoutPanel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveAndCloseButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonBorderEdge1)).EndInit();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.sideBarPanel.ResumeLayout(false);
			this.sideBarPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.generalViewButton)).EndInit();
			this.categoryCollapsiblePanel.InnerPanel.ResumeLayout(false);
			this.categoryCollapsiblePanel.InnerPanel.PerformLayout();
			this.categoryCollapsiblePanel.ResumeLayout(false);
			this.categoryCollapsiblePanel.PerformLayout();
			this.fluctuationCollapsiblePanel.InnerPanel.ResumeLayout(false);
			this.fluctuationCollapsiblePanel.InnerPanel.PerformLayout();
			this.fluctuationCollapsiblePanel.ResumeLayout(false);
			this.fluctuationCollapsiblePanel.PerformLayout();
			this.analysisMethodPanel.ResumeLayout(false);
			this.analysisMethodPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.simpleAnalysisCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailledAnalysisCheckButton)).EndInit();
			this.customChangeCollapsiblePanel.InnerPanel.ResumeLayout(false);
			this.customChangeCollapsiblePanel.InnerPanel.PerformLayout();
			this.customChangeCollapsiblePanel.ResumeLayout(false);
			this.customChangeCollapsiblePanel.PerformLayout();
			this.flowLayoutPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.requirementsButton)).EndInit();
			this.hiringCollapsiblePanel.InnerPanel.ResumeLayout(false);
			this.hiringCollapsiblePanel.InnerPanel.PerformLayout();
			this.hiringCollapsiblePanel.ResumeLayout(false);
			this.hiringCollapsiblePanel.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.replacementButton)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.SplitContainer chartSplitContainer;
		private dotnetCHARTING.WinForms.Chart employeeRequirementChart;
		private dotnetCHARTING.WinForms.Chart ageStructureChart;
		private System.Windows.Forms.ContextMenuStrip chartContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem saveImageMenuItem;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.TableLayoutPanel sideBarTableLayoutPanel;
		private System.Windows.Forms.TextBox titleTextBox;
		private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel categoryCollapsiblePanel;
		private System.Windows.Forms.FlowLayoutPanel categoriesPanel;
		private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel fluctuationCollapsiblePanel;
		private System.Windows.Forms.FlowLayoutPanel analysisMethodPanel;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton simpleAnalysisCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton detailledAnalysisCheckButton;
		private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel customChangeCollapsiblePanel;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.Label label6;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel navigationPanel;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
		private ComponentFactory.Krypton.Toolkit.KryptonButton saveAndCloseButton;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
		private ComponentFactory.Krypton.Toolkit.KryptonButton screenshotButton;
		private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsiblePanel hiringCollapsiblePanel;
		private System.Windows.Forms.ToolStripMenuItem fullScreenMenuItem;
		private ComponentFactory.Krypton.Toolkit.KryptonButton requirementsButton;
		private ComponentFactory.Krypton.Toolkit.KryptonButton replacementButton;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		private System.Windows.Forms.NumericUpDown timeSpanNumericUpDown;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
		private System.Windows.Forms.NumericUpDown intervallFromNumericUpDown;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
		private System.Windows.Forms.NumericUpDown intervallToNumericUpDown;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
		private System.Windows.Forms.Panel InnerPanel;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.DateTimePicker evaluationDateTimePicker;
		private ComponentFactory.Krypton.Toolkit.KryptonButton gridButton;
		private ComponentFactory.Krypton.Toolkit.KryptonButton commitButton;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem chartSetupMenuItem;
		private System.Windows.Forms.Panel sideBarPanel;
		private System.Windows.Forms.Panel sideBarSeparatorPanel;
		public ComponentFactory.Krypton.Toolkit.KryptonCheckButton generalViewButton;
	}
}
