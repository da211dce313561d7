/*
 * Carries col, row, sheet, keycode and shift as ints, with no approve field, and all five are set
 * in the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_KeyUpEvent 
	{
		public int col;
		public int row;
		public int sheet;
		public int keycode;
		public int shift;

		public _DCell2000Events_KeyUpEvent(int col, int row, int sheet, int keycode, int shift) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.keycode = keycode;
			this.shift = shift;
		}
	}
}
