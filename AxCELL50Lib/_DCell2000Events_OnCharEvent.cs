/*
 * Stores col, row, sheet, nchar and approve as public ints, with nchar kept as an int rather than
 * a char.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_OnCharEvent 
	{
		public int col;
		public int row;
		public int sheet;
		public int nchar;
		public int approve;

		public _DCell2000Events_OnCharEvent(int col, int row, int sheet, int nchar, int approve) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.nchar = nchar;
			this.approve = approve;
		}
	}
}
