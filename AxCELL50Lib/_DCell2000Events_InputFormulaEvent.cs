/*
 * Keeps col, row and processed as public ints, each set from its constructor argument.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_InputFormulaEvent 
	{
		public int col;
		public int row;
		public int processed;

		public _DCell2000Events_InputFormulaEvent(int col, int row, int processed) 
		{
			this.col = col;
			this.row = row;
			this.processed = processed;
		}
	}
}
