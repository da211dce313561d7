/*
 * Stores oldcol, oldrow, newcol and newrow as public ints, each copied unchanged from its
 * constructor argument.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_SelChangedEvent 
	{
		public int oldcol;
		public int oldrow;
		public int newcol;
		public int newrow;

		public _DCell2000Events_SelChangedEvent(int oldcol, int oldrow, int newcol, int newrow) 
		{
			this.oldcol = oldcol;
			this.oldrow = oldrow;
			this.newcol = newcol;
			this.newrow = newrow;
		}
	}
}
