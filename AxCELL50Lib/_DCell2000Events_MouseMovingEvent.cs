/*
 * Stores nFlags, col, row, x and y as public ints, with nFlags first in both the field order and
 * the parameter order.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_MouseMovingEvent 
	{
		public int nFlags;
		public int col;
		public int row;
		public int x;
		public int y;

		public _DCell2000Events_MouseMovingEvent(int nFlags, int col, int row, int x, int y) 
		{
			this.nFlags = nFlags;
			this.col = col;
			this.row = row;
			this.x = x;
			this.y = y;
		}
	}
}
