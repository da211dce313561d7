/*
 * Carries curPage and newPage as public ints, which the constructor assigns unchanged.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_BeforeSheetChangeEvent 
	{
		public int curPage;
		public int newPage;

		public _DCell2000Events_BeforeSheetChangeEvent(int curPage, int newPage) 
		{
			this.curPage = curPage;
			this.newPage = newPage;
		}
	}
}
