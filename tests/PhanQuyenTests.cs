using DevExpress.XtraBars;
using Xunit;

namespace LinhTinh.Tests
{
    public class PhanQuyenTests
    {
        [Theory]
        [InlineData(false, true, false)]
        [InlineData(true, false, true)]
        public void QuyenTatNutVaChanSua(bool them, bool xoa, bool sua)
        {
            using (FormLuoi f = new FormLuoi())
            {
                BarButtonItem bttXoa = new BarButtonItem(), bttNhap = new BarButtonItem(), bttLuu = new BarButtonItem();
                new PhanQuyen(f.Luoi.MainView, them, xoa, sua, bttXoa, bttNhap, bttLuu);

                Assert.Equal(new[] { them, xoa, sua }, new[] { bttNhap.Enabled, bttXoa.Enabled, bttLuu.Enabled });
                Assert.Equal(sua, f.Sua(0));
                Assert.Equal(them, f.Sua(f.Luoi.NewRowIndex));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ThemChiChanDongMoi(bool them)
        {
            using (FormLuoi f = new FormLuoi())
            {
                PhanQuyen.Them(f.Luoi.MainView, them);
                Assert.True(f.Sua(0));
                Assert.Equal(them, f.Sua(f.Luoi.NewRowIndex));
            }
        }
    }
}
