/*
 * Stores r1, r2 and height as public ints, each copied unchanged from the constructor arguments.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_EndSizeRowEvent 
	{
		public int r1;
		public int r2;
		public int height;

		public _DCell2000Events_EndSizeRowEvent(int r1, int r2, int height) 
		{
			this.r1 = r1;
			this.r2 = r2;
			this.height = height;
		}
	}
}
