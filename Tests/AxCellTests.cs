/*
 * Exercises the ActiveX wrapper AxCell from the outside. Events are pushed in through
 * AxCellEventMulticaster, the sink whose methods raise the wrapper's managed events, and the tests
 * check what handlers receive and what flows back through ref arguments. Calls made before the
 * underlying control exists are expected to fail with the member named. The last test drives the
 * interop event provider against the nested in-memory ConnectionPoint to see which advise cookies
 * Dispose hands back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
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
            // The multicaster wraps this cell; calling its methods directly raises the cell's
            // events as if the control had fired them.
            var sink = new AxCellEventMulticaster(cell);
            object sender = null;
            _DCell2000Events_ChangeCellEvent seen = null;
            cell.OnChangeCell += (s, e) => { sender = s; seen = e; };

            sink.ChangeCell(3, 7, "abc");

            // Handlers see the wrapper itself as sender, not the multicaster.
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
            // No handler is subscribed yet, so approve keeps the 1 it went in with.
            sink.AllowEditSheetLabel(2, ref approve);
            Assert.Equal(1, approve);

            int sheet = -1;
            cell.OnAllowEditSheetLabel += (s, e) => { sheet = e.sheet; e.approve = 0; };
            // The handler's write to e.approve is copied back into the ref argument, turning 1
            // into 0.
            sink.AllowEditSheetLabel(2, ref approve);
            Assert.Equal(2, sheet);
            Assert.Equal(0, approve);
        }

        [Fact]
        public void MembersThrowBeforeTheControlExists()
        {
            var cell = new AxCell();
            // The cell is never sited or created, so members throw, and the exception text names
            // the member that was called.
            var method = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.SetCellString(1, 1, 0, "x"));
            Assert.Contains("SetCellString", method.ToString());
            var property = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.Border);
            Assert.Contains("Border", property.ToString());
        }

        [Fact]
        public void DisposeUnadvisesTheHandlersStillSubscribed()
        {
            var point = new ConnectionPoint();
            // The provider is reached by type name, and its constructor gets the fake container,
            // so its advise calls land in ConnectionPoint.
            var provider = (IDisposable)Activator.CreateInstance(
                typeof(CELL50Lib._DCell2000Events).Assembly.GetType("CELL50Lib._DCell2000Events_EventProvider"), point);
            CELL50Lib._DCell2000Events_ChangeCellEventHandler handler = (col, row, text) => { };
            provider.GetType().GetMethod("add_ChangeCell").Invoke(provider, new object[] { handler });
            // The test expects two separate connections from the two adds, so the fake issues
            // cookies 1 and 2.
            provider.GetType().GetMethod("add_ChangeCell").Invoke(provider, new object[] { handler });

            // ReleaseComObject, the last step, refuses this managed connection point
            Record.Exception(() => provider.Dispose());

            // Both cookies come back in the order they were issued.
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
        }

        class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            public readonly List<int> Unadvised = new List<int>();
            /// <summary>
            /// Last cookie handed out; because it starts at 0, the first cookie is 1.
            /// </summary>
            int cookies;

            /// <summary>
            /// Answers every interface id with itself, so the provider finds this object whatever
            /// it asks for.
            /// </summary>
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { ppCP = this; }
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++cookies; }
            public void Unadvise(int dwCookie) { Unadvised.Add(dwCookie); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }
    }
}
