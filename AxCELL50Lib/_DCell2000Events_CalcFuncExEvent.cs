/*
 * Pairs col, row and sheet with name, rettype and paramnum, and the constructor copies all six
 * arguments. The count field is spelled paramnum here but paranum in the CalcFunc variant.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_CalcFuncExEvent 
	{
		public int col;
		public int row;
		public int sheet;
		public string name;
		public int rettype;
		public int paramnum;

		public _DCell2000Events_CalcFuncExEvent(int col, int row, int sheet, string name, int rettype, int paramnum) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.name = name;
			this.rettype = rettype;
			this.paramnum = paramnum;
		}
	}
}
