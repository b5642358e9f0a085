// Stand-in for the Jet OLE DB provider reading Excel 97-2003 files, which exists on Windows only
// (Mono's System.Data.OleDb throws NotImplementedException). It is compiled into the LinhTinh
// assembly, where these types win over System.Data's of the same names, with only the members
// LinhTinh calls. The sheet is read with NPOI. See README, "Stand-ins".
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }

    public class OleDbDataAdapter
    {
        readonly string lenh;
        readonly OleDbConnection ketNoi;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            lenh = selectCommandText;
            ketNoi = selectConnection;
        }

        public int Fill(DataSet dataSet)
        {
            DataTable bang = new DataTable("Table");
            int soDong = Fill(bang);
            dataSet.Tables.Add(bang);
            return soDong;
        }

        /// <summary>
        /// Reads the worksheet that "SELECT * FROM [name$]" names from the file of the connection's
        /// Data Source. With HDR=No in Extended Properties the columns are F1...Fn and the first
        /// line is row 0; else the first line names the columns. Empty cells are DBNull, numbers
        /// double, text string.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            Match chon = Regex.Match(lenh, @"^\s*SELECT\s+\*\s+FROM\s+\[((?:[^\]]|\]\])*)\]\s*$", RegexOptions.IgnoreCase);
            if (!chon.Success)
                throw new ArgumentException("Only SELECT * FROM [sheet$] is read: " + lenh);
            string ten = chon.Groups[1].Value.Replace("]]", "]");
            if (ten.EndsWith("$"))
                ten = ten.Substring(0, ten.Length - 1);

            DbConnectionStringBuilder chuoi = new DbConnectionStringBuilder { ConnectionString = ketNoi.ConnectionString };
            object thuocTinh;
            bool tieuDe = !(chuoi.TryGetValue("Extended Properties", out thuocTinh)
                && Regex.IsMatch((string)thuocTinh, @"(^|;)\s*HDR\s*=\s*No\s*(;|$)", RegexOptions.IgnoreCase));

            ISheet trang;
            using (FileStream tep = File.OpenRead((string)chuoi["Data Source"]))
                trang = new HSSFWorkbook(tep).GetSheet(ten);
            if (trang == null)
                throw new InvalidOperationException("The file has no worksheet '" + ten + "'.");

            // Every line from the first to the last, a missing one as empty cells.
            object[][] dong = Enumerable.Range(0, trang.LastRowNum + 1).Select(i =>
            {
                IRow hang = trang.GetRow(i);
                return Enumerable.Range(0, hang == null ? 0 : Math.Max((int)hang.LastCellNum, 0)).Select(j => GiaTri(hang.GetCell(j))).ToArray();
            }).ToArray();
            int soCot = dong.Length == 0 ? 0 : dong.Max(d => d.Length);
            object[][] duLieu = tieuDe ? dong.Skip(1).ToArray() : dong;

            for (int j = 0; j < soCot; j++)
            {
                object tenCot = tieuDe && j < dong[0].Length ? dong[0][j] : DBNull.Value;
                // A column whose values share one type takes it; else it holds objects.
                Type[] kieu = duLieu.Where(d => j < d.Length && d[j] != DBNull.Value).Select(d => d[j].GetType()).Distinct().ToArray();
                dataTable.Columns.Add(tenCot == DBNull.Value ? "F" + (j + 1) : Convert.ToString(tenCot), kieu.Length == 1 ? kieu[0] : typeof(object));
            }
            foreach (object[] d in duLieu)
                dataTable.Rows.Add(Enumerable.Range(0, soCot).Select(j => j < d.Length ? d[j] : DBNull.Value).ToArray());
            return duLieu.Length;
        }

        static object GiaTri(ICell o)
        {
            if (o == null)
                return DBNull.Value;
            switch (o.CellType)
            {
                case CellType.Numeric: return o.NumericCellValue;
                case CellType.String: return o.StringCellValue;
                case CellType.Boolean: return o.BooleanCellValue;
                default: return DBNull.Value;
            }
        }
    }
}
