/*
 * Holds oldrow and newrow as public ints that the constructor assigns.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_TopRowChangeEvent 
	{
		public int oldrow;
		public int newrow;

		public _DCell2000Events_TopRowChangeEvent(int oldrow, int newrow) 
		{
			this.oldrow = oldrow;
			this.newrow = newrow;
		}
	}
}
