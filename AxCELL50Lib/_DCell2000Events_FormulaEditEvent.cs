/*
 * Holds col, row and a formula string, and stores the string reference as passed, null included.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_FormulaEditEvent 
	{
		public int col;
		public int row;
		public string formula;

		public _DCell2000Events_FormulaEditEvent(int col, int row, string formula) 
		{
			this.col = col;
			this.row = row;
			this.formula = formula;
		}
	}
}
