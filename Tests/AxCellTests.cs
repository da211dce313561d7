using System.Windows.Forms;
using AxCELL50Lib;
using Xunit;

namespace Tests
{
    public class AxCellTests
    {
        [Fact]
        public void ChangeCellReachesTheHandlerWithItsValues()
        {
            var cell = new AxCell();
            var sink = new AxCellEventMulticaster(cell);
            object sender = null;
            _DCell2000Events_ChangeCellEvent seen = null;
            cell.OnChangeCell += (s, e) => { sender = s; seen = e; };

            sink.ChangeCell(3, 7, "abc");

            Assert.Same(cell, sender);
            Assert.Equal(3, seen.col);
            Assert.Equal(7, seen.row);
            Assert.Equal("abc", seen.text);
        }

        [Fact]
        public void ApproveGoesBackToTheControl()
        {
            var cell = new AxCell();
            var sink = new AxCellEventMulticaster(cell);
            int approve = 1;
            sink.AllowEditSheetLabel(2, ref approve);
            Assert.Equal(1, approve);

            int sheet = -1;
            cell.OnAllowEditSheetLabel += (s, e) => { sheet = e.sheet; e.approve = 0; };
            sink.AllowEditSheetLabel(2, ref approve);
            Assert.Equal(2, sheet);
            Assert.Equal(0, approve);
        }

        [Fact]
        public void MembersThrowBeforeTheControlExists()
        {
            var cell = new AxCell();
            var method = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.SetCellString(1, 1, 0, "x"));
            Assert.Contains("SetCellString", method.ToString());
            var property = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.Border);
            Assert.Contains("Border", property.ToString());
        }
    }
}
