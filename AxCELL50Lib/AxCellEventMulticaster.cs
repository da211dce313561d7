/*
 * Turns the callbacks of the CELL50Lib _DCell2000Events interface into notifications raised on an
 * AxCell instance. Each callback packs its arguments into a matching event-args object, then calls
 * the corresponding RaiseOn method of the stored parent, passing the parent itself as sender. For
 * callbacks with ref parameters, the value is read back from the event-args object after that
 * call, so whatever handlers wrote there reaches the caller of the interface method. The parent
 * reference is the only state and is set once in the constructor. The delegate types after the
 * class give the sender-plus-args signature for each kind of event.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CELL50Lib;

namespace AxCELL50Lib
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the interfaces it implements. Every callback is virtual, so a
	/// subclass can override one of them to change how it is forwarded without touching the rest.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCellEventMulticaster : CELL50Lib._DCell2000Events
	{
		/// <summary>
		/// Receives every forwarded notification and is also the sender passed with it. It starts
		/// null and is assigned only by the constructor. Every callback dereferences it, so the
		/// multicaster must be given a real AxCell before any event arrives.
		/// </summary>
		private AxCell parent = null;

		/// <summary>
		/// Binds this sink to one parent for its whole life; the argument is stored as given, with
		/// no null check, and nothing later reassigns it.
		/// </summary>
		public AxCellEventMulticaster(AxCell parent)
		{
			this.parent = parent;
		}

		public virtual void AllowEditSheetLabel (
			int sheet,
			ref int  approve )
		{
			// approve is copied into the args object by value, so a handler cannot reach the
			// caller's variable directly and has to write e.approve instead.
			_DCell2000Events_AllowEditSheetLabelEvent e = new  _DCell2000Events_AllowEditSheetLabelEvent (sheet, approve);

			parent.RaiseOnAllowEditSheetLabel(this.parent, e);
			// This must run after the raise call so that handler writes are seen. If the caller
			// passes 1 and a handler sets e.approve to 0, the caller reads 0 on return. Moved
			// above the raise, it would hand back the original value and drop every handler's
			// answer.
			approve = e.approve;
		}

		/// <summary>
		/// Notification only: col, row and text go into the args object and nothing is read back,
		/// so changes a handler makes to e never reach the caller.
		/// </summary>
		public virtual void ChangeCell (
			int col,
			int row,
			string text )
		{
			_DCell2000Events_ChangeCellEvent e = new  _DCell2000Events_ChangeCellEvent (col, row, text);

			parent.RaiseOnChangeCell(this.parent, e);
		}

		/// <summary>
		/// The four integers are forwarded unchanged and in declared order; the name is kept as the
		/// interface spells it, and the parent method carries the same spelling.
		/// </summary>
		public virtual void CompageExpanded (
			int type,
			int start,
			int end,
			int expand )
		{
			_DCell2000Events_CompageExpandedEvent e = new  _DCell2000Events_CompageExpandedEvent (type, start, end, expand);

			parent.RaiseOnCompageExpanded(this.parent, e);
		}

		public virtual void ChartItemActived (
			int col,
			int row,
			int sheet )
		{
			// The cell position and the sheet index are passed in col, row, sheet order, matching
			// the parameter list.
			_DCell2000Events_ChartItemActivedEvent e = new  _DCell2000Events_ChartItemActivedEvent (col, row, sheet);

			parent.RaiseOnChartItemActived(this.parent, e);
		}

		public virtual void ChartSeriesActived (
			int col1,
			int row1,
			int col2,
			int row2,
			int sheet )
		{
			// All five values are int, so the compiler cannot catch a reordering; the args
			// constructor takes them in the same col1, row1, col2, row2, sheet order as the
			// parameters.
			_DCell2000Events_ChartSeriesActivedEvent e = new  _DCell2000Events_ChartSeriesActivedEvent (col1, row1, col2, row2, sheet);

			parent.RaiseOnChartSeriesActived(this.parent, e);
		}

		public virtual void OnBeforePrintOnePage (
			int pageNo,
			int totalPages )
		{
			_DCell2000Events_OnBeforePrintOnePageEvent e = new  _DCell2000Events_OnBeforePrintOnePageEvent (pageNo, totalPages);

			// The interface name already starts with On, so the parent method reads
			// RaiseOnOnBeforePrintOnePage; the same doubling applies to every On-prefixed callback
			// below.
			parent.RaiseOnOnBeforePrintOnePage(this.parent, e);
		}

		public virtual void OnAfterPrintOnePage (
 )
		{
			 // There are no arguments to carry, so a fresh System.EventArgs is built on each call
			 // instead of a dedicated args type.
			 EventArgs e = new EventArgs();
			parent.RaiseOnOnAfterPrintOnePage(this.parent, e);
		}

		public virtual void CalcFuncEx (
			int col,
			int row,
			int sheet,
			string name,
			int rettype,
			int paramnum )
		{
			// Like CalcFunc further down, but with the cell position and sheet placed before the
			// function name, return type and parameter count; no value flows back to the caller
			// through this method.
			_DCell2000Events_CalcFuncExEvent e = new  _DCell2000Events_CalcFuncExEvent (col, row, sheet, name, rettype, paramnum);

			parent.RaiseOnCalcFuncEx(this.parent, e);
		}

		public virtual void DroptreeItemSelected (
			int col,
			int row,
			int sheet,
			string szItemData,
			ref bool  bAccepted )
		{
			// The answer here is a bool rather than the int approve flag used elsewhere.
			_DCell2000Events_DroptreeItemSelectedEvent e = new  _DCell2000Events_DroptreeItemSelectedEvent (col, row, sheet, szItemData, bAccepted);

			parent.RaiseOnDroptreeItemSelected(this.parent, e);
			// Written back after the handlers run; whatever e.bAccepted holds at that moment
			// becomes the caller's bAccepted.
			bAccepted = e.bAccepted;
		}

		public virtual void FormulaEdit (
			int col,
			int row,
			string formula )
		{
			// The formula string is forwarded as received; this method performs no check for null
			// or empty text.
			_DCell2000Events_FormulaEditEvent e = new  _DCell2000Events_FormulaEditEvent (col, row, formula);

			parent.RaiseOnFormulaEdit(this.parent, e);
		}

		public virtual void OnAddFloatImage (
			int sheet,
			string name,
			int imgindex )
		{
			// The three float-image callbacks that follow share one argument shape (sheet, name,
			// image index) and differ only in the args type and the parent method they call.
			_DCell2000Events_OnAddFloatImageEvent e = new  _DCell2000Events_OnAddFloatImageEvent (sheet, name, imgindex);

			parent.RaiseOnOnAddFloatImage(this.parent, e);
		}

		public virtual void OnDelFloatImage (
			int sheet,
			string name,
			int imgindex )
		{
			_DCell2000Events_OnDelFloatImageEvent e = new  _DCell2000Events_OnDelFloatImageEvent (sheet, name, imgindex);

			parent.RaiseOnOnDelFloatImage(this.parent, e);
		}

		public virtual void OnSelectFloatImage (
			int sheet,
			string name,
			int imgindex )
		{
			_DCell2000Events_OnSelectFloatImageEvent e = new  _DCell2000Events_OnSelectFloatImageEvent (sheet, name, imgindex);

			parent.RaiseOnOnSelectFloatImage(this.parent, e);
		}

		public virtual void InputCellFormula (
			int col,
			int row,
			int sheet,
			string formula )
		{
			// Unlike InputFormula below, this carries the sheet and the formula text and returns
			// nothing to the caller.
			_DCell2000Events_InputCellFormulaEvent e = new  _DCell2000Events_InputCellFormulaEvent (col, row, sheet, formula);

			parent.RaiseOnInputCellFormula(this.parent, e);
		}

		public virtual void ChartItemSelected (
			int sheet,
			int chartIndex,
			int series,
			int point )
		{
			// The chart is identified by sheet and chart index, and the selection by series and
			// point numbers; all four are forwarded in declared order.
			_DCell2000Events_ChartItemSelectedEvent e = new  _DCell2000Events_ChartItemSelectedEvent (sheet, chartIndex, series, point);

			parent.RaiseOnChartItemSelected(this.parent, e);
		}

		public virtual void OnCopy (
			int col1,
			int row1,
			int col2,
			int row2,
			ref int  approve )
		{
			// Veto-style callback: the rectangle is forwarded, and approve makes the same round
			// trip through e.approve as in AllowEditSheetLabel.
			_DCell2000Events_OnCopyEvent e = new  _DCell2000Events_OnCopyEvent (col1, row1, col2, row2, approve);

			parent.RaiseOnOnCopy(this.parent, e);
			approve = e.approve;
		}

		public virtual void OnCut (
			int col1,
			int row1,
			int col2,
			int row2,
			ref int  approve )
		{
			_DCell2000Events_OnCutEvent e = new  _DCell2000Events_OnCutEvent (col1, row1, col2, row2, approve);

			// Cut and copy share the argument layout but raise separate parent methods with
			// separate args types.
			parent.RaiseOnOnCut(this.parent, e);
			approve = e.approve;
		}

		public virtual void OnPaste (
			int col,
			int row,
			ref int  approve )
		{
			// Receives a single target cell rather than a rectangle; approve still round-trips
			// through e.approve.
			_DCell2000Events_OnPasteEvent e = new  _DCell2000Events_OnPasteEvent (col, row, approve);

			parent.RaiseOnOnPaste(this.parent, e);
			approve = e.approve;
		}

		public virtual void KeyDown2 (
			int col,
			int row,
			int sheet,
			int keycode,
			int shift,
			ref int  approve )
		{
			// keycode and shift are passed by value, so only approve comes back; a handler that
			// changes the key values in e has no effect on the caller.
			_DCell2000Events_KeyDown2Event e = new  _DCell2000Events_KeyDown2Event (col, row, sheet, keycode, shift, approve);

			parent.RaiseOnKeyDown2(this.parent, e);
			approve = e.approve;
		}

		public virtual void OnChar (
			int col,
			int row,
			int sheet,
			int nchar,
			ref int  approve )
		{
			// nchar is passed by value, so handlers can accept or refuse the character through
			// e.approve but cannot replace it.
			_DCell2000Events_OnCharEvent e = new  _DCell2000Events_OnCharEvent (col, row, sheet, nchar, approve);

			parent.RaiseOnOnChar(this.parent, e);
			approve = e.approve;
		}

		public virtual void PagesetFinish (
			int loption )
		{
			// The single option value is forwarded without interpretation.
			_DCell2000Events_PagesetFinishEvent e = new  _DCell2000Events_PagesetFinishEvent (loption);

			parent.RaiseOnPagesetFinish(this.parent, e);
		}

		public virtual void StartExtend (
			int col1,
			int row1,
			int col2,
			int row2,
			int sheet )
		{
			// Here the sheet index comes last, as in EndExtend, whereas AfterPaste puts it first;
			// check each args constructor's order before editing a call.
			_DCell2000Events_StartExtendEvent e = new  _DCell2000Events_StartExtendEvent (col1, row1, col2, row2, sheet);

			parent.RaiseOnStartExtend(this.parent, e);
		}

		public virtual void EndSizeRow (
			int r1,
			int r2,
			int height )
		{
			// r1 and r2 bound the row span and height is passed through unchanged; no value is
			// returned.
			_DCell2000Events_EndSizeRowEvent e = new  _DCell2000Events_EndSizeRowEvent (r1, r2, height);

			parent.RaiseOnEndSizeRow(this.parent, e);
		}

		public virtual void EndSizeCol (
			int c1,
			int c2,
			int width )
		{
			// Mirrors EndSizeRow for columns: c1, c2 and width, with nothing read back.
			_DCell2000Events_EndSizeColEvent e = new  _DCell2000Events_EndSizeColEvent (c1, c2, width);

			parent.RaiseOnEndSizeCol(this.parent, e);
		}

		public virtual void AfterPaste (
			int sheet,
			int c1,
			int r1,
			int c2,
			int r2 )
		{
			// The sheet comes first here, followed by the corners as column-row pairs.
			_DCell2000Events_AfterPasteEvent e = new  _DCell2000Events_AfterPasteEvent (sheet, c1, r1, c2, r2);

			parent.RaiseOnAfterPaste(this.parent, e);
		}

		public virtual void EndExtend (
			int col1,
			int row1,
			int col2,
			int row2,
			int sheet )
		{
			_DCell2000Events_EndExtendEvent e = new  _DCell2000Events_EndExtendEvent (col1, row1, col2, row2, sheet);

			parent.RaiseOnEndExtend(this.parent, e);
		}

		public virtual void BeforeSheetChange (
			int curPage,
			int newPage )
		{
			_DCell2000Events_BeforeSheetChangeEvent e = new  _DCell2000Events_BeforeSheetChangeEvent (curPage, newPage);

			// Despite the name, there is no ref parameter, so handlers cannot block the change
			// through this method; both page numbers are only reported.
			parent.RaiseOnBeforeSheetChange(this.parent, e);
		}

		public virtual void KeyUp (
			int col,
			int row,
			int sheet,
			int keycode,
			int shift )
		{
			_DCell2000Events_KeyUpEvent e = new  _DCell2000Events_KeyUpEvent (col, row, sheet, keycode, shift);

			// Calls RaiseOnKeyUpEvent, not RaiseOnKeyUp; the parent methods for KeyUp, KeyDown and
			// AllowDrop end in Event, unlike the rest.
			parent.RaiseOnKeyUpEvent(this.parent, e);
		}

		public virtual void KeyDown (
			ref short  keycode,
			short  shift )
		{
			// This is the only callback with short parameters; shift is by value and only
			// reported.
			_DCell2000Events_KeyDownEvent e = new  _DCell2000Events_KeyDownEvent (keycode, shift);

			parent.RaiseOnKeyDownEvent(this.parent, e);
			// keycode is written back after the raise, so a handler can replace the key: if the
			// caller passes 65 and a handler sets e.keycode to 66, the caller receives 66.
			keycode = e.keycode;
		}

		public virtual void DropCellSelected (
			int col,
			int row )
		{
			_DCell2000Events_DropCellSelectedEvent e = new  _DCell2000Events_DropCellSelectedEvent (col, row);

			parent.RaiseOnDropCellSelected(this.parent, e);
		}

		public virtual void CheckCellChanged (
			int col,
			int row )
		{
			_DCell2000Events_CheckCellChangedEvent e = new  _DCell2000Events_CheckCellChangedEvent (col, row);

			// Only the cell position is carried; the check cell's state is not among the
			// arguments.
			parent.RaiseOnCheckCellChanged(this.parent, e);
		}

		public virtual void AllowMove (
			int oldcol,
			int oldrow,
			int newcol,
			int newrow,
			ref int  approve )
		{
			// Both the old and the new cell are forwarded so a handler can judge the move before
			// answering through e.approve.
			_DCell2000Events_AllowMoveEvent e = new  _DCell2000Events_AllowMoveEvent (oldcol, oldrow, newcol, newrow, approve);

			parent.RaiseOnAllowMove(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowSizeCol (
			int col,
			int row,
			ref int  approve )
		{
			// Takes a row as well as the column; both are forwarded unchanged, and approve
			// round-trips as in the other Allow callbacks.
			_DCell2000Events_AllowSizeColEvent e = new  _DCell2000Events_AllowSizeColEvent (col, row, approve);

			parent.RaiseOnAllowSizeCol(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowInputFormula (
			int col,
			int row,
			ref int  approve )
		{
			// AllowInputFormula, AllowEditCell, AllowDelCell and AllowChartGuide below all share
			// the col, row, ref approve shape and the same read-back after the raise.
			_DCell2000Events_AllowInputFormulaEvent e = new  _DCell2000Events_AllowInputFormulaEvent (col, row, approve);

			parent.RaiseOnAllowInputFormula(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowEditCell (
			int col,
			int row,
			ref int  approve )
		{
			_DCell2000Events_AllowEditCellEvent e = new  _DCell2000Events_AllowEditCellEvent (col, row, approve);

			parent.RaiseOnAllowEditCell(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowDelCell (
			int col,
			int row,
			ref int  approve )
		{
			_DCell2000Events_AllowDelCellEvent e = new  _DCell2000Events_AllowDelCellEvent (col, row, approve);

			parent.RaiseOnAllowDelCell(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowChartGuide (
			int col,
			int row,
			ref int  approve )
		{
			_DCell2000Events_AllowChartGuideEvent e = new  _DCell2000Events_AllowChartGuideEvent (col, row, approve);

			parent.RaiseOnAllowChartGuide(this.parent, e);
			approve = e.approve;
		}

		public virtual void LeftColChange (
			int oldcol,
			int newcol )
		{
			_DCell2000Events_LeftColChangeEvent e = new  _DCell2000Events_LeftColChangeEvent (oldcol, newcol);

			// The old index comes first, then the new one; nothing is returned.
			parent.RaiseOnLeftColChange(this.parent, e);
		}

		public virtual void TopRowChange (
			int oldrow,
			int newrow )
		{
			_DCell2000Events_TopRowChangeEvent e = new  _DCell2000Events_TopRowChangeEvent (oldrow, newrow);

			parent.RaiseOnTopRowChange(this.parent, e);
		}

		public virtual void MouseLClick (
			int col,
			int row,
			int updn )
		{
			_DCell2000Events_MouseLClickEvent e = new  _DCell2000Events_MouseLClickEvent (col, row, updn);

			// updn is forwarded as a raw int, and this class does not interpret it.
			parent.RaiseOnMouseLClick(this.parent, e);
		}

		public virtual void MouseRClick (
			int col,
			int row,
			int updn )
		{
			_DCell2000Events_MouseRClickEvent e = new  _DCell2000Events_MouseRClickEvent (col, row, updn);

			parent.RaiseOnMouseRClick(this.parent, e);
		}

		public virtual void MouseDClick (
			int col,
			int row )
		{
			_DCell2000Events_MouseDClickEvent e = new  _DCell2000Events_MouseDClickEvent (col, row);

			parent.RaiseOnMouseDClick(this.parent, e);
		}

		public virtual void MouseMoving (
			int nFlags,
			int col,
			int row,
			int x,
			int y )
		{
			// nFlags comes first, then the cell, then x and y, matching the args constructor's
			// order.
			_DCell2000Events_MouseMovingEvent e = new  _DCell2000Events_MouseMovingEvent (nFlags, col, row, x, y);

			parent.RaiseOnMouseMoving(this.parent, e);
		}

		public virtual void EditFinish (
			ref string  text,
			ref int  approve )
		{
			// This is the only callback with two ref values.
			_DCell2000Events_EditFinishEvent e = new  _DCell2000Events_EditFinishEvent (text, approve);

			parent.RaiseOnEditFinish(this.parent, e);
			// Both values are copied back after the raise, text first and then approve, so a
			// handler can rewrite the edited text as well as refuse it; if a handler sets e.text
			// to null, the caller receives null.
			text = e.text;
			approve = e.approve;
		}

		public virtual void AllowSizeRow (
			int col,
			int row,
			ref int  approve )
		{
			_DCell2000Events_AllowSizeRowEvent e = new  _DCell2000Events_AllowSizeRowEvent (col, row, approve);

			parent.RaiseOnAllowSizeRow(this.parent, e);
			// The same read-back as AllowSizeCol, with a column and a row supplied even though it
			// concerns row sizing.
			approve = e.approve;
		}

		public virtual void SheetChanged (
			int oldsheet,
			int newsheet )
		{
			_DCell2000Events_SheetChangedEvent e = new  _DCell2000Events_SheetChangedEvent (oldsheet, newsheet);

			// Old and new sheet indexes are reported in that order, with nothing read back.
			parent.RaiseOnSheetChanged(this.parent, e);
		}

		public virtual void InputFormula (
			int col,
			int row,
			ref int  processed )
		{
			_DCell2000Events_InputFormulaEvent e = new  _DCell2000Events_InputFormulaEvent (col, row, processed);

			parent.RaiseOnInputFormula(this.parent, e);
			// The flag is named processed rather than approve, but the round trip through
			// e.processed is the same.
			processed = e.processed;
		}

		public virtual void SpinCellScrolled (
			int col,
			int row )
		{
			_DCell2000Events_SpinCellScrolledEvent e = new  _DCell2000Events_SpinCellScrolledEvent (col, row);

			parent.RaiseOnSpinCellScrolled(this.parent, e);
		}

		public virtual void StartPrintDoc (
			int dc )
		{
			// dc arrives as a plain int and is handed on untouched; this class never uses it
			// itself.
			_DCell2000Events_StartPrintDocEvent e = new  _DCell2000Events_StartPrintDocEvent (dc);

			parent.RaiseOnStartPrintDoc(this.parent, e);
		}

		public virtual void EndPrintDoc (
			int dc )
		{
			// Mirrors StartPrintDoc: the same single int, forwarded without use here.
			_DCell2000Events_EndPrintDocEvent e = new  _DCell2000Events_EndPrintDocEvent (dc);

			parent.RaiseOnEndPrintDoc(this.parent, e);
		}

		public virtual void RadioCellChanged (
			int col,
			int row )
		{
			_DCell2000Events_RadioCellChangedEvent e = new  _DCell2000Events_RadioCellChangedEvent (col, row);

			parent.RaiseOnRadioCellChanged(this.parent, e);
		}

		public virtual void SelChanged (
			int oldcol,
			int oldrow,
			int newcol,
			int newrow )
		{
			_DCell2000Events_SelChangedEvent e = new  _DCell2000Events_SelChangedEvent (oldcol, oldrow, newcol, newrow);

			// The old position comes before the new one; since all four values are int, swapping
			// them would silently reverse the change that handlers see.
			parent.RaiseOnSelChanged(this.parent, e);
		}

		public virtual void PrintFromPreview (
			ref int  processed )
		{
			_DCell2000Events_PrintFromPreviewEvent e = new  _DCell2000Events_PrintFromPreviewEvent (processed);

			parent.RaiseOnPrintFromPreview(this.parent, e);
			// The only argument is the ref flag, taken from e.processed after the handlers have
			// run.
			processed = e.processed;
		}

		public virtual void MenuStart (
			int col,
			int row,
			int section )
		{
			_DCell2000Events_MenuStartEvent e = new  _DCell2000Events_MenuStartEvent (col, row, section);

			// The cell and section number are forwarded unchanged.
			parent.RaiseOnMenuStart(this.parent, e);
		}

		public virtual void MenuCommand (
			int col,
			int row,
			int itemid )
		{
			_DCell2000Events_MenuCommandEvent e = new  _DCell2000Events_MenuCommandEvent (col, row, itemid);

			// The item id is forwarded unchanged, and the menu itself is not touched here.
			parent.RaiseOnMenuCommand(this.parent, e);
		}

		public virtual void QueryFuncGuide (
			string name,
			ref int  hasguide )
		{
			_DCell2000Events_QueryFuncGuideEvent e = new  _DCell2000Events_QueryFuncGuideEvent (name, hasguide);

			parent.RaiseOnQueryFuncGuide(this.parent, e);
			// hasguide is returned through e.hasguide; nothing in this class links this call to
			// the FuncGuide call below.
			hasguide = e.hasguide;
		}

		public virtual void FuncGuide (
			int parentwnd,
			string name )
		{
			_DCell2000Events_FuncGuideEvent e = new  _DCell2000Events_FuncGuideEvent (parentwnd, name);

			// parentwnd is an int and is forwarded as is, without use in this class.
			parent.RaiseOnFuncGuide(this.parent, e);
		}

		public virtual void CalcFunc (
			string name,
			int rettype,
			int paranum )
		{
			_DCell2000Events_CalcFuncEvent e = new  _DCell2000Events_CalcFuncEvent (name, rettype, paranum);

			// Carries no cell position, unlike CalcFuncEx, and reads nothing back.
			parent.RaiseOnCalcFunc(this.parent, e);
		}

		public virtual void ButtonCellClicked (
			int col,
			int row,
			int sheetindex )
		{
			_DCell2000Events_ButtonCellClickedEvent e = new  _DCell2000Events_ButtonCellClickedEvent (col, row, sheetindex);

			// The third parameter is named sheetindex rather than sheet; its value is forwarded
			// unchanged.
			parent.RaiseOnButtonCellClicked(this.parent, e);
		}

		public virtual void AllowMerge (
			int c1,
			int r1,
			int c2,
			int r2,
			ref int  approve )
		{
			_DCell2000Events_AllowMergeEvent e = new  _DCell2000Events_AllowMergeEvent (c1, r1, c2, r2, approve);

			parent.RaiseOnAllowMerge(this.parent, e);
			approve = e.approve;
		}

		public virtual void AllowDrop (
			int col1,
			int row1,
			int col2,
			int row2,
			int dropcol,
			int droprow,
			ref int  approve )
		{
			// This is the largest argument list: the source rectangle, the drop cell and approve,
			// seven values in all, raised through RaiseOnAllowDropEvent.
			_DCell2000Events_AllowDropEvent e = new  _DCell2000Events_AllowDropEvent (col1, row1, col2, row2, dropcol, droprow, approve);

			parent.RaiseOnAllowDropEvent(this.parent, e);
			// The drop decision comes back from e.approve after every handler has run, exactly as
			// in the other veto callbacks.
			approve = e.approve;
		}

	}

	/// <summary>
	/// These are the handler signatures for the parent's events, listed alphabetically; each takes
	/// the sender, which the multicaster always sets to its parent AxCell, and the args object it
	/// built.
	/// </summary>
	public delegate void _DCell2000Events_AfterPasteEventHandler (object sender, _DCell2000Events_AfterPasteEvent e);
	public delegate void _DCell2000Events_AllowChartGuideEventHandler (object sender, _DCell2000Events_AllowChartGuideEvent e);
	public delegate void _DCell2000Events_AllowDelCellEventHandler (object sender, _DCell2000Events_AllowDelCellEvent e);
	public delegate void _DCell2000Events_AllowDropEventHandler (object sender, _DCell2000Events_AllowDropEvent e);
	public delegate void _DCell2000Events_AllowEditCellEventHandler (object sender, _DCell2000Events_AllowEditCellEvent e);
	public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler (object sender, _DCell2000Events_AllowEditSheetLabelEvent e);
	public delegate void _DCell2000Events_AllowInputFormulaEventHandler (object sender, _DCell2000Events_AllowInputFormulaEvent e);
	public delegate void _DCell2000Events_AllowMergeEventHandler (object sender, _DCell2000Events_AllowMergeEvent e);
	public delegate void _DCell2000Events_AllowMoveEventHandler (object sender, _DCell2000Events_AllowMoveEvent e);
	public delegate void _DCell2000Events_AllowSizeColEventHandler (object sender, _DCell2000Events_AllowSizeColEvent e);
	public delegate void _DCell2000Events_AllowSizeRowEventHandler (object sender, _DCell2000Events_AllowSizeRowEvent e);
	public delegate void _DCell2000Events_BeforeSheetChangeEventHandler (object sender, _DCell2000Events_BeforeSheetChangeEvent e);
	public delegate void _DCell2000Events_ButtonCellClickedEventHandler (object sender, _DCell2000Events_ButtonCellClickedEvent e);
	public delegate void _DCell2000Events_CalcFuncEventHandler (object sender, _DCell2000Events_CalcFuncEvent e);
	public delegate void _DCell2000Events_CalcFuncExEventHandler (object sender, _DCell2000Events_CalcFuncExEvent e);
	public delegate void _DCell2000Events_ChangeCellEventHandler (object sender, _DCell2000Events_ChangeCellEvent e);
	public delegate void _DCell2000Events_ChartItemActivedEventHandler (object sender, _DCell2000Events_ChartItemActivedEvent e);
	public delegate void _DCell2000Events_ChartItemSelectedEventHandler (object sender, _DCell2000Events_ChartItemSelectedEvent e);
	public delegate void _DCell2000Events_ChartSeriesActivedEventHandler (object sender, _DCell2000Events_ChartSeriesActivedEvent e);
	public delegate void _DCell2000Events_CheckCellChangedEventHandler (object sender, _DCell2000Events_CheckCellChangedEvent e);
	public delegate void _DCell2000Events_CompageExpandedEventHandler (object sender, _DCell2000Events_CompageExpandedEvent e);
	public delegate void _DCell2000Events_DropCellSelectedEventHandler (object sender, _DCell2000Events_DropCellSelectedEvent e);
	/// <summary>
	/// Handlers of this type answer through e.bAccepted, which is copied back to the caller.
	/// </summary>
	public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler (object sender, _DCell2000Events_DroptreeItemSelectedEvent e);
	/// <summary>
	/// Handlers may change both e.text and e.approve, and both values are returned to the caller.
	/// </summary>
	public delegate void _DCell2000Events_EditFinishEventHandler (object sender, _DCell2000Events_EditFinishEvent e);
	public delegate void _DCell2000Events_EndExtendEventHandler (object sender, _DCell2000Events_EndExtendEvent e);
	public delegate void _DCell2000Events_EndPrintDocEventHandler (object sender, _DCell2000Events_EndPrintDocEvent e);
	public delegate void _DCell2000Events_EndSizeColEventHandler (object sender, _DCell2000Events_EndSizeColEvent e);
	public delegate void _DCell2000Events_EndSizeRowEventHandler (object sender, _DCell2000Events_EndSizeRowEvent e);
	public delegate void _DCell2000Events_FormulaEditEventHandler (object sender, _DCell2000Events_FormulaEditEvent e);
	public delegate void _DCell2000Events_FuncGuideEventHandler (object sender, _DCell2000Events_FuncGuideEvent e);
	public delegate void _DCell2000Events_InputCellFormulaEventHandler (object sender, _DCell2000Events_InputCellFormulaEvent e);
	public delegate void _DCell2000Events_InputFormulaEventHandler (object sender, _DCell2000Events_InputFormulaEvent e);
	public delegate void _DCell2000Events_KeyDown2EventHandler (object sender, _DCell2000Events_KeyDown2Event e);
	/// <summary>
	/// Assigning e.keycode in a handler of this type changes the key the caller receives.
	/// </summary>
	public delegate void _DCell2000Events_KeyDownEventHandler (object sender, _DCell2000Events_KeyDownEvent e);
	public delegate void _DCell2000Events_KeyUpEventHandler (object sender, _DCell2000Events_KeyUpEvent e);
	public delegate void _DCell2000Events_LeftColChangeEventHandler (object sender, _DCell2000Events_LeftColChangeEvent e);
	public delegate void _DCell2000Events_MenuCommandEventHandler (object sender, _DCell2000Events_MenuCommandEvent e);
	public delegate void _DCell2000Events_MenuStartEventHandler (object sender, _DCell2000Events_MenuStartEvent e);
	public delegate void _DCell2000Events_MouseDClickEventHandler (object sender, _DCell2000Events_MouseDClickEvent e);
	public delegate void _DCell2000Events_MouseLClickEventHandler (object sender, _DCell2000Events_MouseLClickEvent e);
	public delegate void _DCell2000Events_MouseMovingEventHandler (object sender, _DCell2000Events_MouseMovingEvent e);
	public delegate void _DCell2000Events_MouseRClickEventHandler (object sender, _DCell2000Events_MouseRClickEvent e);
	public delegate void _DCell2000Events_OnAddFloatImageEventHandler (object sender, _DCell2000Events_OnAddFloatImageEvent e);
	public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler (object sender, _DCell2000Events_OnBeforePrintOnePageEvent e);
	public delegate void _DCell2000Events_OnCharEventHandler (object sender, _DCell2000Events_OnCharEvent e);
	public delegate void _DCell2000Events_OnCopyEventHandler (object sender, _DCell2000Events_OnCopyEvent e);
	public delegate void _DCell2000Events_OnCutEventHandler (object sender, _DCell2000Events_OnCutEvent e);
	public delegate void _DCell2000Events_OnDelFloatImageEventHandler (object sender, _DCell2000Events_OnDelFloatImageEvent e);
	public delegate void _DCell2000Events_OnPasteEventHandler (object sender, _DCell2000Events_OnPasteEvent e);
	public delegate void _DCell2000Events_OnSelectFloatImageEventHandler (object sender, _DCell2000Events_OnSelectFloatImageEvent e);
	public delegate void _DCell2000Events_PagesetFinishEventHandler (object sender, _DCell2000Events_PagesetFinishEvent e);
	/// <summary>
	/// The value a handler leaves in e.processed is returned to the caller.
	/// </summary>
	public delegate void _DCell2000Events_PrintFromPreviewEventHandler (object sender, _DCell2000Events_PrintFromPreviewEvent e);
	/// <summary>
	/// The value a handler leaves in e.hasguide is returned to the caller.
	/// </summary>
	public delegate void _DCell2000Events_QueryFuncGuideEventHandler (object sender, _DCell2000Events_QueryFuncGuideEvent e);
	public delegate void _DCell2000Events_RadioCellChangedEventHandler (object sender, _DCell2000Events_RadioCellChangedEvent e);
	public delegate void _DCell2000Events_SelChangedEventHandler (object sender, _DCell2000Events_SelChangedEvent e);
	public delegate void _DCell2000Events_SheetChangedEventHandler (object sender, _DCell2000Events_SheetChangedEvent e);
	public delegate void _DCell2000Events_SpinCellScrolledEventHandler (object sender, _DCell2000Events_SpinCellScrolledEvent e);
	public delegate void _DCell2000Events_StartExtendEventHandler (object sender, _DCell2000Events_StartExtendEvent e);
	public delegate void _DCell2000Events_StartPrintDocEventHandler (object sender, _DCell2000Events_StartPrintDocEvent e);
	public delegate void _DCell2000Events_TopRowChangeEventHandler (object sender, _DCell2000Events_TopRowChangeEvent e);
}
