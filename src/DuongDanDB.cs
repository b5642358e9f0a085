/*
 * Returns the fixed SQL Server connection string, using Windows integrated authentication.
 */
namespace LinhTinh
{
    public class DuongDanDB
    {
        public static string Lay() { 
            return "Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=QLTDH;Integrated Security=True";
        }
    }
}
