/*
 * Stores c1, c2 and width as public ints, each copied unchanged from the constructor arguments.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_EndSizeColEvent 
	{
		public int c1;
		public int c2;
		public int width;

		public _DCell2000Events_EndSizeColEvent(int c1, int c2, int width) 
		{
			this.c1 = c1;
			this.c2 = c2;
			this.width = width;
		}
	}
}
