/*
 * Pairs an int parentwnd with a string name, both assigned directly in the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_FuncGuideEvent 
	{
		public int parentwnd;
		public string name;

		public _DCell2000Events_FuncGuideEvent(int parentwnd, string name) 
		{
			this.parentwnd = parentwnd;
			this.name = name;
		}
	}
}
