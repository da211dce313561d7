/*
 * Wraps one int, loption, which the constructor assigns once.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_PagesetFinishEvent 
	{
		public int loption;

		public _DCell2000Events_PagesetFinishEvent(int loption) 
		{
			this.loption = loption;
		}
	}
}
