using System.Globalization;
using System.Threading;
using Xunit;

namespace LinhTinh.Tests
{
    public class BalanTests
    {
        [Theory]
        // Spaces around operators and parentheses.
        [InlineData("4 * 9 * 2 - (9 - 2) * 2", "58")]
        // A leading parenthesis, and nested ones.
        [InlineData("(2+3)*4", "20")]
        [InlineData("(2)(3)", "6")]
        [InlineData("2*(3+(4-1))", "12")]
        [InlineData("((2+3))", "5")]
        // Operators of one level, left to right.
        [InlineData("8-2+1", "7")]
        [InlineData("2-3-4", "-5")]
        [InlineData("8/2*2", "8")]
        [InlineData("8/2/2", "2")]
        // Implicit multiplication beside a parenthesis.
        [InlineData("2(3)", "6")]
        [InlineData("(7)/((1) + (2)) * (9) + 4", "25")]
        public void Giai(string baiToan, string ketQua)
        {
            CultureInfo truoc = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal(ketQua, Balan.Giai(baiToan));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = truoc;
            }
        }
    }
}
