/*
 * Forwards each call made on the _DCell2000Events interface to a matching public delegate field,
 * so managed code can handle these callbacks by assigning or combining delegates instead of
 * implementing the interface itself. Every interface method follows one pattern: it reads its own
 * field, and if the field is non-null it invokes it with the same arguments in the same order. For
 * ref parameters it passes the caller's variables by reference, so values the handlers write flow
 * back to whoever called the interface method. A null field makes the call a no-op and leaves
 * every ref argument exactly as the caller supplied it. The internal constructor starts the
 * instance with no handlers and a zero cookie; handlers are attached afterwards by writing the
 * fields directly.
 */
namespace CELL50Lib
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class _DCell2000Events_SinkHelper : _DCell2000Events
    {
        /// <summary>
        /// Integer cookie that the constructor sets to zero. No method in this class reads or
        /// writes it, so its value depends entirely on code that holds the instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of the delegate fields from here on pairs with exactly one interface method below,
        /// whose name it shares. A null field means that event has no handler. Because the fields
        /// are public, callers can assign a delegate or combine several with Delegate.Combine or
        /// +=. When a combined delegate is invoked, its targets run in the order they were added.
        /// </summary>
        public _DCell2000Events_AllowEditSheetLabelEventHandler m_AllowEditSheetLabelDelegate;
        public _DCell2000Events_ChangeCellEventHandler m_ChangeCellDelegate;
        public _DCell2000Events_CompageExpandedEventHandler m_CompageExpandedDelegate;
        public _DCell2000Events_ChartItemActivedEventHandler m_ChartItemActivedDelegate;
        public _DCell2000Events_ChartSeriesActivedEventHandler m_ChartSeriesActivedDelegate;
        public _DCell2000Events_OnBeforePrintOnePageEventHandler m_OnBeforePrintOnePageDelegate;
        public _DCell2000Events_OnAfterPrintOnePageEventHandler m_OnAfterPrintOnePageDelegate;
        /// <summary>
        /// Backs CalcFuncEx, which carries the cell position and sheet in addition to the name,
        /// return type and parameter count that the separate CalcFunc field below receives.
        /// </summary>
        public _DCell2000Events_CalcFuncExEventHandler m_CalcFuncExDelegate;
        public _DCell2000Events_DroptreeItemSelectedEventHandler m_DroptreeItemSelectedDelegate;
        public _DCell2000Events_FormulaEditEventHandler m_FormulaEditDelegate;
        public _DCell2000Events_OnAddFloatImageEventHandler m_OnAddFloatImageDelegate;
        public _DCell2000Events_OnDelFloatImageEventHandler m_OnDelFloatImageDelegate;
        public _DCell2000Events_OnSelectFloatImageEventHandler m_OnSelectFloatImageDelegate;
        public _DCell2000Events_InputCellFormulaEventHandler m_InputCellFormulaDelegate;
        public _DCell2000Events_ChartItemSelectedEventHandler m_ChartItemSelectedDelegate;
        public _DCell2000Events_OnCopyEventHandler m_OnCopyDelegate;
        public _DCell2000Events_OnCutEventHandler m_OnCutDelegate;
        public _DCell2000Events_OnPasteEventHandler m_OnPasteDelegate;
        /// <summary>
        /// Backs KeyDown2, whose int arguments and ref approve are independent of the short-typed
        /// KeyDown handler further down. The two fields are never invoked together by this class.
        /// </summary>
        public _DCell2000Events_KeyDown2EventHandler m_KeyDown2Delegate;
        public _DCell2000Events_OnCharEventHandler m_OnCharDelegate;
        public _DCell2000Events_PagesetFinishEventHandler m_PagesetFinishDelegate;
        public _DCell2000Events_StartExtendEventHandler m_StartExtendDelegate;
        public _DCell2000Events_EndSizeRowEventHandler m_EndSizeRowDelegate;
        public _DCell2000Events_EndSizeColEventHandler m_EndSizeColDelegate;
        public _DCell2000Events_AfterPasteEventHandler m_AfterPasteDelegate;
        public _DCell2000Events_EndExtendEventHandler m_EndExtendDelegate;
        public _DCell2000Events_BeforeSheetChangeEventHandler m_BeforeSheetChangeDelegate;
        public _DCell2000Events_KeyUpEventHandler m_KeyUpDelegate;
        public _DCell2000Events_KeyDownEventHandler m_KeyDownDelegate;
        public _DCell2000Events_DropCellSelectedEventHandler m_DropCellSelectedDelegate;
        public _DCell2000Events_CheckCellChangedEventHandler m_CheckCellChangedDelegate;
        public _DCell2000Events_AllowMoveEventHandler m_AllowMoveDelegate;
        public _DCell2000Events_AllowSizeColEventHandler m_AllowSizeColDelegate;
        public _DCell2000Events_AllowInputFormulaEventHandler m_AllowInputFormulaDelegate;
        public _DCell2000Events_AllowEditCellEventHandler m_AllowEditCellDelegate;
        public _DCell2000Events_AllowDelCellEventHandler m_AllowDelCellDelegate;
        public _DCell2000Events_AllowChartGuideEventHandler m_AllowChartGuideDelegate;
        public _DCell2000Events_LeftColChangeEventHandler m_LeftColChangeDelegate;
        public _DCell2000Events_TopRowChangeEventHandler m_TopRowChangeDelegate;
        public _DCell2000Events_MouseLClickEventHandler m_MouseLClickDelegate;
        public _DCell2000Events_MouseRClickEventHandler m_MouseRClickDelegate;
        public _DCell2000Events_MouseDClickEventHandler m_MouseDClickDelegate;
        public _DCell2000Events_MouseMovingEventHandler m_MouseMovingDelegate;
        public _DCell2000Events_EditFinishEventHandler m_EditFinishDelegate;
        public _DCell2000Events_AllowSizeRowEventHandler m_AllowSizeRowDelegate;
        public _DCell2000Events_SheetChangedEventHandler m_SheetChangedDelegate;
        public _DCell2000Events_InputFormulaEventHandler m_InputFormulaDelegate;
        public _DCell2000Events_SpinCellScrolledEventHandler m_SpinCellScrolledDelegate;
        public _DCell2000Events_StartPrintDocEventHandler m_StartPrintDocDelegate;
        public _DCell2000Events_EndPrintDocEventHandler m_EndPrintDocDelegate;
        public _DCell2000Events_RadioCellChangedEventHandler m_RadioCellChangedDelegate;
        public _DCell2000Events_SelChangedEventHandler m_SelChangedDelegate;
        public _DCell2000Events_PrintFromPreviewEventHandler m_PrintFromPreviewDelegate;
        public _DCell2000Events_MenuStartEventHandler m_MenuStartDelegate;
        public _DCell2000Events_MenuCommandEventHandler m_MenuCommandDelegate;
        public _DCell2000Events_QueryFuncGuideEventHandler m_QueryFuncGuideDelegate;
        public _DCell2000Events_FuncGuideEventHandler m_FuncGuideDelegate;
        /// <summary>
        /// Backs CalcFunc. Its shape differs from CalcFuncEx, so the two need separate handler
        /// types and cannot share one delegate.
        /// </summary>
        public _DCell2000Events_CalcFuncEventHandler m_CalcFuncDelegate;
        public _DCell2000Events_ButtonCellClickedEventHandler m_ButtonCellClickedDelegate;
        public _DCell2000Events_AllowMergeEventHandler m_AllowMergeDelegate;
        public _DCell2000Events_AllowDropEventHandler m_AllowDropDelegate;

        /// <summary>
        /// A ref int approve argument reaches the handler by reference, so whatever the handler
        /// stores there is what the interface caller reads after the call. With no handler, approve
        /// keeps the caller's value.
        /// </summary>
        public void AllowEditSheetLabel(int sheet, ref int approve)
        {
            if (m_AllowEditSheetLabelDelegate != null) { m_AllowEditSheetLabelDelegate(sheet, ref approve); return; }
        }

        /// <summary>
        /// The text string reference is passed straight through without any check, so a null text
        /// reaches the handler as null.
        /// </summary>
        public void ChangeCell(int col, int row, string text)
        {
            if (m_ChangeCellDelegate != null) { m_ChangeCellDelegate(col, row, text); return; }
        }

        public void CompageExpanded(int type, int start, int end, int expand)
        {
            if (m_CompageExpandedDelegate != null) { m_CompageExpandedDelegate(type, start, end, expand); return; }
        }

        public void ChartItemActived(int col, int row, int sheet)
        {
            if (m_ChartItemActivedDelegate != null) { m_ChartItemActivedDelegate(col, row, sheet); return; }
        }

        public void ChartSeriesActived(int col1, int row1, int col2, int row2, int sheet)
        {
            if (m_ChartSeriesActivedDelegate != null) { m_ChartSeriesActivedDelegate(col1, row1, col2, row2, sheet); return; }
        }

        public void OnBeforePrintOnePage(int PageNo, int TotalPages)
        {
            if (m_OnBeforePrintOnePageDelegate != null) { m_OnBeforePrintOnePageDelegate(PageNo, TotalPages); return; }
        }

        /// <summary>
        /// Takes no arguments, so a handler learns only that the call happened, not which page it
        /// concerns. Pairing it with OnBeforePrintOnePage's PageNo is left to the handler.
        /// </summary>
        public void OnAfterPrintOnePage()
        {
            if (m_OnAfterPrintOnePageDelegate != null) { m_OnAfterPrintOnePageDelegate(); return; }
        }

        /// <summary>
        /// All six arguments are passed by value, so nothing a handler does here can change what
        /// the interface caller sees.
        /// </summary>
        public void CalcFuncEx(int col, int row, int sheet, string name, int rettype, int paramnum)
        {
            if (m_CalcFuncExDelegate != null) { m_CalcFuncExDelegate(col, row, sheet, name, rettype, paramnum); return; }
        }

        /// <summary>
        /// Unlike the int approve arguments elsewhere, bAccepted is a bool passed by reference.
        /// With no handler it stays at the caller's value, so the caller's initial value acts as
        /// the default answer.
        /// </summary>
        public void DroptreeItemSelected(int col, int row, int sheet, string szItemData, ref bool bAccepted)
        {
            if (m_DroptreeItemSelectedDelegate != null) { m_DroptreeItemSelectedDelegate(col, row, sheet, szItemData, ref bAccepted); return; }
        }

        public void FormulaEdit(int col, int row, string formula)
        {
            if (m_FormulaEditDelegate != null) { m_FormulaEditDelegate(col, row, formula); return; }
        }

        public void OnAddFloatImage(int sheet, string name, int imgindex)
        {
            if (m_OnAddFloatImageDelegate != null) { m_OnAddFloatImageDelegate(sheet, name, imgindex); return; }
        }

        public void OnDelFloatImage(int sheet, string name, int imgindex)
        {
            if (m_OnDelFloatImageDelegate != null) { m_OnDelFloatImageDelegate(sheet, name, imgindex); return; }
        }

        public void OnSelectFloatImage(int sheet, string name, int imgindex)
        {
            if (m_OnSelectFloatImageDelegate != null) { m_OnSelectFloatImageDelegate(sheet, name, imgindex); return; }
        }

        public void InputCellFormula(int col, int row, int sheet, string formula)
        {
            if (m_InputCellFormulaDelegate != null) { m_InputCellFormulaDelegate(col, row, sheet, formula); return; }
        }

        /// <summary>
        /// Forwards sheet, chartIndex, series and point in their declared order. A handler whose
        /// parameters are declared in a different order would still receive them by position.
        /// </summary>
        public void ChartItemSelected(int sheet, int chartIndex, int series, int point)
        {
            if (m_ChartItemSelectedDelegate != null) { m_ChartItemSelectedDelegate(sheet, chartIndex, series, point); return; }
        }

        /// <summary>
        /// With several combined handlers, each one sees the approve value left by the previous
        /// one. For example, if the caller passes 1, the first handler sets 0 and the second leaves
        /// it alone, 0 is returned. If the second then set it back to 1, 1 would win.
        /// </summary>
        public void OnCopy(int col1, int row1, int col2, int row2, ref int approve)
        {
            if (m_OnCopyDelegate != null) { m_OnCopyDelegate(col1, row1, col2, row2, ref approve); return; }
        }

        public void OnCut(int col1, int row1, int col2, int row2, ref int approve)
        {
            if (m_OnCutDelegate != null) { m_OnCutDelegate(col1, row1, col2, row2, ref approve); return; }
        }

        /// <summary>
        /// Receives only the target cell, not the source range, while the range-based OnCopy and
        /// OnCut take two corners.
        /// </summary>
        public void OnPaste(int col, int row, ref int approve)
        {
            if (m_OnPasteDelegate != null) { m_OnPasteDelegate(col, row, ref approve); return; }
        }

        /// <summary>
        /// The argument order is col, row, sheet, keycode, shift, then approve. Only approve is by
        /// reference, so a handler can report a decision but cannot change keycode here, unlike in
        /// KeyDown.
        /// </summary>
        public void KeyDown2(int col, int row, int sheet, int keycode, int shift, ref int approve)
        {
            if (m_KeyDown2Delegate != null) { m_KeyDown2Delegate(col, row, sheet, keycode, shift, ref approve); return; }
        }

        /// <summary>
        /// nchar is an int passed by value. A handler can answer only through approve, not by
        /// substituting a different character.
        /// </summary>
        public void OnChar(int col, int row, int sheet, int nchar, ref int approve)
        {
            if (m_OnCharDelegate != null) { m_OnCharDelegate(col, row, sheet, nchar, ref approve); return; }
        }

        public void PagesetFinish(int loption)
        {
            if (m_PagesetFinishDelegate != null) { m_PagesetFinishDelegate(loption); return; }
        }

        public void StartExtend(int col1, int row1, int col2, int row2, int sheet)
        {
            if (m_StartExtendDelegate != null) { m_StartExtendDelegate(col1, row1, col2, row2, sheet); return; }
        }

        /// <summary>
        /// Receives a row range r1..r2 and one height for the whole range. This class applies no
        /// ordering or range check, so r1 greater than r2 reaches the handler unchanged.
        /// </summary>
        public void EndSizeRow(int r1, int r2, int height)
        {
            if (m_EndSizeRowDelegate != null) { m_EndSizeRowDelegate(r1, r2, height); return; }
        }

        public void EndSizeCol(int c1, int c2, int width)
        {
            if (m_EndSizeColDelegate != null) { m_EndSizeColDelegate(c1, c2, width); return; }
        }

        /// <summary>
        /// sheet comes first here, whereas StartExtend and EndExtend put sheet last. Handler
        /// signatures must follow each delegate's own parameter order.
        /// </summary>
        public void AfterPaste(int sheet, int c1, int r1, int c2, int r2)
        {
            if (m_AfterPasteDelegate != null) { m_AfterPasteDelegate(sheet, c1, r1, c2, r2); return; }
        }

        public void EndExtend(int col1, int row1, int col2, int row2, int sheet)
        {
            if (m_EndExtendDelegate != null) { m_EndExtendDelegate(col1, row1, col2, row2, sheet); return; }
        }

        public void BeforeSheetChange(int CurPage, int NewPage)
        {
            if (m_BeforeSheetChangeDelegate != null) { m_BeforeSheetChangeDelegate(CurPage, NewPage); return; }
        }

        public void KeyUp(int col, int row, int sheet, int keycode, int shift)
        {
            if (m_KeyUpDelegate != null) { m_KeyUpDelegate(col, row, sheet, keycode, shift); return; }
        }

        /// <summary>
        /// Both arguments are short, and keycode is passed by reference. A handler can therefore
        /// overwrite the key code itself, and the new value is written back to the interface
        /// caller. shift is by value and cannot be changed.
        /// </summary>
        public void KeyDown(ref short keycode, short shift)
        {
            if (m_KeyDownDelegate != null) { m_KeyDownDelegate(ref keycode, shift); return; }
        }

        public void DropCellSelected(int col, int row)
        {
            if (m_DropCellSelectedDelegate != null) { m_DropCellSelectedDelegate(col, row); return; }
        }

        public void CheckCellChanged(int col, int row)
        {
            if (m_CheckCellChangedDelegate != null) { m_CheckCellChangedDelegate(col, row); return; }
        }

        /// <summary>
        /// Forwards both the old and the new cell position so a handler can refuse the move by
        /// setting approve. If there is no handler, the caller's approve value is returned
        /// untouched.
        /// </summary>
        public void AllowMove(int oldcol, int oldrow, int newcol, int newrow, ref int approve)
        {
            if (m_AllowMoveDelegate != null) { m_AllowMoveDelegate(oldcol, oldrow, newcol, newrow, ref approve); return; }
        }

        public void AllowSizeCol(int col, int row, ref int approve)
        {
            if (m_AllowSizeColDelegate != null) { m_AllowSizeColDelegate(col, row, ref approve); return; }
        }

        public void AllowInputFormula(int col, int row, ref int approve)
        {
            if (m_AllowInputFormulaDelegate != null) { m_AllowInputFormulaDelegate(col, row, ref approve); return; }
        }

        public void AllowEditCell(int col, int row, ref int approve)
        {
            if (m_AllowEditCellDelegate != null) { m_AllowEditCellDelegate(col, row, ref approve); return; }
        }

        public void AllowDelCell(int col, int row, ref int approve)
        {
            if (m_AllowDelCellDelegate != null) { m_AllowDelCellDelegate(col, row, ref approve); return; }
        }

        public void AllowChartGuide(int col, int row, ref int approve)
        {
            if (m_AllowChartGuideDelegate != null) { m_AllowChartGuideDelegate(col, row, ref approve); return; }
        }

        public void LeftColChange(int oldcol, int newcol)
        {
            if (m_LeftColChangeDelegate != null) { m_LeftColChangeDelegate(oldcol, newcol); return; }
        }

        public void TopRowChange(int oldrow, int newrow)
        {
            if (m_TopRowChangeDelegate != null) { m_TopRowChangeDelegate(oldrow, newrow); return; }
        }

        /// <summary>
        /// updn is forwarded as the raw int the caller supplies; this class does not interpret or
        /// split it.
        /// </summary>
        public void MouseLClick(int col, int row, int updn)
        {
            if (m_MouseLClickDelegate != null) { m_MouseLClickDelegate(col, row, updn); return; }
        }

        public void MouseRClick(int col, int row, int updn)
        {
            if (m_MouseRClickDelegate != null) { m_MouseRClickDelegate(col, row, updn); return; }
        }

        public void MouseDClick(int col, int row)
        {
            if (m_MouseDClickDelegate != null) { m_MouseDClickDelegate(col, row); return; }
        }

        /// <summary>
        /// nFlags comes first, ahead of the cell and the x and y values. All five are by value, so
        /// this event cannot return anything to the caller.
        /// </summary>
        public void MouseMoving(int nFlags, int col, int row, int x, int y)
        {
            if (m_MouseMovingDelegate != null) { m_MouseMovingDelegate(nFlags, col, row, x, y); return; }
        }

        /// <summary>
        /// Both text and approve are passed by reference. A handler can replace the edited string,
        /// possibly with null, as well as set the approval value. Both changes travel back to the
        /// caller together.
        /// </summary>
        public void EditFinish(ref string text, ref int approve)
        {
            if (m_EditFinishDelegate != null) { m_EditFinishDelegate(ref text, ref approve); return; }
        }

        public void AllowSizeRow(int col, int row, ref int approve)
        {
            if (m_AllowSizeRowDelegate != null) { m_AllowSizeRowDelegate(col, row, ref approve); return; }
        }

        public void SheetChanged(int oldsheet, int newsheet)
        {
            if (m_SheetChangedDelegate != null) { m_SheetChangedDelegate(oldsheet, newsheet); return; }
        }

        /// <summary>
        /// processed is the only out-channel. When there is no handler, the caller receives back
        /// exactly the value it passed in.
        /// </summary>
        public void InputFormula(int col, int row, ref int processed)
        {
            if (m_InputFormulaDelegate != null) { m_InputFormulaDelegate(col, row, ref processed); return; }
        }

        public void SpinCellScrolled(int col, int row)
        {
            if (m_SpinCellScrolledDelegate != null) { m_SpinCellScrolledDelegate(col, row); return; }
        }

        /// <summary>
        /// dc is forwarded as a plain int with no conversion. The same applies to EndPrintDoc, so a
        /// handler must treat it as the raw value it received.
        /// </summary>
        public void StartPrintDoc(int dc)
        {
            if (m_StartPrintDocDelegate != null) { m_StartPrintDocDelegate(dc); return; }
        }

        public void EndPrintDoc(int dc)
        {
            if (m_EndPrintDocDelegate != null) { m_EndPrintDocDelegate(dc); return; }
        }

        public void RadioCellChanged(int col, int row)
        {
            if (m_RadioCellChangedDelegate != null) { m_RadioCellChangedDelegate(col, row); return; }
        }

        public void SelChanged(int oldcol, int oldrow, int newcol, int newrow)
        {
            if (m_SelChangedDelegate != null) { m_SelChangedDelegate(oldcol, oldrow, newcol, newrow); return; }
        }

        /// <summary>
        /// The only argument is ref processed, so this method exists purely to let a handler answer
        /// the caller. If no handler is attached, the answer is whatever the caller preset.
        /// </summary>
        public void PrintFromPreview(ref int processed)
        {
            if (m_PrintFromPreviewDelegate != null) { m_PrintFromPreviewDelegate(ref processed); return; }
        }

        public void MenuStart(int col, int row, int Section)
        {
            if (m_MenuStartDelegate != null) { m_MenuStartDelegate(col, row, Section); return; }
        }

        public void MenuCommand(int col, int row, int itemid)
        {
            if (m_MenuCommandDelegate != null) { m_MenuCommandDelegate(col, row, itemid); return; }
        }

        /// <summary>
        /// hasguide is by reference while name is by value. A handler answers the query by writing
        /// hasguide and cannot rename the function.
        /// </summary>
        public void QueryFuncGuide(string name, ref int hasguide)
        {
            if (m_QueryFuncGuideDelegate != null) { m_QueryFuncGuideDelegate(name, ref hasguide); return; }
        }

        /// <summary>
        /// parentwnd arrives as an int and name as a string, both by value. Nothing a FuncGuide
        /// handler does is reported back through the arguments.
        /// </summary>
        public void FuncGuide(int parentwnd, string name)
        {
            if (m_FuncGuideDelegate != null) { m_FuncGuideDelegate(parentwnd, name); return; }
        }

        public void CalcFunc(string name, int rettype, int paranum)
        {
            if (m_CalcFuncDelegate != null) { m_CalcFuncDelegate(name, rettype, paranum); return; }
        }

        public void ButtonCellClicked(int col, int row, int sheetindex)
        {
            if (m_ButtonCellClickedDelegate != null) { m_ButtonCellClickedDelegate(col, row, sheetindex); return; }
        }

        /// <summary>
        /// Forwards the two corner cells c1, r1 and c2, r2 without normalising them, so a handler
        /// may receive a range whose corners are in either order.
        /// </summary>
        public void AllowMerge(int c1, int r1, int c2, int r2, ref int approve)
        {
            if (m_AllowMergeDelegate != null) { m_AllowMergeDelegate(c1, r1, c2, r2, ref approve); return; }
        }

        /// <summary>
        /// This method has seven parameters: the source range corners, then the drop cell, then
        /// approve. The whole list is forwarded unchanged, so the delegate type must declare the
        /// same seven parameters in this order.
        /// </summary>
        public void AllowDrop(int col1, int row1, int col2, int row2, int dropcol, int droprow, ref int approve)
        {
            if (m_AllowDropDelegate != null) { m_AllowDropDelegate(col1, row1, col2, row2, dropcol, droprow, ref approve); return; }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink.
        /// External code can, however, still set the public fields on an instance it has been
        /// given.
        /// </summary>
        internal _DCell2000Events_SinkHelper()
        {
            // Zero is the same value an int field would get by default. The explicit assignment
            // just makes the starting state visible.
            m_dwCookie = 0;
            // Every handler field starts null, so until someone assigns a delegate, each interface
            // method returns without doing anything and leaves its ref arguments unchanged.
            m_AllowEditSheetLabelDelegate = null;
            m_ChangeCellDelegate = null;
            m_CompageExpandedDelegate = null;
            m_ChartItemActivedDelegate = null;
            m_ChartSeriesActivedDelegate = null;
            m_OnBeforePrintOnePageDelegate = null;
            m_OnAfterPrintOnePageDelegate = null;
            m_CalcFuncExDelegate = null;
            m_DroptreeItemSelectedDelegate = null;
            m_FormulaEditDelegate = null;
            m_OnAddFloatImageDelegate = null;
            m_OnDelFloatImageDelegate = null;
            m_OnSelectFloatImageDelegate = null;
            m_InputCellFormulaDelegate = null;
            m_ChartItemSelectedDelegate = null;
            m_OnCopyDelegate = null;
            m_OnCutDelegate = null;
            m_OnPasteDelegate = null;
            m_KeyDown2Delegate = null;
            m_OnCharDelegate = null;
            m_PagesetFinishDelegate = null;
            m_StartExtendDelegate = null;
            m_EndSizeRowDelegate = null;
            m_EndSizeColDelegate = null;
            m_AfterPasteDelegate = null;
            m_EndExtendDelegate = null;
            m_BeforeSheetChangeDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyDownDelegate = null;
            m_DropCellSelectedDelegate = null;
            m_CheckCellChangedDelegate = null;
            m_AllowMoveDelegate = null;
            m_AllowSizeColDelegate = null;
            m_AllowInputFormulaDelegate = null;
            m_AllowEditCellDelegate = null;
            m_AllowDelCellDelegate = null;
            m_AllowChartGuideDelegate = null;
            m_LeftColChangeDelegate = null;
            m_TopRowChangeDelegate = null;
            m_MouseLClickDelegate = null;
            m_MouseRClickDelegate = null;
            m_MouseDClickDelegate = null;
            m_MouseMovingDelegate = null;
            m_EditFinishDelegate = null;
            m_AllowSizeRowDelegate = null;
            m_SheetChangedDelegate = null;
            m_InputFormulaDelegate = null;
            m_SpinCellScrolledDelegate = null;
            m_StartPrintDocDelegate = null;
            m_EndPrintDocDelegate = null;
            m_RadioCellChangedDelegate = null;
            m_SelChangedDelegate = null;
            m_PrintFromPreviewDelegate = null;
            m_MenuStartDelegate = null;
            m_MenuCommandDelegate = null;
            m_QueryFuncGuideDelegate = null;
            m_FuncGuideDelegate = null;
            m_CalcFuncDelegate = null;
            m_ButtonCellClickedDelegate = null;
            m_AllowMergeDelegate = null;
            m_AllowDropDelegate = null;
        }
    }
}
