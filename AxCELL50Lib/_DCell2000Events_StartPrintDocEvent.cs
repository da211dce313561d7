/*
 * Wraps a single int, dc, which the constructor sets once.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_StartPrintDocEvent 
	{
		public int dc;

		public _DCell2000Events_StartPrintDocEvent(int dc) 
		{
			this.dc = dc;
		}
	}
}
