/*
 * Moves grid data to and from Excel 97-2003 workbooks through OleDb and DevExpress grid views.
 * Import fills a DataTable from a named sheet of an already opened connection. Xuat asks for a
 * file name and exports a grid view to it. Nhap reads a fixed sheet named Sheet through the Jet
 * provider and appends its rows to a grid view, matching sheet columns to visible grid columns by
 * position.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;

namespace LinhTinh
{
    public class Excel
    {
        /// <summary>
        /// Count of visible grid columns, reset and recounted on each Nhap call.
        /// </summary>
        static int soCot;

        public static DataTable Import(string sheet, OleDbConnection connection)
        {
            DataTable dtXLS = new DataTable();
            // A ']' in the sheet name is doubled so it can't close the bracketed identifier early.
            OleDbDataAdapter odda = new OleDbDataAdapter("SELECT * FROM [" + (sheet == null ? null : sheet.Replace("]", "]]")) + "]", connection);
            odda.Fill(dtXLS);
            return dtXLS;
        }

        public static void Xuat(GridView grdView, String prefix)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // Slashes in the short date are replaced so the suggested name is a valid file name.
            saveFileDialog1.FileName = prefix + DateTime.Now.Date.ToShortDateString().Replace('/', '_');
            saveFileDialog1.Title = "Xuất ra tệp tin";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel 2003 (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                grdView.ExportToXls(saveFileDialog1.FileName);
            }            
        }

        public static void Nhap(GridView grdView, DataTable dt, String title)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = title;
            openFileDialog1.DefaultExt = "xls";
            openFileDialog1.Filter = "Excel 2003 (*.xls)|*.xls";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // HDR=No makes the first sheet row an ordinary data row, which the loop below
                // skips by starting at index 1.
                OleDbConnection oleDBConn = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFileDialog1.FileName + ";Extended Properties=\"Excel 8.0;HDR=No;\"");
                DataSet ds = new DataSet("Import");
                OleDbDataAdapter odda = new OleDbDataAdapter("SELECT * FROM [Sheet$]", oleDBConn);
                odda.Fill(ds);

                soCot = 0;
                for (int i = 0; i < grdView.Columns.Count; i++)
                    if(grdView.Columns[i].Visible)
                        soCot++;

                // Nothing is imported, and nothing is reported, when the visible column count
                // differs from the sheet's.
                if (soCot == ds.Tables[0].Columns.Count)
                {
                    for (int i = 1; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Rows whose first cell is empty are skipped.
                        if (ds.Tables[0].Rows[i][0] != DBNull.Value)
                        {
                            grdView.AddNewRow();
                            int x = 0;
                            for (int j = 0; j < grdView.Columns.Count; j++)
                            {
                                if (grdView.Columns[j].Visible)
                                {
                                    // x walks the sheet columns while j skips hidden grid columns,
                                    // so the third visible column takes the third sheet cell; the
                                    // value goes to whichever row is focused, the one AddNewRow
                                    // left focused.
                                    grdView.SetRowCellValue(grdView.FocusedRowHandle, grdView.Columns[j], ds.Tables[0].Rows[i][x]);
                                    x++;
                                }
                            }
                            grdView.UpdateCurrentRow();
                        }
                    }
                }
            }
        }
    }
}
