/*
 * Holds col, row and sheetindex as public ints, each copied directly from the constructor
 * parameter of the same name.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_ButtonCellClickedEvent 
	{
		public int col;
		public int row;
		public int sheetindex;

		public _DCell2000Events_ButtonCellClickedEvent(int col, int row, int sheetindex) 
		{
			this.col = col;
			this.row = row;
			this.sheetindex = sheetindex;
		}
	}
}
