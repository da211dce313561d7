/*
 * Holds col1, row1, col2, row2 and sheet as given, so nothing guarantees that col1 is not above
 * col2 or that row1 is not above row2.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_ChartSeriesActivedEvent 
	{
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		public int sheet;

		public _DCell2000Events_ChartSeriesActivedEvent(int col1, int row1, int col2, int row2, int sheet) 
		{
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.sheet = sheet;
		}
	}
}
