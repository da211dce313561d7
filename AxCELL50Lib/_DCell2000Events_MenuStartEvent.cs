/*
 * Stores col, row and section as public ints, each copied unchanged from the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_MenuStartEvent 
	{
		public int col;
		public int row;
		public int section;

		public _DCell2000Events_MenuStartEvent(int col, int row, int section) 
		{
			this.col = col;
			this.row = row;
			this.section = section;
		}
	}
}
