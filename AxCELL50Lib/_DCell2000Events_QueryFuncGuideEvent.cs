/*
 * Pairs a name string with an int hasguide, both public and writable.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_QueryFuncGuideEvent 
	{
		public string name;
		public int hasguide;

		public _DCell2000Events_QueryFuncGuideEvent(string name, int hasguide) 
		{
			this.name = name;
			this.hasguide = hasguide;
		}
	}
}
