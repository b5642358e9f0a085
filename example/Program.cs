/*
 * Builds one demo window with a grid bound to a three-row student table, a chart, a toolbar and an
 * expression box, and runs it until it closes. The rights read from the arguments go to PhanQuyen,
 * together with the grid's view and three buttons, before any click handler is attached. Each
 * toolbar button passes the grid, view, table or chart to the library's Excel or In calls, so
 * imports, edits and deletes all act on the same rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using LinhTinh;

namespace LinhTinh.ViDu
{
    /// <summary>
    /// One form that calls the library as the program's forms do. The user's rights come from the
    /// command line: the words them, xoa and sua, each one present or not.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Each right needs an exact, case-sensitive argument; for example, "them sua" allows
            // adding and editing but not deleting.
            bool them = args.Contains("them"), xoa = args.Contains("xoa"), sua = args.Contains("sua");

            DataTable bang = new DataTable("SinhVien");
            bang.Columns.Add("MaSV");
            bang.Columns.Add("HoTen");
            bang.Columns.Add("Lop");
            // Diem is typed double, so ExportToXls writes it as numeric cells and the other
            // columns as text.
            bang.Columns.Add("Diem", typeof(double));
            bang.Rows.Add("SV001", "Nguyễn Văn An", "CNTT1", 7.5);
            bang.Rows.Add("SV002", "Trần Thị Bình", "CNTT1", 8.25);
            bang.Rows.Add("SV003", "Lê Hoàng Cường", "KT2", 6);

            Form form = new Form { Text = "LinhTinh: ví dụ", ClientSize = new Size(760, 400) };
            GridControl luoi = new GridControl { Dock = DockStyle.Top, Height = 150, DataSource = bang };
            GridView grdView = luoi.MainView;
            ChartControl bieuDo = new ChartControl { Dock = DockStyle.Fill };
            TextBox bieuThuc = new TextBox { Text = "4 * 9 * 2 - (9 - 2) * 2", Width = 300 };
            Button bttGiai = new Button { Text = "Tính", Left = 310 };
            Label ketQua = new Label { Left = 400, Top = 4, AutoSize = true };
            Panel dongTinh = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            dongTinh.Controls.AddRange(new Control[] { bieuThuc, bttGiai, ketQua });

            BarButtonItem bttNhap = new BarButtonItem { Text = "Nhập" }, bttLuu = new BarButtonItem { Text = "Lưu" }, bttXoa = new BarButtonItem { Text = "Xoá" };
            BarButtonItem bttXuat = new BarButtonItem { Text = "Xuất" }, bttInDS = new BarButtonItem { Text = "In" };
            BarButtonItem bttInNgang = new BarButtonItem { Text = "In ngang" }, bttInBieuDo = new BarButtonItem { Text = "In biểu đồ" };
            ToolStrip thanhCongCu = new ToolStrip();
            thanhCongCu.Items.AddRange(new ToolStripItem[] { bttNhap, bttLuu, bttXoa, bttXuat, bttInDS, bttInNgang, bttInBieuDo });

            form.Controls.AddRange(new Control[] { bieuDo, luoi, dongTinh, thanhCongCu });
            // The column is hidden on Load, once the bound grid has built its columns, and
            // ExportToXls then leaves it out.
            form.Load += (s, e) => luoi.Columns["MaSV"].Visible = false;

            new PhanQuyen(grdView, them, xoa, sua, bttXoa, bttNhap, bttLuu);

            bttNhap.Click += (s, e) => Excel.Nhap(grdView, bang, "Nhập danh sách sinh viên");
            // UpdateCurrentRow ends the cell edit, commits an added row or drops it if it holds no
            // value, then ends the DataRowView edit.
            bttLuu.Click += (s, e) => grdView.UpdateCurrentRow();
            bttXoa.Click += (s, e) =>
            {
                // FocusedRowHandle is -1 with no current row, and IsNewItemRow also covers the row
                // marked * and an uncommitted added row, so only a committed data row is deleted.
                if (grdView.FocusedRowHandle >= 0 && !grdView.IsNewItemRow(grdView.FocusedRowHandle))
                    ((DataRowView)luoi.Rows[grdView.FocusedRowHandle].DataBoundItem).Delete();
            };
            bttXuat.Click += (s, e) => Excel.Xuat(grdView, "DS");
            bttInDS.Click += (s, e) => In.InDS(luoi, "Danh sách sinh viên");
            bttInNgang.Click += (s, e) => In.InDSNgang(luoi, "Danh sách sinh viên");
            bttInBieuDo.Click += (s, e) => In.InBieuDo(luoi, bieuDo, "Thống kê điểm");
            // For the default text the tests expect "58", which shows as "= 58".
            bttGiai.Click += (s, e) => ketQua.Text = "= " + Balan.Giai(bieuThuc.Text);

            Application.Run(form);
        }
    }
}
