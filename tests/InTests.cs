using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Xunit;

namespace LinhTinh.Tests
{
    public class InTests
    {
        static readonly Color MauLuoi = Color.FromArgb(255, 0, 255), MauBieuDo = Color.FromArgb(0, 255, 255);

        /// <summary>
        /// Runs a print call and returns the page its preview window shows.
        /// </summary>
        static Bitmap Trang(Action goi)
        {
            Bitmap trang = null;
            HopThoai.Cho(goi, cuaSo => cuaSo.Controls.OfType<PictureBox>().Any(), cuaSo =>
            {
                trang = new Bitmap(cuaSo.Controls.OfType<PictureBox>().First().Image);
                cuaSo.Close();
            });
            return trang;
        }

        /// <summary>
        /// The rows of the page, from top to bottom, where the colour appears.
        /// </summary>
        static int[] Dong(Bitmap trang, Color mau, int tu = 0, int den = int.MaxValue)
        {
            return Enumerable.Range(0, trang.Height).Where(y => Enumerable.Range(Math.Max(tu, 0), Math.Min(den, trang.Width) - Math.Max(tu, 0))
                .Any(x => trang.GetPixel(x, y).ToArgb() == mau.ToArgb())).ToArray();
        }

        /// <summary>
        /// The header's centre cell holds the institution's lines inside the top margin; below
        /// it, inside the margins, the title comes first and then the grid.
        /// </summary>
        static void KiemTraTrang(Bitmap trang, int rong, int cao)
        {
            Assert.Equal(new Size(rong, cao), trang.Size);
            int[] chuDauTrang = Dong(trang, Color.Black, rong / 3, rong * 2 / 3).Where(y => y < 209).ToArray();
            Assert.NotEmpty(chuDauTrang);
            int[] luoi = Dong(trang, MauLuoi);
            Assert.NotEmpty(luoi);
            Assert.Contains(Dong(trang, Color.Black), y => y >= 209 && y < luoi[0]);
            Assert.Empty(Dong(trang, MauLuoi, 0, 100).Concat(Dong(trang, MauLuoi, rong - 100)));
        }

        static FormLuoi LuoiMau()
        {
            FormLuoi f = new FormLuoi();
            f.Luoi.BackgroundColor = MauLuoi;
            return f;
        }

        [Fact]
        public void InDSTrangDung()
        {
            using (FormLuoi f = LuoiMau())
                KiemTraTrang(Trang(() => In.InDS(f.Luoi, "Danh sách sinh viên")), 827, 1169);
        }

        [Fact]
        public void InDSNgangTrangNgang()
        {
            using (FormLuoi f = LuoiMau())
                KiemTraTrang(Trang(() => In.InDSNgang(f.Luoi, "Danh sách sinh viên")), 1169, 827);
        }

        [Fact]
        public void InBieuDoLuoiRoiBieuDoVuaKhoGiay()
        {
            using (FormLuoi f = LuoiMau())
            {
                f.Luoi.Dock = DockStyle.Top;
                f.Luoi.Height = 150;
                ChartControl bieuDo = new ChartControl { Dock = DockStyle.Bottom, Height = 100, BackColor = MauBieuDo };
                f.Form.Controls.Add(bieuDo);
                Application.DoEvents();

                Bitmap trang = Trang(() => In.InBieuDo(f.Luoi, bieuDo, "Thống kê điểm"));

                KiemTraTrang(trang, 1169, 827);
                int[] bieuDoDong = Dong(trang, MauBieuDo);
                Assert.True(bieuDoDong[0] > Dong(trang, MauLuoi).Last());
                // Zoom: the chart spans the printable width, from one side margin to the other.
                int y = bieuDoDong[0] + 5;
                Assert.Equal(new[] { 105, 1062 }, new[] { 95, 105, 1062, 1073 }.Where(x => trang.GetPixel(x, y).ToArgb() == MauBieuDo.ToArgb()));
            }
        }
    }
}
