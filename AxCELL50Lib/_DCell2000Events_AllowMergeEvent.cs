/*
 * Holds c1, r1, c2, r2 and approve as public ints, which the constructor stores as given, without
 * reordering or range checks.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_AllowMergeEvent 
	{
		public int c1;
		public int r1;
		public int c2;
		public int r2;
		public int approve;

		public _DCell2000Events_AllowMergeEvent(int c1, int r1, int c2, int r2, int approve) 
		{
			this.c1 = c1;
			this.r1 = r1;
			this.c2 = c2;
			this.r2 = r2;
			this.approve = approve;
		}
	}
}
