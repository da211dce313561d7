/*
 * Holds keycode and shift as short fields, copied from short constructor arguments.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_KeyDownEvent 
	{
		public short keycode;
		public short shift;

		public _DCell2000Events_KeyDownEvent(short keycode, short shift) 
		{
			this.keycode = keycode;
			this.shift = shift;
		}
	}
}
