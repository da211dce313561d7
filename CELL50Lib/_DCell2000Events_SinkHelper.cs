namespace CELL50Lib
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class _DCell2000Events_SinkHelper : _DCell2000Events
    {
        public int m_dwCookie;
        public _DCell2000Events_AllowEditSheetLabelEventHandler m_AllowEditSheetLabelDelegate;
        public _DCell2000Events_ChangeCellEventHandler m_ChangeCellDelegate;
        public _DCell2000Events_CompageExpandedEventHandler m_CompageExpandedDelegate;
        public _DCell2000Events_ChartItemActivedEventHandler m_ChartItemActivedDelegate;
        public _DCell2000Events_ChartSeriesActivedEventHandler m_ChartSeriesActivedDelegate;
        public _DCell2000Events_OnBeforePrintOnePageEventHandler m_OnBeforePrintOnePageDelegate;
        public _DCell2000Events_OnAfterPrintOnePageEventHandler m_OnAfterPrintOnePageDelegate;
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
        public _DCell2000Events_CalcFuncEventHandler m_CalcFuncDelegate;
        public _DCell2000Events_ButtonCellClickedEventHandler m_ButtonCellClickedDelegate;
        public _DCell2000Events_AllowMergeEventHandler m_AllowMergeDelegate;
        public _DCell2000Events_AllowDropEventHandler m_AllowDropDelegate;

        public void AllowEditSheetLabel(int a, ref int b)
        {
            if (m_AllowEditSheetLabelDelegate != null) { m_AllowEditSheetLabelDelegate(a, ref b); return; }
        }

        public void ChangeCell(int a, int b, string c)
        {
            if (m_ChangeCellDelegate != null) { m_ChangeCellDelegate(a, b, c); return; }
        }

        public void CompageExpanded(int a, int b, int c, int d)
        {
            if (m_CompageExpandedDelegate != null) { m_CompageExpandedDelegate(a, b, c, d); return; }
        }

        public void ChartItemActived(int a, int b, int c)
        {
            if (m_ChartItemActivedDelegate != null) { m_ChartItemActivedDelegate(a, b, c); return; }
        }

        public void ChartSeriesActived(int a, int b, int c, int d, int e)
        {
            if (m_ChartSeriesActivedDelegate != null) { m_ChartSeriesActivedDelegate(a, b, c, d, e); return; }
        }

        public void OnBeforePrintOnePage(int a, int b)
        {
            if (m_OnBeforePrintOnePageDelegate != null) { m_OnBeforePrintOnePageDelegate(a, b); return; }
        }

        public void OnAfterPrintOnePage()
        {
            if (m_OnAfterPrintOnePageDelegate != null) { m_OnAfterPrintOnePageDelegate(); return; }
        }

        public void CalcFuncEx(int a, int b, int c, string d, int e, int f)
        {
            if (m_CalcFuncExDelegate != null) { m_CalcFuncExDelegate(a, b, c, d, e, f); return; }
        }

        public void DroptreeItemSelected(int a, int b, int c, string d, ref bool e)
        {
            if (m_DroptreeItemSelectedDelegate != null) { m_DroptreeItemSelectedDelegate(a, b, c, d, ref e); return; }
        }

        public void FormulaEdit(int a, int b, string c)
        {
            if (m_FormulaEditDelegate != null) { m_FormulaEditDelegate(a, b, c); return; }
        }

        public void OnAddFloatImage(int a, string b, int c)
        {
            if (m_OnAddFloatImageDelegate != null) { m_OnAddFloatImageDelegate(a, b, c); return; }
        }

        public void OnDelFloatImage(int a, string b, int c)
        {
            if (m_OnDelFloatImageDelegate != null) { m_OnDelFloatImageDelegate(a, b, c); return; }
        }

        public void OnSelectFloatImage(int a, string b, int c)
        {
            if (m_OnSelectFloatImageDelegate != null) { m_OnSelectFloatImageDelegate(a, b, c); return; }
        }

        public void InputCellFormula(int a, int b, int c, string d)
        {
            if (m_InputCellFormulaDelegate != null) { m_InputCellFormulaDelegate(a, b, c, d); return; }
        }

        public void ChartItemSelected(int a, int b, int c, int d)
        {
            if (m_ChartItemSelectedDelegate != null) { m_ChartItemSelectedDelegate(a, b, c, d); return; }
        }

        public void OnCopy(int a, int b, int c, int d, ref int e)
        {
            if (m_OnCopyDelegate != null) { m_OnCopyDelegate(a, b, c, d, ref e); return; }
        }

        public void OnCut(int a, int b, int c, int d, ref int e)
        {
            if (m_OnCutDelegate != null) { m_OnCutDelegate(a, b, c, d, ref e); return; }
        }

        public void OnPaste(int a, int b, ref int c)
        {
            if (m_OnPasteDelegate != null) { m_OnPasteDelegate(a, b, ref c); return; }
        }

        public void KeyDown2(int a, int b, int c, int d, int e, ref int f)
        {
            if (m_KeyDown2Delegate != null) { m_KeyDown2Delegate(a, b, c, d, e, ref f); return; }
        }

        public void OnChar(int a, int b, int c, int d, ref int e)
        {
            if (m_OnCharDelegate != null) { m_OnCharDelegate(a, b, c, d, ref e); return; }
        }

        public void PagesetFinish(int a)
        {
            if (m_PagesetFinishDelegate != null) { m_PagesetFinishDelegate(a); return; }
        }

        public void StartExtend(int a, int b, int c, int d, int e)
        {
            if (m_StartExtendDelegate != null) { m_StartExtendDelegate(a, b, c, d, e); return; }
        }

        public void EndSizeRow(int a, int b, int c)
        {
            if (m_EndSizeRowDelegate != null) { m_EndSizeRowDelegate(a, b, c); return; }
        }

        public void EndSizeCol(int a, int b, int c)
        {
            if (m_EndSizeColDelegate != null) { m_EndSizeColDelegate(a, b, c); return; }
        }

        public void AfterPaste(int a, int b, int c, int d, int e)
        {
            if (m_AfterPasteDelegate != null) { m_AfterPasteDelegate(a, b, c, d, e); return; }
        }

        public void EndExtend(int a, int b, int c, int d, int e)
        {
            if (m_EndExtendDelegate != null) { m_EndExtendDelegate(a, b, c, d, e); return; }
        }

        public void BeforeSheetChange(int a, int b)
        {
            if (m_BeforeSheetChangeDelegate != null) { m_BeforeSheetChangeDelegate(a, b); return; }
        }

        public void KeyUp(int a, int b, int c, int d, int e)
        {
            if (m_KeyUpDelegate != null) { m_KeyUpDelegate(a, b, c, d, e); return; }
        }

        public void KeyDown(ref short a, short b)
        {
            if (m_KeyDownDelegate != null) { m_KeyDownDelegate(ref a, b); return; }
        }

        public void DropCellSelected(int a, int b)
        {
            if (m_DropCellSelectedDelegate != null) { m_DropCellSelectedDelegate(a, b); return; }
        }

        public void CheckCellChanged(int a, int b)
        {
            if (m_CheckCellChangedDelegate != null) { m_CheckCellChangedDelegate(a, b); return; }
        }

        public void AllowMove(int a, int b, int c, int d, ref int e)
        {
            if (m_AllowMoveDelegate != null) { m_AllowMoveDelegate(a, b, c, d, ref e); return; }
        }

        public void AllowSizeCol(int a, int b, ref int c)
        {
            if (m_AllowSizeColDelegate != null) { m_AllowSizeColDelegate(a, b, ref c); return; }
        }

        public void AllowInputFormula(int a, int b, ref int c)
        {
            if (m_AllowInputFormulaDelegate != null) { m_AllowInputFormulaDelegate(a, b, ref c); return; }
        }

        public void AllowEditCell(int a, int b, ref int c)
        {
            if (m_AllowEditCellDelegate != null) { m_AllowEditCellDelegate(a, b, ref c); return; }
        }

        public void AllowDelCell(int a, int b, ref int c)
        {
            if (m_AllowDelCellDelegate != null) { m_AllowDelCellDelegate(a, b, ref c); return; }
        }

        public void AllowChartGuide(int a, int b, ref int c)
        {
            if (m_AllowChartGuideDelegate != null) { m_AllowChartGuideDelegate(a, b, ref c); return; }
        }

        public void LeftColChange(int a, int b)
        {
            if (m_LeftColChangeDelegate != null) { m_LeftColChangeDelegate(a, b); return; }
        }

        public void TopRowChange(int a, int b)
        {
            if (m_TopRowChangeDelegate != null) { m_TopRowChangeDelegate(a, b); return; }
        }

        public void MouseLClick(int a, int b, int c)
        {
            if (m_MouseLClickDelegate != null) { m_MouseLClickDelegate(a, b, c); return; }
        }

        public void MouseRClick(int a, int b, int c)
        {
            if (m_MouseRClickDelegate != null) { m_MouseRClickDelegate(a, b, c); return; }
        }

        public void MouseDClick(int a, int b)
        {
            if (m_MouseDClickDelegate != null) { m_MouseDClickDelegate(a, b); return; }
        }

        public void MouseMoving(int a, int b, int c, int d, int e)
        {
            if (m_MouseMovingDelegate != null) { m_MouseMovingDelegate(a, b, c, d, e); return; }
        }

        public void EditFinish(ref string a, ref int b)
        {
            if (m_EditFinishDelegate != null) { m_EditFinishDelegate(ref a, ref b); return; }
        }

        public void AllowSizeRow(int a, int b, ref int c)
        {
            if (m_AllowSizeRowDelegate != null) { m_AllowSizeRowDelegate(a, b, ref c); return; }
        }

        public void SheetChanged(int a, int b)
        {
            if (m_SheetChangedDelegate != null) { m_SheetChangedDelegate(a, b); return; }
        }

        public void InputFormula(int a, int b, ref int c)
        {
            if (m_InputFormulaDelegate != null) { m_InputFormulaDelegate(a, b, ref c); return; }
        }

        public void SpinCellScrolled(int a, int b)
        {
            if (m_SpinCellScrolledDelegate != null) { m_SpinCellScrolledDelegate(a, b); return; }
        }

        public void StartPrintDoc(int a)
        {
            if (m_StartPrintDocDelegate != null) { m_StartPrintDocDelegate(a); return; }
        }

        public void EndPrintDoc(int a)
        {
            if (m_EndPrintDocDelegate != null) { m_EndPrintDocDelegate(a); return; }
        }

        public void RadioCellChanged(int a, int b)
        {
            if (m_RadioCellChangedDelegate != null) { m_RadioCellChangedDelegate(a, b); return; }
        }

        public void SelChanged(int a, int b, int c, int d)
        {
            if (m_SelChangedDelegate != null) { m_SelChangedDelegate(a, b, c, d); return; }
        }

        public void PrintFromPreview(ref int a)
        {
            if (m_PrintFromPreviewDelegate != null) { m_PrintFromPreviewDelegate(ref a); return; }
        }

        public void MenuStart(int a, int b, int c)
        {
            if (m_MenuStartDelegate != null) { m_MenuStartDelegate(a, b, c); return; }
        }

        public void MenuCommand(int a, int b, int c)
        {
            if (m_MenuCommandDelegate != null) { m_MenuCommandDelegate(a, b, c); return; }
        }

        public void QueryFuncGuide(string a, ref int b)
        {
            if (m_QueryFuncGuideDelegate != null) { m_QueryFuncGuideDelegate(a, ref b); return; }
        }

        public void FuncGuide(int a, string b)
        {
            if (m_FuncGuideDelegate != null) { m_FuncGuideDelegate(a, b); return; }
        }

        public void CalcFunc(string a, int b, int c)
        {
            if (m_CalcFuncDelegate != null) { m_CalcFuncDelegate(a, b, c); return; }
        }

        public void ButtonCellClicked(int a, int b, int c)
        {
            if (m_ButtonCellClickedDelegate != null) { m_ButtonCellClickedDelegate(a, b, c); return; }
        }

        public void AllowMerge(int a, int b, int c, int d, ref int e)
        {
            if (m_AllowMergeDelegate != null) { m_AllowMergeDelegate(a, b, c, d, ref e); return; }
        }

        public void AllowDrop(int a, int b, int c, int d, int e, int f, ref int g)
        {
            if (m_AllowDropDelegate != null) { m_AllowDropDelegate(a, b, c, d, e, f, ref g); return; }
        }

        internal _DCell2000Events_SinkHelper()
        {
            m_dwCookie = 0;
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
