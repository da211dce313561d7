/*
 * Holds oldcol and newcol as public ints that the constructor assigns.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_LeftColChangeEvent 
	{
		public int oldcol;
		public int newcol;

		public _DCell2000Events_LeftColChangeEvent(int oldcol, int newcol) 
		{
			this.oldcol = oldcol;
			this.newcol = newcol;
		}
	}
}
