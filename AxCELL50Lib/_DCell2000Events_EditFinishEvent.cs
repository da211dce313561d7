/*
 * Pairs a text string with an int approve, both public and writable.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_EditFinishEvent 
	{
		public string text;
		public int approve;

		public _DCell2000Events_EditFinishEvent(string text, int approve) 
		{
			this.text = text;
			this.approve = approve;
		}
	}
}
