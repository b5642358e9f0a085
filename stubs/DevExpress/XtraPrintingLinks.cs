// Stand-in for DevExpress.XtraPrintingLinks (PrintableComponentLink, CompositeLink), which no
// registry serves, with only the members LinhTinh calls. ShowPreviewDialog is a plain stand-in
// of the print preview: the renderer and the printer are not rebuilt. It draws one page, 8.27 x
// 11.69 in at 100 dots per inch (so Margins, in hundredths of an inch, are dots), turned when
// Landscape, and shows it in a modal window. What doesn't fit the page is cut.
// See README, "Stand-ins".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    public abstract class LinkBase : Component
    {
        protected LinkBase()
        {
            ImageCollection = new ImageCollection();
            Margins = new Margins();
        }

        public PrintingSystem PrintingSystem { get; set; }

        public PrintingSystem PrintingSystemBase { get; set; }

        public ImageCollection ImageCollection { get; private set; }

        public Images Images
        {
            get { return ImageCollection.Images; }
        }

        public Margins Margins { get; set; }

        public PageHeaderFooter PageHeaderFooter { get; set; }

        /// <summary>
        /// The report header above the link's component: RTF, or plain text.
        /// </summary>
        public string RtfReportHeader { get; set; }

        public bool Landscape { get; set; }

        /// <summary>
        /// Draws what the link prints below its report header, from y down; returns the y below it.
        /// </summary>
        protected abstract int VeThanhPhan(Graphics g, int x, int y, int rong);

        /// <summary>
        /// Shows the page in a modal window and returns when the window is closed.
        /// </summary>
        public void ShowPreviewDialog()
        {
            using (Bitmap trang = VeTrang())
            using (Form xemTruoc = new Form())
            {
                xemTruoc.Text = "Xem trước khi in";
                xemTruoc.AutoScroll = true;
                // Esc closes it, also where no window manager gives it a title bar.
                xemTruoc.KeyPreview = true;
                xemTruoc.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) xemTruoc.Close(); };
                xemTruoc.Controls.Add(new PictureBox { Image = trang, SizeMode = PictureBoxSizeMode.AutoSize });
                Size manHinh = Screen.PrimaryScreen.WorkingArea.Size;
                xemTruoc.ClientSize = new Size(Math.Min(trang.Width + 20, manHinh.Width), Math.Min(trang.Height + 20, manHinh.Height));
                xemTruoc.ShowDialog();
            }
        }

        Bitmap VeTrang()
        {
            Bitmap trang = Landscape ? new Bitmap(1169, 827) : new Bitmap(827, 1169);
            trang.SetResolution(100, 100);
            Rectangle vung = new Rectangle(Margins.Left, Margins.Top, trang.Width - Margins.Left - Margins.Right, trang.Height - Margins.Top - Margins.Bottom);
            using (Graphics g = Graphics.FromImage(trang))
            {
                g.Clear(Color.White);
                if (PageHeaderFooter != null && PageHeaderFooter.Header != null)
                    VeDauTrang(g, PageHeaderFooter.Header, new Rectangle(vung.Left, 0, vung.Width, Margins.Top));
                g.SetClip(vung);
                VeNoiDung(g, vung.Left, vung.Top, vung.Width);
            }
            return trang;
        }

        /// <summary>
        /// Draws the report header's text, then what the link prints, from y down; returns the
        /// y below them.
        /// </summary>
        internal int VeNoiDung(Graphics g, int x, int y, int rong)
        {
            if (!string.IsNullOrEmpty(RtfReportHeader))
                using (RichTextBox rtf = new RichTextBox())
                {
                    // RichTextBox decodes the RTF, its \uN escapes among it; a plain string
                    // stays as it is.
                    if (RtfReportHeader.StartsWith(@"{\rtf"))
                        rtf.Rtf = RtfReportHeader;
                    else
                        rtf.Text = RtfReportHeader;
                    string chu = rtf.Text.Trim();
                    rtf.Select(0, 0);
                    Font font = rtf.SelectionFont ?? rtf.Font;
                    StringAlignment canh = rtf.SelectionAlignment == HorizontalAlignment.Center ? StringAlignment.Center
                        : rtf.SelectionAlignment == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                    int cao = (int)Math.Ceiling(g.MeasureString(chu, font, rong).Height);
                    using (StringFormat dang = new StringFormat { Alignment = canh })
                        g.DrawString(chu, font, Brushes.Black, new Rectangle(x, y, rong, cao), dang);
                    y += cao;
                }
            return VeThanhPhan(g, x, y, rong);
        }

        /// <summary>
        /// Draws the header's cells left, centre and right across the top margin.
        /// </summary>
        void VeDauTrang(Graphics g, PageHeaderArea dauTrang, Rectangle vung)
        {
            StringAlignment[] canh = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
            StringAlignment doc = dauTrang.LineAlignment == BrickAlignment.Center ? StringAlignment.Center
                : dauTrang.LineAlignment == BrickAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            int rong = vung.Width / 3;
            for (int i = 0; i < dauTrang.Content.Length && i < 3; i++)
            {
                Rectangle o = new Rectangle(vung.Left + i * rong, vung.Top, rong, vung.Height);
                Match hinh = Regex.Match(dauTrang.Content[i], @"^\[Image (\d+)\]$");
                if (hinh.Success)
                {
                    Image anh = Images[int.Parse(hinh.Groups[1].Value)];
                    float tyLe = Math.Min(1f, Math.Min((float)o.Width / anh.Width, (float)o.Height / anh.Height));
                    Size co = new Size((int)(anh.Width * tyLe), (int)(anh.Height * tyLe));
                    g.DrawImage(anh, new Rectangle(o.Left + (int)canh[i] * (o.Width - co.Width) / 2, o.Top + (int)doc * (o.Height - co.Height) / 2, co.Width, co.Height));
                }
                else
                    using (StringFormat dang = new StringFormat { Alignment = canh[i], LineAlignment = doc })
                        g.DrawString(dauTrang.Content[i], dauTrang.Font, Brushes.Black, o, dang);
            }
        }
    }

    public class PrintableComponentLink : LinkBase
    {
        public IComponent Component { get; set; }

        protected override int VeThanhPhan(Graphics g, int x, int y, int rong)
        {
            Control dieuKhien = Component as Control;
            if (dieuKhien != null)
                using (Bitmap anh = new Bitmap(dieuKhien.Width, dieuKhien.Height))
                {
                    dieuKhien.DrawToBitmap(anh, new Rectangle(Point.Empty, anh.Size));
                    Size co = anh.Size;
                    ChartControl bieuDo = dieuKhien as ChartControl;
                    if (bieuDo != null && bieuDo.OptionsPrint.SizeMode == PrintSizeMode.Zoom)
                        co = new Size(rong, anh.Height * rong / anh.Width);
                    g.DrawImage(anh, new Rectangle(new Point(x, y), co));
                    y += co.Height;
                }
            return y;
        }
    }

    public class CompositeLink : LinkBase
    {
        public CompositeLink()
        {
            Links = new List<object>();
        }

        public List<object> Links { get; private set; }

        /// <summary>
        /// Each link in order, with its own report header above its component.
        /// </summary>
        protected override int VeThanhPhan(Graphics g, int x, int y, int rong)
        {
            foreach (LinkBase link in Links)
                y = link.VeNoiDung(g, x, y, rong);
            return y;
        }
    }
}
