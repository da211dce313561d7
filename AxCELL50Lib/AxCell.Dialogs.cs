/*
 * Exposes the hosted ActiveX spreadsheet control's dialogs, sheet, layout, cell and file
 * operations as members of the AxCell Windows Forms host. Every member has the same shape: it
 * tests the ocx field, throws AxHost.InvalidActiveXStateException carrying its own name and
 * MethodInvoke when that field is null, and otherwise passes its arguments in the same order to
 * the member of the same name on ocx, returning that member's result unchanged. No member here
 * keeps state of its own, or checks, converts or interprets arguments or result codes, so value
 * ranges and meanings are decided by the underlying control. The only state these members share is
 * ocx, so each call needs that field to be non-null at the moment it runs.
 */
namespace AxCELL50Lib
{
	public partial class AxCell : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Forwards to ocx.FormulaFillSerial with no arguments and no result; any failure inside
		/// the control comes out of that call, not out of this wrapper.
		/// </summary>
		public virtual void FormulaFillSerial()
		{
			// The null test runs on every call rather than once, so a call made while ocx is null
			// fails here before anything reaches the control, and the same AxCell instance can
			// succeed on a later call once ocx is non-null.
			if (ocx == null)
			{
				// The string is the member name the exception reports, and MethodInvoke marks the
				// failure as a method call rather than a property get or set; renaming this method
				// without editing the literal would make the exception name a member that no
				// longer exists.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaFillSerial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FormulaFillSerial();
		}
		/// <summary>
		/// Same guard-then-forward shape; because nothing is returned, a caller cannot learn from
		/// this wrapper how the dialog ended.
		/// </summary>
		public virtual void SetCellFormulaShowDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFormulaShowDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCellFormulaShowDlg();
		}
		public virtual void SetCellFormulaColorDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFormulaColorDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCellFormulaColorDlg();
		}
		public virtual void FormulaListDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaListDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FormulaListDlg();
		}
		/// <summary>
		/// The int from the control is returned as is; the wrapper gives no meaning to any
		/// particular value, so callers must read it by the control's own conventions, and the same
		/// holds for every int-returning dialog below.
		/// </summary>
		public virtual int SortStyleSheetDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortStyleSheetDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SortStyleSheetDlg();
		}
		public virtual int SortValueSheetDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortValueSheetDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SortValueSheetDlg();
		}
		/// <summary>
		/// This name is used both for the member called on ocx and in the exception text, so the
		/// method name, the literal and the forwarded call must stay spelled identically.
		/// </summary>
		public virtual int BlanceDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlanceDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BlanceDlg();
		}
		public virtual int RangeRotateDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RangeRotateDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RangeRotateDlg();
		}
		public virtual int RangeSortDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RangeSortDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RangeSortDlg();
		}
		public virtual int RangeQueryDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RangeQueryDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RangeQueryDlg();
		}
		public virtual int RangeClassSumDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RangeClassSumDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RangeClassSumDlg();
		}
		/// <summary>
		/// Range3DSumDlg, Range3DViewDlg, Range3DEasySumDlg and Range3DQueryDlg each return an int,
		/// so a caller can inspect the outcome of each of those dialogs.
		/// </summary>
		public virtual int Range3DSumDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Range3DSumDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Range3DSumDlg();
		}
		public virtual int Range3DViewDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Range3DViewDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Range3DViewDlg();
		}
		public virtual int Range3DEasySumDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Range3DEasySumDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Range3DEasySumDlg();
		}
		public virtual int Range3DQueryDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Range3DQueryDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Range3DQueryDlg();
		}
		/// <summary>
		/// Unlike the Range3D dialogs just above it, this one returns void, so no outcome from this
		/// dialog reaches the caller through this wrapper.
		/// </summary>
		public virtual void Sheet3DQueryDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sheet3DQueryDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Sheet3DQueryDlg();
		}
		public virtual void FillSerialDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillSerialDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FillSerialDlg();
		}
		/// <summary>
		/// The wizard members mix return types: WzdBarCodeDlg returns void while the other Wzd
		/// members return the control's int, so only those can report a result.
		/// </summary>
		public virtual int WzdGetDataFromDBDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WzdGetDataFromDBDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WzdGetDataFromDBDlg();
		}
		public virtual int WzdBigFontDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WzdBigFontDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WzdBigFontDlg();
		}
		public virtual int WzdLabelDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WzdLabelDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WzdLabelDlg();
		}
		public virtual void WzdBarCodeDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WzdBarCodeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.WzdBarCodeDlg();
		}
		public virtual int WzdChartDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WzdChartDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WzdChartDlg();
		}
		/// <summary>
		/// No sheet indices are passed, so which sheets take part is decided entirely by the
		/// control.
		/// </summary>
		public virtual void FillBetweenSheet()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillBetweenSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FillBetweenSheet();
		}
		public virtual void DrawLineDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLineDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawLineDlg();
		}
		public virtual int HyperlinkDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HyperlinkDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HyperlinkDlg();
		}
		/// <summary>
		/// Both values go through as plain ints with no range check, so an out-of-range column
		/// reaches the control as given; set is an int, not a bool, and is passed exactly as
		/// supplied.
		/// </summary>
		public virtual void SetColPageBreak(int col, int set)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetColPageBreak(col, set);
		}
		/// <summary>
		/// The result is the control's int, not a bool; the wrapper does not map it to true or
		/// false.
		/// </summary>
		public virtual int IsColPageBreak(int col)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsColPageBreak(col);
		}
		public virtual void SetFixedCol(int startcol, int endCol)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetFixedCol(startcol, endCol);
		}
		/// <summary>
		/// Both arguments are passed by reference straight through, so whatever ocx writes into
		/// them lands in the caller's own variables, while the returned int is a separate value; C#
		/// requires the caller's variables to be definitely assigned before the call.
		/// </summary>
		public virtual int GetFixedCol(ref int startcol, ref int endCol)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFixedCol(ref startcol, ref endCol);
		}
		/// <summary>
		/// Mirrors SetFixedCol for rows; the pair goes through in start, end order with no check
		/// that start is not past end, and GetFixedRow returns the pair through ref arguments the
		/// same way GetFixedCol does.
		/// </summary>
		public virtual void SetFixedRow(int startrow, int endRow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetFixedRow(startrow, endRow);
		}
		public virtual int GetFixedRow(ref int startrow, ref int endRow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFixedRow(ref startrow, ref endRow);
		}
		/// <summary>
		/// The sheet index is not checked against GetTotalSheets or anything else, and mode is
		/// passed as a raw int.
		/// </summary>
		public virtual void SetSelectMode(int sheet, int mode)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSelectMode(sheet, mode);
		}
		public virtual int GetSelectMode(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSelectMode(sheet);
		}
		/// <summary>
		/// All seven parameters are ints, so swapping a corner with type, size or colorindex still
		/// compiles and silently sends the wrong values; keep the order of four corners, then type,
		/// size and colorindex.
		/// </summary>
		public virtual void DrawGridLine(int startcol, int startrow, int endCol, int endRow, int type, int size, int colorindex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawGridLine(startcol, startrow, endCol, endRow, type, size, colorindex);
		}
		/// <summary>
		/// Takes the same four corner arguments and type as DrawGridLine but no size or colour
		/// index.
		/// </summary>
		public virtual void ClearGridLine(int startcol, int startrow, int endCol, int endRow, int type)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearGridLine(startcol, startrow, endCol, endRow, type);
		}
		/// <summary>
		/// Forwards col, row, sheet and the double to ocx.D in that order.
		/// </summary>
		public virtual void D(int col, int row, int sheet, double dblValue)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.D(col, row, sheet, dblValue);
		}
		/// <summary>
		/// Forwards col, row, sheet and the string to ocx.S in that order, with no null check on
		/// the string in this wrapper.
		/// </summary>
		public virtual void S(int col, int row, int sheet, string strValue)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("S", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.S(col, row, sheet, strValue);
		}
		/// <summary>
		/// Declared without override, this hides the parameterless Control.Invalidate only for
		/// calls made through an AxCell-typed reference; a call through a Control or AxHost
		/// reference runs the base member instead and never reaches ocx.
		/// </summary>
		public virtual void Invalidate()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Invalidate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Invalidate();
		}
		/// <summary>
		/// The string from the control is returned unchanged, with no trimming or path handling
		/// here.
		/// </summary>
		public virtual string GetFileName()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFileName();
		}
		/// <summary>
		/// The lowercase name is kept because it is both the forwarded member on ocx and the
		/// literal in the exception.
		/// </summary>
		public virtual void closefile()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("closefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.closefile();
		}
		/// <summary>
		/// filename, start and count are passed as given; the int result is returned uninterpreted,
		/// so an unsuccessful append is visible here only through that value or an exception raised
		/// by the control.
		/// </summary>
		public virtual int AppendSheetFromFile(string filename, int start, int count)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AppendSheetFromFile(filename, start, count);
		}
		/// <summary>
		/// The order is destination first, then source; both are ints, so swapping them compiles
		/// and copies the wrong way.
		/// </summary>
		public virtual void CopySheet(int dest, int src)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CopySheet(dest, src);
		}
		/// <summary>
		/// Old index first, then new index, both unchecked; the same swap risk as CopySheet
		/// applies.
		/// </summary>
		public virtual void SetSheetIndex(int oldindex, int newindex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSheetIndex(oldindex, newindex);
		}
		public virtual void FormulaWizard(int col, int row)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FormulaWizard(col, row);
		}
		/// <summary>
		/// The password string is forwarded as given and nothing is returned, whereas
		/// UnProtectSheet below returns the control's int.
		/// </summary>
		public virtual void ProtectSheet(int index, string pwd)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtectSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ProtectSheet(index, pwd);
		}
		/// <summary>
		/// The returned int is the only result this wrapper gives for the unprotect attempt.
		/// </summary>
		public virtual int UnProtectSheet(int index, string pwd)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnProtectSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnProtectSheet(index, pwd);
		}
		/// <summary>
		/// Returns the control's int for the sheet's protection state without converting it to a
		/// bool.
		/// </summary>
		public virtual int IsSheetProtect(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSheetProtect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsSheetProtect(index);
		}
		/// <summary>
		/// The double scale is forwarded without range checks, so zero or negative values reach the
		/// control as given.
		/// </summary>
		public virtual void SetScreenScale(int sheetindex, double scale)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScreenScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetScreenScale(sheetindex, scale);
		}
		/// <summary>
		/// Takes no arguments; what is reset is decided by the control.
		/// </summary>
		public virtual void ResetContent()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ResetContent();
		}
		public virtual int ImportTextDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportTextDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ImportTextDlg();
		}
		/// <summary>
		/// splitstr and filename are adjacent strings, so swapping them compiles; the order is
		/// type, separator, file name, then maxcols.
		/// </summary>
		public virtual int ImportTextFile(int type, string splitstr, string filename, int maxcols)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ImportTextFile(type, splitstr, filename, maxcols);
		}
		public virtual int ImportExcelDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportExcelDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ImportExcelDlg();
		}
		/// <summary>
		/// Spelled exactly as the forwarded member and exception literal, like the other members
		/// here.
		/// </summary>
		public virtual int BacthExcelDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BacthExcelDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BacthExcelDlg();
		}
		public virtual int ExportTextDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportTextDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ExportTextDlg();
		}
		/// <summary>
		/// The file name is forwarded as given and the control's int result returned uninterpreted.
		/// </summary>
		public virtual int ExportHtmlFile(string filename)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportHtmlFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ExportHtmlFile(filename);
		}
		/// <summary>
		/// Keeps the separator-then-file-name order used by ImportTextFile, followed by valuestyle
		/// as a raw int.
		/// </summary>
		public virtual int ExportTextFile(string splitstr, string filename, int valuestyle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ExportTextFile(splitstr, filename, valuestyle);
		}
		public virtual int ExportExcelDlg()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportExcelDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ExportExcelDlg();
		}
		/// <summary>
		/// The flag is an int, not a bool, and is passed exactly as supplied.
		/// </summary>
		public virtual void FindDialog(int withReplaceButton)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FindDialog(withReplaceButton);
		}
		/// <summary>
		/// Guarded like every other member, so it throws when ocx is null regardless of whether
		/// FindDialog was ever called.
		/// </summary>
		public virtual void CloseFindDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFindDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CloseFindDialog();
		}
		/// <summary>
		/// All seven ints are forwarded unchecked; this wrapper does not compare imageindex with
		/// any value returned by AddImage.
		/// </summary>
		public virtual void SetCellImage(int col, int row, int sheet, int imageindex, int style, int halign, int valign)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCellImage(col, row, sheet, imageindex, style, halign, valign);
		}
		/// <summary>
		/// The image file path is forwarded as given and the control's int returned unchanged.
		/// </summary>
		public virtual int AddImage(string imagefile)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddImage(imagefile);
		}
		/// <summary>
		/// Three strings in a row, so their order matters: cell text, then url, then tip.
		/// </summary>
		public virtual void SetCellHyperLink(int col, int row, int sheet, string celltext, string url, string tip)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellHyperLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCellHyperLink(col, row, sheet, celltext, url, tip);
		}
		/// <summary>
		/// The note string is forwarded as given; GetCellNote below reads it back through the
		/// control.
		/// </summary>
		public virtual void SetCellNote(int col, int row, int sheet, string note)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCellNote(col, row, sheet, note);
		}
		/// <summary>
		/// Returns the control's string for that cell unchanged.
		/// </summary>
		public virtual string GetCellNote(int col, int row, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCellNote(col, row, sheet);
		}
		/// <summary>
		/// Returns the control's sheet count as an int; none of the sheet-index members here check
		/// against it.
		/// </summary>
		public virtual int GetTotalSheets()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalSheets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetTotalSheets();
		}
		/// <summary>
		/// The parameter name stands as written; the first int is passed through as the direction
		/// flag, then the key column, then the four range corners, all unchecked.
		/// </summary>
		public virtual void SortCol(int assending, int col, int startcol, int startrow, int endCol, int endRow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SortCol(assending, col, startcol, startrow, endCol, endRow);
		}
		/// <summary>
		/// Same layout as SortCol, with a key row in place of the key column.
		/// </summary>
		public virtual void SortRow(int assending, int row, int startcol, int startrow, int endCol, int endRow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SortRow(assending, row, startcol, startrow, endCol, endRow);
		}
		/// <summary>
		/// Returns the control's string for the cell's link unchanged.
		/// </summary>
		public virtual string GetCellHyperLink(int col, int row, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellHyperLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCellHyperLink(col, row, sheet);
		}
		/// <summary>
		/// The show flag comes first and the sheet second, the reverse of SetSelectMode's
		/// sheet-first order; ShowTopLabel, ShowSideLabel, ShowVScroll, ShowHScroll and
		/// ShowGridLine use this same order.
		/// </summary>
		public virtual void ShowSheetLabel(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowSheetLabel(show, sheet);
		}
		/// <summary>
		/// Each Get...State member takes only the sheet index and returns the control's int without
		/// turning it into a bool.
		/// </summary>
		public virtual int GetSheetLabelState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSheetLabelState(sheet);
		}
		public virtual void ShowTopLabel(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTopLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowTopLabel(show, sheet);
		}
		public virtual int GetTopLabelState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTopLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetTopLabelState(sheet);
		}
		public virtual void ShowSideLabel(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowSideLabel(show, sheet);
		}
		public virtual int GetSideLabelState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSideLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSideLabelState(sheet);
		}
		public virtual void ShowVScroll(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowVScroll(show, sheet);
		}
		public virtual int GetVScrollState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVScrollState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetVScrollState(sheet);
		}
		public virtual void ShowHScroll(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowHScroll(show, sheet);
		}
		public virtual int GetHScrollState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHScrollState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetHScrollState(sheet);
		}
		public virtual void ShowGridLine(int show, int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowGridLine(show, sheet);
		}
		public virtual int GetGridLineState(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridLineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetGridLineState(sheet);
		}
		/// <summary>
		/// Takes no sheet argument, unlike the other Show members.
		/// </summary>
		public virtual void ShowPageBreak(int show)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPageBreak(show);
		}
		/// <summary>
		/// Likewise takes no sheet argument and returns the control's int.
		/// </summary>
		public virtual int GetPageBreakState()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageBreakState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPageBreakState();
		}
		/// <summary>
		/// Sheet first, then the label string, which is forwarded as given.
		/// </summary>
		public virtual void SetSheetLabel(int sheet, string label)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSheetLabel(sheet, label);
		}
		public virtual string GetSheetLabel(int sheet)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSheetLabel(sheet);
		}
		/// <summary>
		/// Returns the control's int rather than a bool, uninterpreted.
		/// </summary>
		public virtual int IsModified()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsModified();
		}
		/// <summary>
		/// Order is sheet, type, then height, all ints, so misordering compiles; SetDefaultColWidth
		/// below uses the same order with width.
		/// </summary>
		public virtual void SetDefaultRowHeight(int sheet, int type, int height)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultRowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDefaultRowHeight(sheet, type, height);
		}
		public virtual void SetDefaultColWidth(int sheet, int type, int width)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDefaultColWidth(sheet, type, width);
		}
		/// <summary>
		/// Like SetColPageBreak, this takes no sheet argument, and set is a raw int.
		/// </summary>
		public virtual void SetRowPageBreak(int row, int set)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRowPageBreak(row, set);
		}
		public virtual int IsRowPageBreak(int row)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsRowPageBreak(row);
		}
		/// <summary>
		/// The list is passed as one string and option as a raw int; any splitting of the list is
		/// left to the control.
		/// </summary>
		public virtual void SetDroplistCell(int col, int row, int sheet, string list, int option)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDroplistCell(col, row, sheet, list, option);
		}
		/// <summary>
		/// Same position layout as SetDroplistCell, but the fourth argument is an int named
		/// recordset instead of a list string.
		/// </summary>
		public virtual void SetDroplistCell2(int col, int row, int sheet, int recordset, int option)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCell2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDroplistCell2(col, row, sheet, recordset, option);
		}
	}
}
