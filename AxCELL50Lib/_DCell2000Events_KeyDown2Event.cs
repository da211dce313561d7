/*
 * Stores col, row, sheet, keycode, shift and approve as int fields. Unlike the KeyDown variant,
 * keycode and shift here are int rather than short.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_KeyDown2Event 
	{
		public int col;
		public int row;
		public int sheet;
		public int keycode;
		public int shift;
		public int approve;

		public _DCell2000Events_KeyDown2Event(int col, int row, int sheet, int keycode, int shift, int approve) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.keycode = keycode;
			this.shift = shift;
			this.approve = approve;
		}
	}
}
