// Stand-in for the parts of DevExpress.XtraPrinting that LinhTinh calls, which no registry
// serves: the printing system that holds a document's links, and a page header of three cells.
// See README, "Stand-ins".
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component, ISupportInitialize
    {
        public PrintingSystem()
        {
            Links = new List<object>();
        }

        public List<object> Links { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public enum BrickAlignment { None, Near, Center, Far }

    public class PageHeaderFooter
    {
        /// <summary>
        /// The footer is not drawn: LinhTinh leaves it empty.
        /// </summary>
        public PageHeaderFooter(PageHeaderArea header, PageFooterArea footer)
        {
            Header = header;
        }

        public PageHeaderArea Header { get; private set; }
    }

    /// <summary>
    /// The left, centre and right cells of the page header: text, or "[Image N]" for image N of
    /// the link's ImageCollection. LineAlignment places them in the top margin.
    /// </summary>
    public class PageHeaderArea
    {
        public PageHeaderArea(string[] content, Font font, BrickAlignment lineAlignment)
        {
            Content = content;
            Font = font;
            LineAlignment = lineAlignment;
        }

        public string[] Content { get; private set; }

        public Font Font { get; private set; }

        public BrickAlignment LineAlignment { get; private set; }
    }

    public class PageFooterArea
    {
    }
}
