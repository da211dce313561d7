/*
 * Wraps one int, processed, which stays public and writable after construction.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_PrintFromPreviewEvent 
	{
		public int processed;

		public _DCell2000Events_PrintFromPreviewEvent(int processed) 
		{
			this.processed = processed;
		}
	}
}
