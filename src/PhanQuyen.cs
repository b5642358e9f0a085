/*
 * Applies add, delete and edit rights to a DevExpress grid view and its bar buttons. The
 * constructor disables the buttons for rights not granted and cancels editor opening on rows the
 * user may not change; Them does only the add check, with no instance.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace LinhTinh
{
    public class PhanQuyen
    {
        /// <summary>
        /// Rights kept for the ShowingEditor handler, which reads them on every editor opening.
        /// </summary>
        bool them, xoa, sua;
        GridView grdView;
        public PhanQuyen(GridView grdview, bool them, bool xoa, bool sua, BarButtonItem bttXoa, BarButtonItem bttNhap, BarButtonItem bttLuu)
        {            
            this.them = them;
            this.xoa = xoa;
            this.sua = sua;
            this.grdView = grdview;
            if (!this.xoa)
                bttXoa.Enabled = false;
            if (!this.them)
                bttNhap.Enabled = false;
            if (!this.sua)
                bttLuu.Enabled = false;

            // The grid's event holds this handler, so the instance stays alive as long as the grid
            // view.
            grdView.ShowingEditor += new System.ComponentModel.CancelEventHandler(grdViewShowingEditor);
        }

        public static void Them(GridView grdview, bool them)
        {
            if (!them) 
            {
                grdview.ShowingEditor += new System.ComponentModel.CancelEventHandler(grdViewShowingEditorThem);
            }
        }

        private static void grdViewShowingEditorThem(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView grdView = (GridView)sender;
            // Without the add right the new-item row can't be edited; other rows are left as they are.
            if (grdView.IsNewItemRow(grdView.FocusedRowHandle))
                e.Cancel = true;
        }

        /// <summary>
        /// The new-item row needs the add right; every other row needs the edit right.
        /// </summary>
        private void grdViewShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView grdView = (GridView)sender;
            if (grdView.IsNewItemRow(grdView.FocusedRowHandle))
            {
                if (!this.them)
                    e.Cancel = true;
            }
            else
            {
                if (!this.sua)
                    e.Cancel = true;
            }
        }
    }
}
