/*
 * Holds col, row and updn, the same three public ints as the MouseLClick class, all set in the
 * constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_MouseRClickEvent 
	{
		public int col;
		public int row;
		public int updn;

		public _DCell2000Events_MouseRClickEvent(int col, int row, int updn) 
		{
			this.col = col;
			this.row = row;
			this.updn = updn;
		}
	}
}
