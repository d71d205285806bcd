/*
 * Shows a copy of an existing chart enlarged to fill a screen in a borderless window that closes
 * on double-click or Escape. Show copies the source chart's state into this form's chart, sizes
 * and centers it within the screen bounds, then sets scaleFactor, which ScaleChart reads to
 * enlarge fonts and line width.
 */
using System;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using System.Drawing;
using PriveRia.Util.Drawing;
using System.Threading;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
    public partial class ChartViewerForm : Form
    {
        private float scaleFactor = 1f;

        public ChartViewerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The family and style are kept; only the size is scaled.
        /// </summary>
        static Font ScaleFont(Font font, float factor)
        {
            return new Font(font.FontFamily, font.Size * factor, font.Style);
        }

        Font ScaleFont(Font font)
        {
            return ScaleFont(font, scaleFactor);
        }

        private void ScaleChart()
        {
            chart.XAxis.Label.Font = ScaleFont(chart.XAxis.Label.Font);
            chart.YAxis.Label.Font = ScaleFont(chart.YAxis.Label.Font);

            chart.XAxis.DefaultTick.Label.Font = ScaleFont(chart.XAxis.DefaultTick.Label.Font);
            chart.YAxis.DefaultTick.Label.Font = ScaleFont(chart.YAxis.DefaultTick.Label.Font);

            chart.ChartArea.TitleBox.Label.Font = ScaleFont(chart.ChartArea.TitleBox.Label.Font);
            chart.ChartArea.LegendBox.LabelStyle.Font = ScaleFont(chart.ChartArea.LegendBox.LabelStyle.Font);

            ((dotnetCHARTING.WinForms.Label)chart.DefaultSeries.DefaultElement.SmartLabel).Font =
                ScaleFont(((dotnetCHARTING.WinForms.Label)chart.DefaultSeries.DefaultElement.SmartLabel).Font);

            // The int cast truncates, so a width of 1 at factor 1.5 stays 1.
            chart.DefaultSeries.Line.Width = (int)(chart.DefaultSeries.Line.Width * scaleFactor);
        }

        public void Show(Screen screen, Chart sourceChart)
        {
            this.Size = screen.Bounds.Size;
            this.Location = screen.Bounds.Location;

            // The state is copied before scaling, so ScaleChart enlarges the source chart's fonts.
            chart.LoadState(sourceChart.SaveState(), chart);
            var newSize = DrawingMath.Scale(sourceChart.Size, this.Size);
            chart.Size = newSize;
            // Centers the chart in the form; a 1920x1080 form with a 1136x1048 chart gives (392,
            // 16).
            chart.Location = new Point((Size.Width - newSize.Width) / 2, (Size.Height - newSize.Height) / 2);
            // Only the width ratio is used; a 284-wide source shown 1136 wide gives 4, turning an
            // 8pt font into 32pt.
            scaleFactor = (float)newSize.Width / sourceChart.Size.Width;
            ScaleChart();

            this.Show();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void ChartViewerForm_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ChartViewerForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                this.Close();
            }
        }

        private void chart_DoubleClick(object sender, EventArgs e)
        {
            // Close is posted back to the UI thread through BeginInvoke from a pool thread, so it
            // runs after the chart's double-click handling returns.
            ThreadPool.QueueUserWorkItem(a =>
                this.BeginInvoke((MethodInvoker)(() => this.Close()))
            );
        }
    }
}
