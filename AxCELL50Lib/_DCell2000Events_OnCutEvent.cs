/*
 * Holds the same five ints as the OnCopy class, col1, row1, col2, row2 and approve, and the
 * constructor stores them unchanged.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_OnCutEvent 
	{
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		public int approve;

		public _DCell2000Events_OnCutEvent(int col1, int row1, int col2, int row2, int approve) 
		{
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.approve = approve;
		}
	}
}
