/*
 * Records oldcol and oldrow, then newcol and newrow, plus approve, all public ints set directly
 * from the constructor arguments.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_AllowMoveEvent 
	{
		public int oldcol;
		public int oldrow;
		public int newcol;
		public int newrow;
		public int approve;

		public _DCell2000Events_AllowMoveEvent(int oldcol, int oldrow, int newcol, int newrow, int approve) 
		{
			this.oldcol = oldcol;
			this.oldrow = oldrow;
			this.newcol = newcol;
			this.newrow = newrow;
			this.approve = approve;
		}
	}
}
