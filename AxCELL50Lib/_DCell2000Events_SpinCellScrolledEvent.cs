/*
 * Carries col and row, which the constructor copies into public fields.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_SpinCellScrolledEvent 
	{
		public int col;
		public int row;

		public _DCell2000Events_SpinCellScrolledEvent(int col, int row) 
		{
			this.col = col;
			this.row = row;
		}
	}
}
