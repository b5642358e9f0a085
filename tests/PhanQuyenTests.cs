using DevExpress.XtraBars;
using Xunit;

namespace LinhTinh.Tests
{
    public class PhanQuyenTests
    {
        [Fact]
        public void QuyenThieuTatNutVaChanSua()
        {
            using (FormLuoi f = new FormLuoi())
            {
                BarButtonItem bttXoa = new BarButtonItem(), bttNhap = new BarButtonItem(), bttLuu = new BarButtonItem();
                new PhanQuyen(f.Luoi.MainView, false, true, false, bttXoa, bttNhap, bttLuu);

                Assert.False(bttLuu.Enabled);
                Assert.False(bttNhap.Enabled);
                Assert.True(bttXoa.Enabled);
                Assert.False(f.Sua(0));
                Assert.False(f.Sua(f.Luoi.NewRowIndex));
            }
        }

        [Fact]
        public void QuyenDuChoSuaDongMoi()
        {
            using (FormLuoi f = new FormLuoi())
            {
                BarButtonItem bttXoa = new BarButtonItem(), bttNhap = new BarButtonItem(), bttLuu = new BarButtonItem();
                new PhanQuyen(f.Luoi.MainView, true, false, false, bttXoa, bttNhap, bttLuu);

                Assert.False(bttXoa.Enabled);
                Assert.True(bttNhap.Enabled);
                Assert.False(f.Sua(0));
                Assert.True(f.Sua(f.Luoi.NewRowIndex));
            }
        }

        [Fact]
        public void ThemChiChanDongMoi()
        {
            using (FormLuoi f = new FormLuoi())
            {
                PhanQuyen.Them(f.Luoi.MainView, false);
                Assert.True(f.Sua(0));
                Assert.False(f.Sua(f.Luoi.NewRowIndex));
            }
            using (FormLuoi f = new FormLuoi())
            {
                PhanQuyen.Them(f.Luoi.MainView, true);
                Assert.True(f.Sua(0));
                Assert.True(f.Sua(f.Luoi.NewRowIndex));
            }
        }
    }
}
