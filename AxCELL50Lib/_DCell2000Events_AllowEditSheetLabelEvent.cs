/*
 * Pairs a sheet value with an approve value, both public ints copied from the constructor.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_AllowEditSheetLabelEvent 
	{
		public int sheet;
		public int approve;

		public _DCell2000Events_AllowEditSheetLabelEvent(int sheet, int approve) 
		{
			this.sheet = sheet;
			this.approve = approve;
		}
	}
}
