/*
 * Keeps col, row and sheet as public ints that the constructor assigns once.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_ChartItemActivedEvent 
	{
		public int col;
		public int row;
		public int sheet;

		public _DCell2000Events_ChartItemActivedEvent(int col, int row, int sheet) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
		}
	}
}
