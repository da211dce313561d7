/*
 * Stores col, row and itemid as public ints, each copied unchanged from the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_MenuCommandEvent 
	{
		public int col;
		public int row;
		public int itemid;

		public _DCell2000Events_MenuCommandEvent(int col, int row, int itemid) 
		{
			this.col = col;
			this.row = row;
			this.itemid = itemid;
		}
	}
}
