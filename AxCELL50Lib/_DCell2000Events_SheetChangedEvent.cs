/*
 * Holds oldsheet and newsheet as public ints, and nothing requires the two to differ.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_SheetChangedEvent 
	{
		public int oldsheet;
		public int newsheet;

		public _DCell2000Events_SheetChangedEvent(int oldsheet, int newsheet) 
		{
			this.oldsheet = oldsheet;
			this.newsheet = newsheet;
		}
	}
}
