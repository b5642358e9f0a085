/*
 * Reads an account's permissions by login name through LINQ to SQL over an in-memory SQLite
 * database. It creates the view's table from the entity mapping, inserts two accounts and queries
 * one of them. Flags stored as 1 come back true and flags stored as 0 come back false, while
 * columns left unset come back null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using Mono.Data.Sqlite;
using Xunit;

namespace LinhTinh.Tests
{
    public class TaiKhoanTests
    {
        /// <summary>
        /// SQL Server can't be had here: SQLite stands in for it, with the schema dbo attached.
        /// The view is laid out from the entity's own mapping, as LINQ to SQL would create it.
        /// </summary>
        [Fact]
        public void DocQuyenTheoTenDangNhap()
        {
            // The in-memory database lasts only while this connection stays open.
            using (SqliteConnection ketNoi = new SqliteConnection("Data Source=:memory:"))
            {
                ketNoi.Open();
                DataContext db = new DataContext(ketNoi);
                MetaTable bang = db.Mapping.GetTable(typeof(view_HT_TaiKhoan));
                MetaDataMember[] cot = bang.RowType.DataMembers.Where(c => c.IsPersistent).ToArray();
                // A change to the number of columns in the mapping fails here first.
                Assert.Equal(412, cot.Length);
                // The second in-memory database is named dbo, so a table name carrying that schema
                // resolves.
                ChayLenh(ketNoi, "ATTACH DATABASE ':memory:' AS dbo");
                // Each column is bracketed and typed with the DbType string from its mapping.
                ChayLenh(ketNoi, "CREATE TABLE " + bang.TableName + " (" + string.Join(", ", cot.Select(c => "[" + c.MappedName + "] " + c.DbType)) + ")");

                string[] co = { "SV_SuaLop", "CTDT_XemThoiGianGiangPhong", "KT_CongDoan_Them", "KT_ThongKeThuPhi_Sua", "HT_Xem_NhomHeThong" };
                string[] khong = { "SV_XoaLop", "KT_PhuCap_Them", "Phong_ChiTiet_Xoa", "CapBangNN_Xoa", "HT_Xoa_NhomHeThong" };
                DateTime lanCuoi = new DateTime(2026, 12, 1, 8, 30, 0);
                // Columns go in co then khong order, with values "1" for each co name and "0" for
                // each khong name, so the two lists line up.
                ChayLenh(ketNoi, "INSERT INTO " + bang.TableName + " (MaTaiKhoan, TenDangNhap, HOTEN, TENPHONGBAN, DangNhapLanCuoi, "
                    + string.Join(", ", co.Concat(khong)) + ") VALUES (@ma, @ten, @hoTen, @phong, @lanCuoi, "
                    + string.Join(", ", co.Select(c => "1").Concat(khong.Select(c => "0"))) + ")",
                    "@ma", "TK01", "@ten", "gv.an", "@hoTen", "Nguyễn Văn An", "@phong", "Phòng Đào tạo", "@lanCuoi", lanCuoi);
                // A second account makes the name filter matter, because SingleOrDefault throws
                // when more than one row matches.
                ChayLenh(ketNoi, "INSERT INTO " + bang.TableName + " (MaTaiKhoan, TenDangNhap, SV_SuaLop) VALUES (@ma, @ten, 0)", "@ma", "TK02", "@ten", "gv.binh");

                view_HT_TaiKhoan tk = db.GetTable<view_HT_TaiKhoan>().SingleOrDefault(t => t.TenDangNhap == "gv.an");

                // MatKhau and TENCHUCVU were never inserted, so both read as null.
                Assert.Equal(new object[] { "TK01", "Nguyễn Văn An", "Phòng Đào tạo", lanCuoi, null, null },
                    new object[] { tk.MaTaiKhoan, tk.HOTEN, tk.TENPHONGBAN, tk.DangNhapLanCuoi, tk.MatKhau, tk.TENCHUCVU });
                Assert.Equal(new bool?[] { true, true, true, true, true }, new[] { tk.SV_SuaLop, tk.CTDT_XemThoiGianGiangPhong, tk.KT_CongDoan_Them, tk.KT_ThongKeThuPhi_Sua, tk.HT_Xem_NhomHeThong });
                Assert.Equal(new bool?[] { false, false, false, false, false }, new[] { tk.SV_XoaLop, tk.KT_PhuCap_Them, tk.Phong_ChiTiet_Xoa, tk.CapBangNN_Xoa, tk.HT_Xoa_NhomHeThong });
                Assert.Equal(new bool?[] { null, null, null }, new[] { tk.XepLop_Xem, tk.HT_Them_NhomCTDT, tk.KT_ThuPhi_Xem });
            }
        }

        /// <summary>
        /// thamSo alternates a parameter name and its value, so it must have an even count.
        /// </summary>
        static void ChayLenh(SqliteConnection ketNoi, string lenh, params object[] thamSo)
        {
            using (SqliteCommand cmd = new SqliteCommand(lenh, ketNoi))
            {
                for (int i = 0; i < thamSo.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)thamSo[i], thamSo[i + 1]);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
