// Stand-in for DevExpress.XtraBars.BarButtonItem, which no registry serves: a toolbar button
// with Enabled, a ToolStripButton so that a form can show it. See README, "Stand-ins".
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarButtonItem : ToolStripButton
    {
    }
}
