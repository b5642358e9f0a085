using System;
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

                // Leaving the new-item row, its editor refused or left open and empty, adds no row;
                // Enter in that editor first moves the cell down onto the row marked *.
                f.Luoi.CurrentCell = f.Luoi.Rows[f.Luoi.NewRowIndex].Cells[1];
                Assert.Equal(them, f.Luoi.BeginEdit(true));
                f.Luoi.CurrentCell = f.Luoi.Rows[f.Luoi.NewRowIndex].Cells[1];
                f.Luoi.CurrentCell = f.Luoi.Rows[0].Cells[1];
                Assert.Equal(2, f.Bang.Rows.Count);
                if (them)
                {
                    // A name typed into the new-item row lands as one row once another row is clicked.
                    f.Go(f.Luoi.NewRowIndex, "Cuong");
                    f.Luoi.CurrentCell = f.Luoi.Rows[0].Cells[1];
                    Assert.Equal(new object[] { DBNull.Value, "Cuong", DBNull.Value }, f.Bang.Rows[2].ItemArray);
                    Assert.Equal(3, f.Bang.Rows.Count);
                    Assert.Equal(4, f.Luoi.Rows.Count);
                }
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
