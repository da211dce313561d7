/*
 * Carries pageNo and totalPages as ints, and nothing checks that pageNo stays within totalPages.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_OnBeforePrintOnePageEvent 
	{
		public int pageNo;
		public int totalPages;

		public _DCell2000Events_OnBeforePrintOnePageEvent(int pageNo, int totalPages) 
		{
			this.pageNo = pageNo;
			this.totalPages = totalPages;
		}
	}
}
