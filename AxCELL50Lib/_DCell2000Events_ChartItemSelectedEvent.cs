/*
 * Bundles sheet, chartIndex, series and point as four public ints, and the constructor stores each
 * argument without validation.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_ChartItemSelectedEvent 
	{
		public int sheet;
		public int chartIndex;
		public int series;
		public int point;

		public _DCell2000Events_ChartItemSelectedEvent(int sheet, int chartIndex, int series, int point) 
		{
			this.sheet = sheet;
			this.chartIndex = chartIndex;
			this.series = series;
			this.point = point;
		}
	}
}
