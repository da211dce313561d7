/*
 * Holds col, row, sheet and a formula string, and the constructor assigns each without checks, so
 * formula may be null.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_InputCellFormulaEvent 
	{
		public int col;
		public int row;
		public int sheet;
		public string formula;

		public _DCell2000Events_InputCellFormulaEvent(int col, int row, int sheet, string formula) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.formula = formula;
		}
	}
}
