/*
 * Holds only col and row, both public ints set by the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_CheckCellChangedEvent 
	{
		public int col;
		public int row;

		public _DCell2000Events_CheckCellChangedEvent(int col, int row) 
		{
			this.col = col;
			this.row = row;
		}
	}
}
