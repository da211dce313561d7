/*
 * Stores type, start, end and expand as public ints, and keeps start and end exactly as passed,
 * with no ordering enforced.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_CompageExpandedEvent 
	{
		public int type;
		public int start;
		public int end;
		public int expand;

		public _DCell2000Events_CompageExpandedEvent(int type, int start, int end, int expand) 
		{
			this.type = type;
			this.start = start;
			this.end = end;
			this.expand = expand;
		}
	}
}
