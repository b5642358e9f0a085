// Stand-in for DevExpress.XtraCharts.ChartControl, which no registry serves, with only the members
// LinhTinh calls. A chart's series are missing art here: it draws a blank area, with a border
// while BorderOptions.Visible. See README, "Stand-ins".
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts.Printing;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control
    {
        public ChartControl()
        {
            OptionsPrint = new ChartOptionsPrint();
            BorderOptions = new BorderOptions();
            BackColor = Color.White;
        }

        public ChartOptionsPrint OptionsPrint { get; private set; }

        public BorderOptions BorderOptions { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderOptions.Visible)
                e.Graphics.DrawRectangle(Pens.Black, 0, 0, Width - 1, Height - 1);
        }
    }

    public class ChartOptionsPrint
    {
        /// <summary>
        /// Zoom scales the chart to the printable width when it is printed.
        /// </summary>
        public PrintSizeMode SizeMode { get; set; }
    }

    public class BorderOptions
    {
        public BorderOptions()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    public enum PrintSizeMode { None, Stretch, Zoom }
}
