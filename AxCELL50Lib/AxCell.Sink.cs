/*
 * Wraps a hosted ActiveX control for Windows Forms by keeping its CELL50Lib._DCell2000 interface
 * in ocx and forwarding calls to it. AxHost calls the three lifecycle overrides here.
 * AttachInterfaces obtains ocx from the hosted object. CreateSink registers an
 * AxCellEventMulticaster on the control's _DCell2000Events connection point and keeps the cookie.
 * DetachSink disconnects through that cookie. Each public method checks ocx first, so it throws
 * until AttachInterfaces has succeeded. The internal Raise methods invoke the matching public
 * event with the sender and argument object they receive, and do nothing when no handler is
 * attached.
 */
namespace AxCELL50Lib
{
using System;
using System.Windows.Forms;


	public partial class AxCell : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The column, row and sheet indexes go to the control unchanged, and its Int32 result
		/// comes back as is. Any range check or numbering base is decided by the control, since
		/// none is applied here.
		/// </summary>
		public virtual System.Int32 GetCellNumType(System.Int32 col, System.Int32 row, System.Int32 sheet)
		{
			// ocx stays null until AttachInterfaces has cast the hosted object successfully. The
			// exception carries this method's name and the MethodInvoke kind, which tells callers
			// which wrapper was used too early.
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNumType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetCellNumType(col, row, sheet);
		}
		
		/// <summary>
		/// para is handed to the control for the addressed cell, and the wrapper keeps no copy.
		/// GetCellDigital below therefore reads the value back from the control rather than from
		/// anything cached here.
		/// </summary>
		public virtual void SetCellDigital(System.Int32 col, System.Int32 row, System.Int32 sheet, System.Int32 para)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDigital", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			
				ocx.SetCellDigital(col, row, sheet, para);
		}
		
		
		/// <summary>
		/// The result is read from the control on every call, because this class stores no per-cell
		/// data of its own.
		/// </summary>
		public virtual System.Int32 GetCellDigital(System.Int32 col, System.Int32 row, System.Int32 sheet)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDigital", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetCellDigital(col, row, sheet);
		}
		
		/// <summary>
		/// para is an Int32, not a bool, so any numeric value reaches the control without being
		/// narrowed or checked.
		/// </summary>
		public virtual void SetCellHideZero(System.Int32 col, System.Int32 row, System.Int32 sheet, System.Int32 para)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellHideZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			
				ocx.SetCellHideZero(col, row, sheet, para);
		}
		
		
		/// <summary>
		/// Builds the event path: a new multicaster bound to this instance is registered as the
		/// receiver of the control's _DCell2000Events interface. The returned cookie is what
		/// DetachSink later uses to undo the connection.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster gets a reference to this wrapper, which lets code in this
				// assembly reach the internal Raise methods below.
				eventMulticaster = new AxCellEventMulticaster(this);
				// ocx is the event source here, so this step depends on AttachInterfaces having
				// set it first. If the connection cannot be made, the exception is caught below
				// and cookie is not assigned. eventMulticaster has already been replaced by then.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CELL50Lib._DCell2000Events));

			} 
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Ends the connection made by CreateSink through the saved cookie. Any exception from this
		/// call is caught so teardown continues. That includes the NullReferenceException raised
		/// when cookie is null.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			} 
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// GetOcx returns the hosted COM object, and the cast requires it to implement
		/// CELL50Lib._DCell2000. If the cast throws, the exception is caught and ocx keeps its
		/// previous value. While ocx is null, every public wrapper throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (CELL50Lib._DCell2000) GetOcx();
			}
			catch (System.Exception )
			{
			}
		}


		/// <summary>
		/// Every Raise method has this shape. It tests the event delegate before invoking it,
		/// because invoking a null delegate would throw. When several handlers are attached, they
		/// run one after another in subscription order, and all of them finish before the method
		/// returns.
		/// </summary>
		internal void RaiseOnAllowEditSheetLabel(object sender, _DCell2000Events_AllowEditSheetLabelEvent e)
		{
			if (OnAllowEditSheetLabel != null) OnAllowEditSheetLabel(sender, e);
		}

		internal void RaiseOnChangeCell(object sender, _DCell2000Events_ChangeCellEvent e)
		{
			if (OnChangeCell != null) OnChangeCell(sender, e);
		}

		internal void RaiseOnCompageExpanded(object sender, _DCell2000Events_CompageExpandedEvent e)
		{
			if (OnCompageExpanded != null) OnCompageExpanded(sender, e);
		}

		internal void RaiseOnChartItemActived(object sender, _DCell2000Events_ChartItemActivedEvent e)
		{
			if (OnChartItemActived != null) OnChartItemActived(sender, e);
		}

		internal void RaiseOnChartSeriesActived(object sender, _DCell2000Events_ChartSeriesActivedEvent e)
		{
			if (OnChartSeriesActived != null) OnChartSeriesActived(sender, e);
		}

		internal void RaiseOnOnBeforePrintOnePage(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e)
		{
			if (OnOnBeforePrintOnePage != null) OnOnBeforePrintOnePage(sender, e);
		}

		/// <summary>
		/// Unlike the other Raise methods, this one takes a plain System.EventArgs, so its handlers
		/// receive no event-specific data on this path.
		/// </summary>
		internal void RaiseOnOnAfterPrintOnePage(object sender, System.EventArgs e)
		{
			if (OnOnAfterPrintOnePage != null) OnOnAfterPrintOnePage(sender, e);
		}

		internal void RaiseOnCalcFuncEx(object sender, _DCell2000Events_CalcFuncExEvent e)
		{
			if (OnCalcFuncEx != null) OnCalcFuncEx(sender, e);
		}

		internal void RaiseOnDroptreeItemSelected(object sender, _DCell2000Events_DroptreeItemSelectedEvent e)
		{
			if (OnDroptreeItemSelected != null) OnDroptreeItemSelected(sender, e);
		}

		internal void RaiseOnFormulaEdit(object sender, _DCell2000Events_FormulaEditEvent e)
		{
			if (OnFormulaEdit != null) OnFormulaEdit(sender, e);
		}

		internal void RaiseOnOnAddFloatImage(object sender, _DCell2000Events_OnAddFloatImageEvent e)
		{
			if (OnOnAddFloatImage != null) OnOnAddFloatImage(sender, e);
		}

		internal void RaiseOnOnDelFloatImage(object sender, _DCell2000Events_OnDelFloatImageEvent e)
		{
			if (OnOnDelFloatImage != null) OnOnDelFloatImage(sender, e);
		}

		internal void RaiseOnOnSelectFloatImage(object sender, _DCell2000Events_OnSelectFloatImageEvent e)
		{
			if (OnOnSelectFloatImage != null) OnOnSelectFloatImage(sender, e);
		}

		internal void RaiseOnInputCellFormula(object sender, _DCell2000Events_InputCellFormulaEvent e)
		{
			if (OnInputCellFormula != null) OnInputCellFormula(sender, e);
		}

		internal void RaiseOnChartItemSelected(object sender, _DCell2000Events_ChartItemSelectedEvent e)
		{
			if (OnChartItemSelected != null) OnChartItemSelected(sender, e);
		}

		internal void RaiseOnOnCopy(object sender, _DCell2000Events_OnCopyEvent e)
		{
			if (OnOnCopy != null) OnOnCopy(sender, e);
		}

		internal void RaiseOnOnCut(object sender, _DCell2000Events_OnCutEvent e)
		{
			if (OnOnCut != null) OnOnCut(sender, e);
		}

		internal void RaiseOnOnPaste(object sender, _DCell2000Events_OnPasteEvent e)
		{
			if (OnOnPaste != null) OnOnPaste(sender, e);
		}

		internal void RaiseOnKeyDown2(object sender, _DCell2000Events_KeyDown2Event e)
		{
			if (OnKeyDown2 != null) OnKeyDown2(sender, e);
		}

		internal void RaiseOnOnChar(object sender, _DCell2000Events_OnCharEvent e)
		{
			if (OnOnChar != null) OnOnChar(sender, e);
		}

		internal void RaiseOnPagesetFinish(object sender, _DCell2000Events_PagesetFinishEvent e)
		{
			if (OnPagesetFinish != null) OnPagesetFinish(sender, e);
		}

		internal void RaiseOnStartExtend(object sender, _DCell2000Events_StartExtendEvent e)
		{
			if (OnStartExtend != null) OnStartExtend(sender, e);
		}

		internal void RaiseOnEndSizeRow(object sender, _DCell2000Events_EndSizeRowEvent e)
		{
			if (OnEndSizeRow != null) OnEndSizeRow(sender, e);
		}

		internal void RaiseOnEndSizeCol(object sender, _DCell2000Events_EndSizeColEvent e)
		{
			if (OnEndSizeCol != null) OnEndSizeCol(sender, e);
		}

		internal void RaiseOnAfterPaste(object sender, _DCell2000Events_AfterPasteEvent e)
		{
			if (OnAfterPaste != null) OnAfterPaste(sender, e);
		}

		internal void RaiseOnEndExtend(object sender, _DCell2000Events_EndExtendEvent e)
		{
			if (OnEndExtend != null) OnEndExtend(sender, e);
		}

		internal void RaiseOnBeforeSheetChange(object sender, _DCell2000Events_BeforeSheetChangeEvent e)
		{
			if (OnBeforeSheetChange != null) OnBeforeSheetChange(sender, e);
		}

		/// <summary>
		/// Both key Raise methods follow the same null-test-then-invoke rule as the rest, and each
		/// fires only its own event field.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DCell2000Events_KeyUpEvent e)
		{
			if (OnKeyUpEvent != null) OnKeyUpEvent(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _DCell2000Events_KeyDownEvent e)
		{
			if (OnKeyDownEvent != null) OnKeyDownEvent(sender, e);
		}

		internal void RaiseOnDropCellSelected(object sender, _DCell2000Events_DropCellSelectedEvent e)
		{
			if (OnDropCellSelected != null) OnDropCellSelected(sender, e);
		}

		internal void RaiseOnCheckCellChanged(object sender, _DCell2000Events_CheckCellChangedEvent e)
		{
			if (OnCheckCellChanged != null) OnCheckCellChanged(sender, e);
		}

		internal void RaiseOnAllowMove(object sender, _DCell2000Events_AllowMoveEvent e)
		{
			if (OnAllowMove != null) OnAllowMove(sender, e);
		}

		internal void RaiseOnAllowSizeCol(object sender, _DCell2000Events_AllowSizeColEvent e)
		{
			if (OnAllowSizeCol != null) OnAllowSizeCol(sender, e);
		}

		internal void RaiseOnAllowInputFormula(object sender, _DCell2000Events_AllowInputFormulaEvent e)
		{
			if (OnAllowInputFormula != null) OnAllowInputFormula(sender, e);
		}

		internal void RaiseOnAllowEditCell(object sender, _DCell2000Events_AllowEditCellEvent e)
		{
			if (OnAllowEditCell != null) OnAllowEditCell(sender, e);
		}

		internal void RaiseOnAllowDelCell(object sender, _DCell2000Events_AllowDelCellEvent e)
		{
			if (OnAllowDelCell != null) OnAllowDelCell(sender, e);
		}

		internal void RaiseOnAllowChartGuide(object sender, _DCell2000Events_AllowChartGuideEvent e)
		{
			if (OnAllowChartGuide != null) OnAllowChartGuide(sender, e);
		}

		internal void RaiseOnLeftColChange(object sender, _DCell2000Events_LeftColChangeEvent e)
		{
			if (OnLeftColChange != null) OnLeftColChange(sender, e);
		}

		internal void RaiseOnTopRowChange(object sender, _DCell2000Events_TopRowChangeEvent e)
		{
			if (OnTopRowChange != null) OnTopRowChange(sender, e);
		}

		internal void RaiseOnMouseLClick(object sender, _DCell2000Events_MouseLClickEvent e)
		{
			if (OnMouseLClick != null) OnMouseLClick(sender, e);
		}

		internal void RaiseOnMouseRClick(object sender, _DCell2000Events_MouseRClickEvent e)
		{
			if (OnMouseRClick != null) OnMouseRClick(sender, e);
		}

		internal void RaiseOnMouseDClick(object sender, _DCell2000Events_MouseDClickEvent e)
		{
			if (OnMouseDClick != null) OnMouseDClick(sender, e);
		}

		internal void RaiseOnMouseMoving(object sender, _DCell2000Events_MouseMovingEvent e)
		{
			if (OnMouseMoving != null) OnMouseMoving(sender, e);
		}

		internal void RaiseOnEditFinish(object sender, _DCell2000Events_EditFinishEvent e)
		{
			if (OnEditFinish != null) OnEditFinish(sender, e);
		}

		internal void RaiseOnAllowSizeRow(object sender, _DCell2000Events_AllowSizeRowEvent e)
		{
			if (OnAllowSizeRow != null) OnAllowSizeRow(sender, e);
		}

		internal void RaiseOnSheetChanged(object sender, _DCell2000Events_SheetChangedEvent e)
		{
			if (OnSheetChanged != null) OnSheetChanged(sender, e);
		}

		internal void RaiseOnInputFormula(object sender, _DCell2000Events_InputFormulaEvent e)
		{
			if (OnInputFormula != null) OnInputFormula(sender, e);
		}

		internal void RaiseOnSpinCellScrolled(object sender, _DCell2000Events_SpinCellScrolledEvent e)
		{
			if (OnSpinCellScrolled != null) OnSpinCellScrolled(sender, e);
		}

		internal void RaiseOnStartPrintDoc(object sender, _DCell2000Events_StartPrintDocEvent e)
		{
			if (OnStartPrintDoc != null) OnStartPrintDoc(sender, e);
		}

		internal void RaiseOnEndPrintDoc(object sender, _DCell2000Events_EndPrintDocEvent e)
		{
			if (OnEndPrintDoc != null) OnEndPrintDoc(sender, e);
		}

		internal void RaiseOnRadioCellChanged(object sender, _DCell2000Events_RadioCellChangedEvent e)
		{
			if (OnRadioCellChanged != null) OnRadioCellChanged(sender, e);
		}

		internal void RaiseOnSelChanged(object sender, _DCell2000Events_SelChangedEvent e)
		{
			if (OnSelChanged != null) OnSelChanged(sender, e);
		}

		internal void RaiseOnPrintFromPreview(object sender, _DCell2000Events_PrintFromPreviewEvent e)
		{
			if (OnPrintFromPreview != null) OnPrintFromPreview(sender, e);
		}

		internal void RaiseOnMenuStart(object sender, _DCell2000Events_MenuStartEvent e)
		{
			if (OnMenuStart != null) OnMenuStart(sender, e);
		}

		internal void RaiseOnMenuCommand(object sender, _DCell2000Events_MenuCommandEvent e)
		{
			if (OnMenuCommand != null) OnMenuCommand(sender, e);
		}

		internal void RaiseOnQueryFuncGuide(object sender, _DCell2000Events_QueryFuncGuideEvent e)
		{
			if (OnQueryFuncGuide != null) OnQueryFuncGuide(sender, e);
		}

		internal void RaiseOnFuncGuide(object sender, _DCell2000Events_FuncGuideEvent e)
		{
			if (OnFuncGuide != null) OnFuncGuide(sender, e);
		}

		internal void RaiseOnCalcFunc(object sender, _DCell2000Events_CalcFuncEvent e)
		{
			if (OnCalcFunc != null) OnCalcFunc(sender, e);
		}

		internal void RaiseOnButtonCellClicked(object sender, _DCell2000Events_ButtonCellClickedEvent e)
		{
			if (OnButtonCellClicked != null) OnButtonCellClicked(sender, e);
		}

		internal void RaiseOnAllowMerge(object sender, _DCell2000Events_AllowMergeEvent e)
		{
			if (OnAllowMerge != null) OnAllowMerge(sender, e);
		}

		/// <summary>
		/// Like every Raise method in this class, this one is internal, so only code inside this
		/// assembly can fire OnAllowDropEvent.
		/// </summary>
		internal void RaiseOnAllowDropEvent(object sender, _DCell2000Events_AllowDropEvent e)
		{
			if (OnAllowDropEvent != null) OnAllowDropEvent(sender, e);
		}

	}
}
