/*
 * Holds col, row and a text string, all copied straight from the constructor, so text may be null.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_ChangeCellEvent 
	{
		public int col;
		public int row;
		public string text;

		public _DCell2000Events_ChangeCellEvent(int col, int row, string text) 
		{
			this.col = col;
			this.row = row;
			this.text = text;
		}
	}
}
