// Stand-in for DevExpress.XtraGrid (GridControl and its GridView), which no registry serves.
// GridControl is a Windows Forms DataGridView and MainView is a GridView over it, with only the
// members LinhTinh calls. Written from LinhTinh's callers; see README, "Stand-ins".
// A bound grid adds a row only when a value is entered in its new-item row, as the grid it
// stands in for does. Mono's DataGridView adds a list item as soon as the current cell enters
// that row, before ShowingEditor is asked, and leaves blank rows or throws when the cell leaves
// it; GridControl keeps Mono's OnUserAddedRow from running and adds the item itself.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        // The list item that an editor on the new-item row added and that is not yet committed.
        object dongThem;
        // The current cell is moving onto the new-item row.
        bool vaoDongMoi;

        public GridControl()
        {
            MainView = new GridView(this);
        }

        public GridView MainView { get; private set; }

        CurrencyManager DuLieu
        {
            get { return DataSource == null || BindingContext == null ? null : (CurrencyManager)BindingContext[DataSource, DataMember]; }
        }

        /// <summary>
        /// True for the row of the item that an editor on the new-item row added.
        /// </summary>
        internal bool LaDongThem(int dong)
        {
            return dongThem != null && dong >= 0 && dong < Rows.Count && Rows[dong].DataBoundItem == dongThem;
        }

        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (DuLieu == null)
                base.OnUserAddedRow(e);
        }

        /// <summary>
        /// On the new-item row of a bound grid, CellBeginEdit is asked first; only then is an item
        /// added to the list, and its row edited.
        /// </summary>
        public override bool BeginEdit(bool selectAll)
        {
            CurrencyManager duLieu = DuLieu;
            if (duLieu != null && CurrentCell != null && !IsCurrentCellInEditMode && CurrentCell.RowIndex == NewRowIndex)
            {
                DataGridViewCellCancelEventArgs hoi = new DataGridViewCellCancelEventArgs(CurrentCell.ColumnIndex, CurrentCell.RowIndex);
                OnCellBeginEdit(hoi);
                if (hoi.Cancel)
                    return false;
                vaoDongMoi = false;
                duLieu.AddNew();
                dongThem = duLieu.Current;
            }
            return base.BeginEdit(selectAll);
        }

        /// <summary>
        /// True when a value was entered in the row of the added item.
        /// </summary>
        bool DongThemCoGiaTri()
        {
            bool coGiaTri = false;
            foreach (DataGridViewCell o in Rows[DuLieu.List.IndexOf(dongThem)].Cells)
                coGiaTri |= Convert.ToString(o.Value) != "";
            return coGiaTri;
        }

        /// <summary>
        /// Ends the added item: commits it when a value was entered, else takes it out of the list.
        /// </summary>
        internal void XongDongThem()
        {
            if (dongThem == null)
                return;
            CurrencyManager duLieu = DuLieu;
            bool coGiaTri = DongThemCoGiaTri();
            dongThem = null;
            if (!coGiaTri)
                duLieu.CancelCurrentEdit();
            else
            {
                duLieu.EndCurrentEdit();
                // The list reports the commit as a second added item, and Mono adds a row for it.
                if (Rows.Count > duLieu.Count + 1)
                    Rows.RemoveAt(duLieu.Count);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                XongDongThem();
            base.Dispose(disposing);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            // Moving onto the new-item row sets the list's position past its end, and the
            // CurrencyManager, keeping it on the last item, would pull the cell back up.
            if (vaoDongMoi)
                return false;
            if (dongThem != null && !LaDongThem(rowIndex))
            {
                if (IsCurrentCellInEditMode && !EndEdit())
                    return false;
                // An empty item stays when the cell moves down onto the row marked *: taking it out
                // would move that row up, under the index that Mono's caller goes on with.
                if (rowIndex == NewRowIndex && !DongThemCoGiaTri())
                    return false;
                XongDongThem();
            }
            vaoDongMoi = rowIndex >= 0 && rowIndex == NewRowIndex && DuLieu != null;
            try
            {
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }
            finally
            {
                vaoDongMoi = false;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
        readonly GridControl grid;

        public GridView(GridControl grid)
        {
            this.grid = grid;
            // A cell is about to be edited: a handler that sets Cancel keeps the editor shut.
            grid.CellBeginEdit += (sender, e) =>
            {
                CancelEventArgs hoi = new CancelEventArgs();
                if (ShowingEditor != null)
                    ShowingEditor(this, hoi);
                e.Cancel = hoi.Cancel;
            };
        }

        public event CancelEventHandler ShowingEditor;

        public DataGridViewColumnCollection Columns
        {
            get { return grid.Columns; }
        }

        /// <summary>
        /// The index of the current row, -1 when the grid has none.
        /// </summary>
        public int FocusedRowHandle
        {
            get { return grid.CurrentCellAddress.Y; }
        }

        /// <summary>
        /// True for the grid's new-item row, the row marked *, and for the row that an editor on
        /// it added until that row is committed.
        /// </summary>
        public bool IsNewItemRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < grid.Rows.Count && (grid.Rows[rowHandle].IsNewRow || grid.LaDongThem(rowHandle));
        }

        /// <summary>
        /// Adds a row to the grid's data, the bound DataTable where the grid has one, else the
        /// grid's own rows, and focuses it.
        /// </summary>
        public void AddNewRow()
        {
            int dong = -1;
            DataTable bang = grid.DataSource as DataTable;
            if (bang != null)
            {
                DataRow moi = bang.NewRow();
                bang.Rows.Add(moi);
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    DataRowView hang = grid.Rows[i].DataBoundItem as DataRowView;
                    if (hang != null && hang.Row == moi)
                        dong = i;
                }
            }
            else
                dong = grid.Rows.Add();

            foreach (DataGridViewCell o in grid.Rows[dong].Cells)
                if (o.Visible)
                {
                    grid.CurrentCell = o;
                    break;
                }
        }

        public void SetRowCellValue(int rowHandle, DataGridViewColumn column, object value)
        {
            grid.Rows[rowHandle].Cells[column.Index].Value = value;
        }

        /// <summary>
        /// Commits the focused row, and a cell being edited in it, to the data.
        /// </summary>
        public void UpdateCurrentRow()
        {
            grid.EndEdit();
            grid.XongDongThem();
            if (grid.CurrentRow != null && grid.CurrentRow.DataBoundItem is IEditableObject)
                ((IEditableObject)grid.CurrentRow.DataBoundItem).EndEdit();
        }

        /// <summary>
        /// Writes an Excel 97-2003 workbook with one worksheet, "Sheet": the visible columns'
        /// captions in the first row, then one row per data row with its visible cells.
        /// </summary>
        public void ExportToXls(string fileName)
        {
            HSSFWorkbook so = new HSSFWorkbook();
            ISheet trang = so.CreateSheet("Sheet");
            IRow tieuDe = trang.CreateRow(0);
            int cot = 0;
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Visible)
                    tieuDe.CreateCell(cot++).SetCellValue(c.HeaderText);

            int dong = 1;
            foreach (DataGridViewRow r in grid.Rows)
            {
                if (r.IsNewRow)
                    continue;
                IRow hang = trang.CreateRow(dong++);
                cot = 0;
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (!c.Visible)
                        continue;
                    object giaTri = r.Cells[c.Index].Value;
                    ICell o = hang.CreateCell(cot++);
                    if (giaTri == null || giaTri == DBNull.Value)
                        continue;
                    switch (Type.GetTypeCode(giaTri.GetType()))
                    {
                        case TypeCode.Byte: case TypeCode.SByte:
                        case TypeCode.Int16: case TypeCode.UInt16:
                        case TypeCode.Int32: case TypeCode.UInt32:
                        case TypeCode.Int64: case TypeCode.UInt64:
                        case TypeCode.Single: case TypeCode.Double:
                        case TypeCode.Decimal:
                            o.SetCellValue(Convert.ToDouble(giaTri));
                            break;
                        default:
                            o.SetCellValue(Convert.ToString(giaTri));
                            break;
                    }
                }
            }

            using (FileStream tep = File.Create(fileName))
                so.Write(tep);
        }
    }
}
