// Stand-in for the dotnetCHARTING Windows Forms chart, written from this project's callers:
// the chart's object model. Holders keep what the code and the designers set; Chart draws from them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace dotnetCHARTING.WinForms {

	public enum ChartType { Combo, Scatter }
	public enum SeriesType { Column, Bar, Line, Spline, Step, Marker }
	public enum Scale { Normal, Stacked }
	public enum ElementMarkerType { None, Circle, Triangle }
	public enum ShapeType { None }
	public enum BoxCorner { Cut }
	public enum LegendBoxPosition { Top }
	public enum GaugeLabelMode { Default }
	public enum GaugeNeedleType { One }
	public enum TimeInterval { Minutes, Years }

	/// <summary>The series of a chart; Add takes one or more series.</summary>
	[Serializable]
	public class SeriesCollection : List<Series> {
		public void Add(params Series[] series) {
			AddRange(series);
		}
	}

	/// <summary>A named row of elements drawn in one colour.</summary>
	[Serializable]
	public class Series {
		public Series() { }
		public Series(string name) { Name = name; }
		public string Name { get; set; }
		public SeriesType Type { get; set; }
		public Element DefaultElement { get; set; } = new Element();
		public List<Element> Elements { get; } = new List<Element>();
		public LegendEntry LegendEntry { get; set; } = new LegendEntry();
		public Line Line { get; set; } = new Line();
	}

	/// <summary>One value of a series: Name is its category, XValue its position on a scatter chart.</summary>
	[Serializable]
	public class Element {
		public string Name { get; set; }
		public double XValue { get; set; }
		public double YValue { get; set; }
		public string ToolTip { get; set; }
		public Color Color { get; set; } = Color.Empty;
		public ElementMarker Marker { get; set; } = new ElementMarker();
		public SmartLabel SmartLabel { get; set; } = new SmartLabel();
		public LegendEntry LegendEntry { get; set; } = new LegendEntry();
		public SubValue DefaultSubValue { get; set; }
		public Hotspot Hotspot { get; set; }
		public ShapeType ShapeType { get; set; }
		public AxisTick XAxisTick { get; set; }
		public AxisTick YAxisTick { get; set; }
	}

	[Serializable]
	public class ElementMarker {
		public ElementMarkerType Type { get; set; }
		public int Size { get; set; } = 6;
	}

	[Serializable]
	public class Axis {
		public Label Label { get; set; } = new Label();
		public Label TickLabel { get; set; } = new Label();
		/// <summary>Either a composite format such as "{0}%" or a number format such as "N0".</summary>
		public string FormatString { get; set; }
		/// <summary>Distance between ticks; 0 picks one.</summary>
		public double Interval { get; set; }
		/// <summary>Lowest value shown; NaN picks one.</summary>
		public double Minimum { get; set; } = double.NaN;
		public Scale Scale { get; set; }
		public List<AxisTick> ExtraTicks { get; } = new List<AxisTick>();
		public AxisTick DefaultTick { get; set; } = new AxisTick();
		public AxisTick ZeroTick { get; set; }
		public GaugeLabelMode GaugeLabelMode { get; set; }
		public GaugeNeedleType GaugeNeedleType { get; set; }
		public ElementMarker LabelMarker { get; set; }
		public TimeIntervalAdvanced MinorTimeIntervalAdvanced { get; set; }
		public TimeIntervalAdvanced TimeIntervalAdvanced { get; set; }
		public ScaleRange ScaleRange { get; set; }
		public int SmartScaleBreakLimit { get; set; }
		public Line TickLabelSeparatorLine { get; set; }
		public TimeInterval TimeInterval { get; set; }

		internal string Format(double value) {
			if (string.IsNullOrEmpty(FormatString)) return value.ToString("0.##");
			return FormatString.Contains("{") ? string.Format(FormatString, value) : value.ToString(FormatString);
		}
	}

	/// <summary>A tick of an axis; an extra tick at Value draws its GridLine across the chart.</summary>
	[Serializable]
	public class AxisTick {
		public AxisTick() { }
		public AxisTick(object value) { Value = value; }
		public object Value { get; set; }
		public Label Label { get; set; } = new Label();
		public Line GridLine { get; set; } = new Line(Color.LightGray);
		public Line Line { get; set; } = new Line();
	}

	[Serializable]
	public class Line {
		public Line() { }
		public Line(Color color) { Color = color; }
		public Line(Color color, DashStyle dashStyle) { Color = color; DashStyle = dashStyle; }
		public Color Color { get; set; } = Color.Gray;
		public DashStyle DashStyle { get; set; }
		public int Width { get; set; } = 1;
		public int Length { get; set; }
	}

	[Serializable]
	public class Label {
		public string Text { get; set; }
		public Font Font { get; set; } = new Font("Tahoma", 8f);
		public Color Color { get; set; } = Color.Black;
		public bool AutoWrap { get; set; }
		public Hotspot Hotspot { get; set; }
		public Truncation Truncation { get; set; }
	}

	[Serializable]
	public class SmartLabel : Label {
		public Line Line { get; set; }
	}

	/// <summary>The plot area with its axes, title box, legend and series defaults.</summary>
	[Serializable]
	public class ChartArea {
		public Axis XAxis { get; set; } = new Axis();
		public Axis YAxis { get; set; } = new Axis();
		public Box TitleBox { get; set; } = new Box { Label = new Label { Font = new Font("Tahoma", 8f, FontStyle.Bold) } };
		public LegendBox LegendBox { get; set; } = new LegendBox();
		public Series DefaultSeries { get; set; } = new Series();
		public Background Background { get; set; } = new Background { Color = Color.White };
		public Line Line { get; set; } = new Line();
		public Element DefaultElement { get; set; }
		public Line InteriorLine { get; set; }
		public Label Label { get; set; }
		public Shadow Shadow { get; set; }
		public DateTime StartDateOfYear { get; set; }
	}

	[Serializable]
	public class Box {
		public Label Label { get; set; } = new Label();
		public Background Background { get; set; }
		public Line Line { get; set; }
		public Line InteriorLine { get; set; }
		public object Position { get; set; }
		public Shadow Shadow { get; set; }
		public bool Visible { get; set; } = true;
	}

	/// <summary>Lists the series names and ExtraEntries; LabelStyle gives the font.</summary>
	[Serializable]
	public class LegendBox : Box {
		public Label LabelStyle { get; set; } = new Label();
		public List<LegendEntry> ExtraEntries { get; } = new List<LegendEntry>();
		public string Template { get; set; }
		public LegendEntry DefaultEntry { get; set; }
		public LegendEntry HeaderEntry { get; set; }
		public BoxCorner CornerBottomRight { get; set; }
		public int Padding { get; set; }
	}

	[Serializable]
	public class LegendEntry {
		public LegendEntry() { }
		public LegendEntry(string name, string value) { Name = name; Value = value; }
		public string Name { get; set; }
		public string Value { get; set; }
		public bool Visible { get; set; } = true;
		/// <summary>The symbol drawn in the legend; null takes the series' own type.</summary>
		public SeriesType? SeriesType { get; set; }
		public Background Background { get; set; }
		public Line DividerLine { get; set; }
		public Hotspot Hotspot { get; set; }
		public Label LabelStyle { get; set; }
		public ShapeType ShapeType { get; set; }
		public int SortOrder { get; set; }
	}

	/// <summary>A text drawn at Position (pixels from the top left).</summary>
	[Serializable]
	public class Annotation {
		public Annotation(string text) { Label.Text = text; }
		public Label Label { get; set; } = new Label();
		public Point Position { get; set; }
		public bool DynamicSize { get; set; }
		internal bool Boxed = true;

		/// <summary>Draws the text without its box.</summary>
		public void ClearColors() {
			Boxed = false;
		}
	}

	[Serializable] public class Background { public Color Color { get; set; } }
	[Serializable] public class SubValue { public string Name { get; set; } public Line Line { get; set; } }
	[Serializable] public class TimeIntervalAdvanced { public DateTime Start { get; set; } public TimeSpan TimeSpan { get; set; } }
	[Serializable] public class Hotspot { }
	[Serializable] public class Truncation { }
	[Serializable] public class Shadow { }
	[Serializable] public class ScaleRange { }
}
