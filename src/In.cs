/*
 * Builds DevExpress print previews of grids and charts that share one page layout: two logo images
 * at the sides of a centered fixed text header, a large top margin and a bold centered title.
 * InBieuDo prints a grid followed by a chart as one landscape composite document, InDS prints a
 * grid in portrait and InDSNgang the same grid layout in landscape. Each call replaces the objects
 * held in the static fields, so they refer to the last preview built. Titles pass through
 * GetRtfUnicodeEscapedString before they go into the RTF header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;

namespace LinhTinh
{
    public class In
    {
        /// <summary>
        /// Printing objects shared by all three methods and rebuilt on every call.
        /// </summary>
        static PrintingSystem printingSystem1;
        static PrintableComponentLink printableComponentLink1;
        static PrintableComponentLink printableComponentLink2;
        static CompositeLink compositeLink;

        /// <summary>
        /// The grid and the chart each get their own link in one printing system; the composite
        /// link then lays them out one after the other, grid first, in the order given to its
        /// Links.AddRange.
        /// </summary>
        public static void InBieuDo(GridControl grdcontrol, ChartControl chartControl, String tieuDe)
        {
            printingSystem1 = new PrintingSystem();
            printableComponentLink1 = new PrintableComponentLink();
            printableComponentLink1.Component = grdcontrol;
            printableComponentLink1.PrintingSystem = printingSystem1;
            printableComponentLink1.PrintingSystemBase = printingSystem1;
            printingSystem1.Links.AddRange(new object[] { printableComponentLink1 });

            printableComponentLink2 = new PrintableComponentLink();
            printableComponentLink2.PrintingSystem = printingSystem1;
            printableComponentLink2.PrintingSystemBase = printingSystem1;
            printableComponentLink2.Component = chartControl;
            printingSystem1.Links.AddRange(new object[] { printableComponentLink2 });
            // Zoom mode scales the chart proportionally to the printed page.
            chartControl.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;

            compositeLink = new CompositeLink();
            compositeLink.Links.AddRange(new object[] { printableComponentLink1, printableComponentLink2 });
            compositeLink.PrintingSystem = printingSystem1;
            compositeLink.PrintingSystemBase = printingSystem1;

            // The two images are added at indexes 0 and 1, which the "[Image 0]" and "[Image 1]"
            // entries of the page header refer to.
            compositeLink.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo1);
            compositeLink.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo2);
            compositeLink.Images.SetKeyName(0, "Logo1.jpg");
            compositeLink.Images.SetKeyName(1, "Logo2.jpg");
            // Margins are in hundredths of an inch; the 209 top margin leaves room for the
            // three-line page header with its logos.
            compositeLink.Margins = new System.Drawing.Printing.Margins(100, 100, 209, 100);
            // The header area holds three cells, left logo, centered text and right logo; the
            // footer area is left null.
            compositeLink.PageHeaderFooter = new PageHeaderFooter(new PageHeaderArea(new string[] { "[Image 0]", "BỘ GIÁO DỤC VÀ ĐÀO TẠO\r\nCƠ SỞ ĐÀO TẠO MẪU\r\n TỈNH MẪU", "[Image 1]" }, new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), DevExpress.XtraPrinting.BrickAlignment.Center), (DevExpress.XtraPrinting.PageFooterArea)null);
            // The title goes into a fixed RTF template as bold, centered 14 point text (fs28
            // counts half points); non-ASCII characters are escaped first because the template
            // declares code page 1252.
            compositeLink.RtfReportHeader = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qc\b\f0\fs28 " + GetRtfUnicodeEscapedString(tieuDe) + @" \b0\fs20\par
}
";

            ((System.ComponentModel.ISupportInitialize)printingSystem1).BeginInit();
            compositeLink.Landscape = true;

            chartControl.BorderOptions.Visible = false;
            // The chart part gets its own short header text above the chart.
            printableComponentLink2.RtfReportHeader = "Biểu đồ";
            compositeLink.ShowPreviewDialog();
        }

        public static void InDS(GridControl grdcontrol, String tieuDe)
        {
            printingSystem1 = new PrintingSystem();
            printableComponentLink1 = new PrintableComponentLink();
            printingSystem1.Links.AddRange(new object[] { printableComponentLink1 });

            printableComponentLink1.Component = grdcontrol;
            printableComponentLink1.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo1);
            printableComponentLink1.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo2);
            printableComponentLink1.Images.SetKeyName(0, "Logo1.jpg");
            printableComponentLink1.Images.SetKeyName(1, "Logo2.jpg");
            printableComponentLink1.Margins = new System.Drawing.Printing.Margins(100, 100, 209, 100);
            // Same header layout as InBieuDo, set on the single grid link instead of a composite
            // link.
            printableComponentLink1.PageHeaderFooter = new PageHeaderFooter(new PageHeaderArea(new string[] { "[Image 0]", "BỘ GIÁO DỤC VÀ ĐÀO TẠO\r\nCƠ SỞ ĐÀO TẠO MẪU\r\n TỈNH MẪU", "[Image 1]" }, new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), DevExpress.XtraPrinting.BrickAlignment.Center), (DevExpress.XtraPrinting.PageFooterArea)null);
            printableComponentLink1.PrintingSystem = printingSystem1;
            printableComponentLink1.PrintingSystemBase = printingSystem1;

            printableComponentLink1.RtfReportHeader = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qc\b\f0\fs28 " + GetRtfUnicodeEscapedString(tieuDe) + @" \b0\fs20\par
}
";
            ((System.ComponentModel.ISupportInitialize)printingSystem1).BeginInit();
            printableComponentLink1.ShowPreviewDialog();
        }

        public static void InDSNgang(GridControl grdcontrol, String tieuDe)
        {
            printingSystem1 = new PrintingSystem();
            printableComponentLink1 = new PrintableComponentLink();
            printingSystem1.Links.AddRange(new object[] { printableComponentLink1 });

            printableComponentLink1.Component = grdcontrol;
            printableComponentLink1.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo1);
            printableComponentLink1.ImageCollection.AddImage(global::LinhTinh.Properties.Resources.Logo2);
            printableComponentLink1.Images.SetKeyName(0, "Logo1.jpg");
            printableComponentLink1.Images.SetKeyName(1, "Logo2.jpg");
            // The only difference from InDS: the page is landscape.
            printableComponentLink1.Landscape = true;
            printableComponentLink1.Margins = new System.Drawing.Printing.Margins(100, 100, 209, 100);
            printableComponentLink1.PageHeaderFooter = new PageHeaderFooter(new PageHeaderArea(new string[] { "[Image 0]", "BỘ GIÁO DỤC VÀ ĐÀO TẠO\r\nCƠ SỞ ĐÀO TẠO MẪU\r\n TỈNH MẪU", "[Image 1]" }, new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), DevExpress.XtraPrinting.BrickAlignment.Center), (DevExpress.XtraPrinting.PageFooterArea)null);
            printableComponentLink1.PrintingSystem = printingSystem1;
            printableComponentLink1.PrintingSystemBase = printingSystem1;

            printableComponentLink1.RtfReportHeader = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qc\b\f0\fs28 " + GetRtfUnicodeEscapedString(tieuDe) + @" \b0\fs20\par
}
";
            ((System.ComponentModel.ISupportInitialize)printingSystem1).BeginInit();
            printableComponentLink1.ShowPreviewDialog();
        }

        static string GetRtfUnicodeEscapedString(string s)
        {
            var sb = new StringBuilder();
            foreach (var c in s)
                if (c <= 0x7f)
                    sb.Append(c);
                else
                    sb.Append("\\u" + Convert.ToUInt64(c) + "?");

            return sb.ToString();
        }
    }
}
