/*
 * Combines col, row and sheet with a string szItemData and a bool bAccepted. bAccepted is the only
 * bool field in the class, and it stays public and writable after construction.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_DroptreeItemSelectedEvent 
	{
		public int col;
		public int row;
		public int sheet;
		public string szItemData;
		public bool bAccepted;

		public _DCell2000Events_DroptreeItemSelectedEvent(int col, int row, int sheet, string szItemData, bool bAccepted) 
		{
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.szItemData = szItemData;
			this.bAccepted = bAccepted;
		}
	}
}
