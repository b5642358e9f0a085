/*
 * Tests the Excel export and import helpers end to end against a shown grid bound to a two-row
 * table. Export and import run behind a file dialog that HopThoai.ChonTep fills in, and NPOI reads
 * back what was written. One test exports the visible columns and re-imports them, another checks
 * which sheet rows an import skips, and a third reads a worksheet by name over an OLE DB
 * connection. Every test writes its files into its own temporary folder, which Dispose deletes.
 */
extern alias linhtinh;

using System;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using OleDbConnection = linhtinh::System.Data.OleDb.OleDbConnection;

namespace LinhTinh.Tests
{
    public class ExcelTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so each test gets
        /// its own GUID-named folder.
        /// </summary>
        readonly string thuMuc = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose()
        {
            // Recursive, so the .xls files written inside go with the folder.
            Directory.Delete(thuMuc, true);
        }

        /// <summary>
        /// Writes an .xls file of one worksheet; null leaves a cell empty.
        /// </summary>
        string TaoTep(string tenTrang, params object[][] dong)
        {
            HSSFWorkbook so = new HSSFWorkbook();
            ISheet trang = so.CreateSheet(tenTrang);
            for (int i = 0; i < dong.Length; i++)
            {
                IRow hang = trang.CreateRow(i);
                // Only double and string values work: a double becomes a numeric cell, and any
                // other non-null value is cast to string, which throws for other types.
                for (int j = 0; j < dong[i].Length; j++)
                    if (dong[i][j] is double)
                        hang.CreateCell(j).SetCellValue((double)dong[i][j]);
                    else if (dong[i][j] != null)
                        hang.CreateCell(j).SetCellValue((string)dong[i][j]);
            }
            // A GUID name lets one test create several files in the same folder.
            string duongDan = Path.Combine(thuMuc, Guid.NewGuid() + ".xls");
            using (FileStream tep = File.Create(duongDan))
                so.Write(tep);
            return duongDan;
        }

        static object[][] Dong(DataTable bang)
        {
            // Turns each row into its ItemArray so Assert.Equal can compare whole rows as nested
            // arrays.
            return bang.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray();
        }

        [Fact]
        public void XuatCotHienRoiNhapLai()
        {
            string duongDan = Path.Combine(thuMuc, "ds");
            using (FormLuoi f = new FormLuoi())
            {
                // With Ma hidden, only Ten and Diem are expected in the file.
                f.Luoi.Columns["Ma"].Visible = false;
                HopThoai.ChonTep(() => Excel.Xuat(f.Luoi.MainView, "DS"), duongDan);
            }

            duongDan += ".xls";
            ISheet trang;
            using (FileStream tep = File.OpenRead(duongDan))
                trang = new HSSFWorkbook(tep).GetSheet("Sheet");
            // LastRowNum counts from zero, so 2 means a header row and two data rows.
            Assert.Equal(2, trang.LastRowNum);
            // Cells are flattened row by row, numeric ones as doubles: "Ten", "Diem", "An", 7.5,
            // "Binh", 8.0.
            Assert.Equal(new object[] { "Ten", "Diem", "An", 7.5, "Binh", 8.0 }, Enumerable.Range(0, 3).SelectMany(i => trang.GetRow(i).Cells)
                .Select(o => o.CellType == CellType.Numeric ? (object)o.NumericCellValue : o.StringCellValue));

            using (FormLuoi f = new FormLuoi())
            {
                f.Luoi.Columns["Ma"].Visible = false;
                HopThoai.ChonTep(() => Excel.Nhap(f.Luoi.MainView, f.Bang, "Nhập"), duongDan);
                // Skip(2) passes over the table's two seed rows, and the hidden Ma column comes
                // back as DBNull.
                Assert.Equal(new[] { new object[] { DBNull.Value, "An", 7.5 }, new object[] { DBNull.Value, "Binh", 8.0 } }, Dong(f.Bang).Skip(2));
            }
        }

        [Fact]
        public void NhapBoDongTrongVaSheetKhacSoCot()
        {
            string duongDan = TaoTep("Sheet",
                new object[] { "Tên", "Điểm" },
                new object[] { "Cường", 6.5 },
                new object[] { null, 5.0 },
                new object[] { "Dũng", 9.0 });
            string khacSoCot = TaoTep("Sheet", new object[] { "Mã", "Tên", "Điểm" }, new object[] { "SV09", "Giang", 7.0 });

            using (FormLuoi f = new FormLuoi())
            {
                f.Luoi.Columns["Ma"].Visible = false;
                HopThoai.ChonTep(() => Excel.Nhap(f.Luoi.MainView, f.Bang, "Nhập"), duongDan);
                // The row with no name and 5.0 is not imported, while the rows on either side of
                // it are.
                Assert.Equal(new[] { new object[] { DBNull.Value, "Cường", 6.5 }, new object[] { DBNull.Value, "Dũng", 9.0 } }, Dong(f.Bang).Skip(2));

                HopThoai.ChonTep(() => Excel.Nhap(f.Luoi.MainView, f.Bang, "Nhập"), khacSoCot);
                // The table has two seed rows plus two imported ones, so 4 shows that the
                // three-column sheet added nothing.
                Assert.Equal(4, f.Bang.Rows.Count);
            }
        }

        /// <summary>
        /// Excel forbids "[" and "]" in a worksheet's name; the name here holds what it allows
        /// beside them.
        /// </summary>
        [Fact]
        public void ImportTrangTheoTen()
        {
            string duongDan = TaoTep("Điểm (HK1) A's", new object[] { "Tên", "Điểm" }, new object[] { "An", 7.5 }, new object[] { "Binh", null });
            OleDbConnection ketNoi = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + duongDan + ";Extended Properties=\"Excel 8.0;HDR=Yes;\"");

            DataTable bang = Excel.Import("Điểm (HK1) A's$", ketNoi);

            Assert.Equal(new[] { "Tên", "Điểm" }, bang.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { new object[] { "An", 7.5 }, new object[] { "Binh", DBNull.Value } }, Dong(bang));
            // The name holds "]", and any exception type passes.
            Assert.ThrowsAny<Exception>(() => Excel.Import("Điểm]$", ketNoi));
        }
    }
}
