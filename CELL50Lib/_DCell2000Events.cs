/*
 * Declares the dispatch-only event interface of a COM grid control so that managed code can
 * receive the control's notifications. The control raises each event by calling IDispatch::Invoke
 * with the DispId on the method, so the numbers bind a handler to an event, not the method names
 * or their order. Many events give a cell position as column and row, and some add a sheet index
 * or a rectangular range. Several pass an int by reference, which the control hands in and reads
 * back after the handler returns, so the handler can answer the event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch makes the runtime treat this as an existing COM
	/// dispinterface with no vtable layout. Calls arrive only through Invoke by DispId, so changing
	/// a DispId on a sink class would send that event to a different method or to none.
	/// </summary>
	[Guid("F53A643C-65AE-4147-9AAC-1E289474D747")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DCell2000Events
	{
		/// <summary>
		/// PreserveSig with InternalCall marks a member that has no managed body and whose
		/// signature is taken literally, without HRESULT-to-exception rewriting. The same pair of
		/// flags appears on each member below.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DropCellSelected([In] int col, [In] int row);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CheckCellChanged([In] int col, [In] int row);

		/// <summary>
		/// oldcol/oldrow and newcol/newrow give the two positions. approve is [In][Out], so the
		/// control sees whatever the handler writes into it, and leaving it untouched passes the
		/// control's own value back.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowMove([In] int oldcol, [In] int oldrow, [In] int newcol, [In] int newrow, [In] [Out] ref int approve);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowSizeCol([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowInputFormula([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowEditCell([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowDelCell([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowChartGuide([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LeftColChange([In] int oldcol, [In] int newcol);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void TopRowChange([In] int oldrow, [In] int newrow);

		/// <summary>
		/// updn is passed as an int on both click events, and nothing here limits its range, so a
		/// handler should not assume it is a boolean.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseLClick([In] int col, [In] int row, [In] int updn);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseRClick([In] int col, [In] int row, [In] int updn);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDClick([In] int col, [In] int row);

		/// <summary>
		/// MouseMoving carries a cell position (col, row) and separate x, y values, with nFlags
		/// first in the argument list.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMoving([In] int nFlags, [In] int col, [In] int row, [In] int x, [In] int y);

		/// <summary>
		/// EditFinish is the only event whose string is marshaled as an in/out BSTR, so a handler
		/// may replace the edited text as well as the approve value.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EditFinish([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string text, [In] [Out] ref int approve);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowSizeRow([In] int col, [In] int row, [In] [Out] ref int approve);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SheetChanged([In] int oldsheet, [In] int newsheet);

		/// <summary>
		/// The by-reference value here is named processed rather than approve. PrintFromPreview
		/// (DispId 24) follows the same pattern without any cell arguments.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InputFormula([In] int col, [In] int row, [In] [Out] ref int processed);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SpinCellScrolled([In] int col, [In] int row);

		/// <summary>
		/// StartPrintDoc and EndPrintDoc receive dc as a plain 32-bit int rather than a
		/// pointer-sized IntPtr.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StartPrintDoc([In] int dc);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndPrintDoc([In] int dc);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RadioCellChanged([In] int col, [In] int row);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelChanged([In] int oldcol, [In] int oldrow, [In] int newcol, [In] int newrow);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintFromPreview([In] [Out] ref int processed);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MenuStart([In] int col, [In] int row, [In] int Section);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MenuCommand([In] int col, [In] int row, [In] int itemid);

		/// <summary>
		/// hasguide is passed by reference for the handler to fill. FuncGuide (28) receives
		/// parentwnd as a 32-bit int together with a name string.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void QueryFuncGuide([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] [Out] ref int hasguide);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FuncGuide([In] int parentwnd, [MarshalAs(UnmanagedType.BStr)] [In] string name);

		/// <summary>
		/// CalcFunc identifies the function only by name, rettype and paranum. CalcFuncEx (40) adds
		/// col, row and sheet, and spells its count paramnum.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CalcFunc([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] int rettype, [In] int paranum);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ButtonCellClicked([In] int col, [In] int row, [In] int sheetindex);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowMerge([In] int c1, [In] int r1, [In] int c2, [In] int r2, [In] [Out] ref int approve);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowDrop([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int dropcol, [In] int droprow, [In] [Out] ref int approve);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AllowEditSheetLabel([In] int sheet, [In] [Out] ref int approve);

		/// <summary>
		/// text is an input-only BSTR, so changes a handler makes to the string are not seen by the
		/// control, unlike in EditFinish.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChangeCell([In] int col, [In] int row, [MarshalAs(UnmanagedType.BStr)] [In] string text);

		/// <summary>
		/// CompageExpanded reports a start..end span with a type and an expand value, all as plain
		/// ints.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CompageExpanded([In] int type, [In] int start, [In] int end, [In] int expand);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChartItemActived([In] int col, [In] int row, [In] int sheet);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChartSeriesActived([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

		/// <summary>
		/// OnBeforePrintOnePage gets PageNo and TotalPages, while its partner OnAfterPrintOnePage
		/// takes no arguments.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnBeforePrintOnePage([In] int PageNo, [In] int TotalPages);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnAfterPrintOnePage();

		/// <summary>
		/// CalcFuncEx passes name as an input-only BSTR next to the position arguments, so a
		/// handler cannot change the name it receives.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CalcFuncEx([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string name, [In] int rettype, [In] int paramnum);

		/// <summary>
		/// bAccepted is declared ref without [In]/[Out] attributes, and a ref parameter is still
		/// in/out. It is the only answer value typed bool rather than int.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DroptreeItemSelected([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string szItemData, ref bool bAccepted);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormulaEdit([In] int col, [In] int row, [MarshalAs(UnmanagedType.BStr)] [In] string formula);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnAddFloatImage([In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string name, [In] int imgindex);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnDelFloatImage([In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string name, [In] int imgindex);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnSelectFloatImage([In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string name, [In] int imgindex);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InputCellFormula([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr)] [In] string formula);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChartItemSelected([In] int sheet, [In] int chartIndex, [In] int series, [In] int point);

		/// <summary>
		/// OnCopy and OnCut describe a range by two corners, col1,row1 and col2,row2, while OnPaste
		/// gives only col,row. AfterPaste (57) reports a range with the sheet index first.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCopy([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] [Out] ref int approve);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCut([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] [Out] ref int approve);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnPaste([In] int col, [In] int row, [In] [Out] ref int approve);

		/// <summary>
		/// KeyDown2 is a separate event from KeyDown (-602). It adds col, row and sheet, uses int
		/// rather than short for keycode and shift, and answers through approve instead of a
		/// writable keycode.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyDown2([In] int col, [In] int row, [In] int sheet, [In] int keycode, [In] int shift, [In] [Out] ref int approve);

		/// <summary>
		/// OnChar gets the character as the int nchar and can answer through approve.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnChar([In] int col, [In] int row, [In] int sheet, [In] int nchar, [In] [Out] ref int approve);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PagesetFinish([In] int loption);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StartExtend([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

		/// <summary>
		/// EndSizeRow and EndSizeCol report a span, r1..r2 or c1..c2, with a single height or width
		/// value.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndSizeRow([In] int r1, [In] int r2, [In] int height);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndSizeCol([In] int c1, [In] int c2, [In] int width);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterPaste([In] int sheet, [In] int c1, [In] int r1, [In] int c2, [In] int r2);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndExtend([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeSheetChange([In] int CurPage, [In] int NewPage);

		/// <summary>
		/// KeyUp has the extended argument list of KeyDown2 but no approve parameter, so a handler
		/// has no way to answer it.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyUp([In] int col, [In] int row, [In] int sheet, [In] int keycode, [In] int shift);

		/// <summary>
		/// DispId -602 is the standard OLE stock DISPID_KEYDOWN, and this event has the stock
		/// KeyDown shape. keycode and shift are 16-bit shorts, and keycode is by reference, so the
		/// control reads back whatever value the handler leaves in it.
		/// </summary>
		[DispId(-602)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyDown([In] [Out] ref short keycode, [In] short shift);
	}
}
