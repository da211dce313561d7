/*
 * Keeps col, row and approve in public int fields that stay writable after construction.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_AllowEditCellEvent 
	{
		public int col;
		public int row;
		public int approve;

		public _DCell2000Events_AllowEditCellEvent(int col, int row, int approve) 
		{
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
}
