/*
 * Hosts an ActiveX control inside Windows Forms through AxHost, identified by a fixed CLSID. It
 * exposes the control's dispatch properties as typed .NET properties and declares .NET events for
 * its notifications. Every property get and set first checks the ocx field. If ocx is null, it
 * throws InvalidActiveXStateException, naming the property and whether a get or a set failed.
 * Otherwise it forwards straight to the member of the same name on that interface, with no
 * conversion, caching or validation. So every property works only once ocx holds the control's
 * interface, and any access before that, in either direction, raises the exception.
 */
#pragma warning disable 1591

namespace AxCELL50Lib {
    
    
    [System.ComponentModel.DefaultEvent("OnDropCellSelected")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{01e85c96-0576-423c-aa35-4de078412088}")]
    public partial class AxCell : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control, and the single target of every property
        /// below. Each accessor reads this field once for the null check and again for the call. A
        /// null value is the "not ready" state that the InvalidActiveXStateException guards report.
        /// Keep that check in front of any new member that dereferences it, or callers get a
        /// NullReferenceException instead.
        /// </summary>
        private CELL50Lib._DCell2000 ocx;

        private AxCellEventMulticaster eventMulticaster;

        /// <summary>
        /// ConnectionPointCookie is the Windows Forms type that represents one advise connection
        /// from a .NET sink to a COM connection point. Its Disconnect method ends that connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each event uses its own delegate type, so handlers receive the arguments that type
        /// defines. These declarations only hold subscriber lists. Nothing in this class's shown
        /// members raises them, so a handler runs only if something invokes the matching event.
        /// </summary>
        public event _DCell2000Events_AllowEditSheetLabelEventHandler OnAllowEditSheetLabel;

        public event _DCell2000Events_ChangeCellEventHandler OnChangeCell;

        public event _DCell2000Events_CompageExpandedEventHandler OnCompageExpanded;

        public event _DCell2000Events_ChartItemActivedEventHandler OnChartItemActived;

        public event _DCell2000Events_ChartSeriesActivedEventHandler OnChartSeriesActived;

        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnOnBeforePrintOnePage;

        /// <summary>
        /// Unlike its neighbours, this event uses plain System.EventHandler, so its handlers get a
        /// sender and EventArgs rather than a control-specific argument type.
        /// </summary>
        public event System.EventHandler OnOnAfterPrintOnePage;

        public event _DCell2000Events_CalcFuncExEventHandler OnCalcFuncEx;

        public event _DCell2000Events_DroptreeItemSelectedEventHandler OnDroptreeItemSelected;

        public event _DCell2000Events_FormulaEditEventHandler OnFormulaEdit;

        public event _DCell2000Events_OnAddFloatImageEventHandler OnOnAddFloatImage;

        public event _DCell2000Events_OnDelFloatImageEventHandler OnOnDelFloatImage;

        public event _DCell2000Events_OnSelectFloatImageEventHandler OnOnSelectFloatImage;

        public event _DCell2000Events_InputCellFormulaEventHandler OnInputCellFormula;

        public event _DCell2000Events_ChartItemSelectedEventHandler OnChartItemSelected;

        public event _DCell2000Events_OnCopyEventHandler OnOnCopy;

        public event _DCell2000Events_OnCutEventHandler OnOnCut;

        public event _DCell2000Events_OnPasteEventHandler OnOnPaste;

        public event _DCell2000Events_KeyDown2EventHandler OnKeyDown2;

        public event _DCell2000Events_OnCharEventHandler OnOnChar;

        public event _DCell2000Events_PagesetFinishEventHandler OnPagesetFinish;

        public event _DCell2000Events_StartExtendEventHandler OnStartExtend;

        public event _DCell2000Events_EndSizeRowEventHandler OnEndSizeRow;

        public event _DCell2000Events_EndSizeColEventHandler OnEndSizeCol;

        public event _DCell2000Events_AfterPasteEventHandler OnAfterPaste;

        public event _DCell2000Events_EndExtendEventHandler OnEndExtend;

        public event _DCell2000Events_BeforeSheetChangeEventHandler OnBeforeSheetChange;

        /// <summary>
        /// The Event suffix keeps this name apart from the protected OnKeyUp method that Control
        /// defines and AxHost inherits. A member named OnKeyUp would collide with or hide that
        /// method.
        /// </summary>
        public event _DCell2000Events_KeyUpEventHandler OnKeyUpEvent;

        /// <summary>
        /// The suffix likewise keeps this name apart from Control's protected OnKeyDown method. The
        /// separate OnKeyDown2 event above is a different member with its own delegate type.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler OnKeyDownEvent;

        /// <summary>
        /// DefaultEvent on the class names this event, so a Windows Forms designer picks it when it
        /// generates a default handler for the control. Renaming it here without updating that
        /// attribute string breaks the link.
        /// </summary>
        public event _DCell2000Events_DropCellSelectedEventHandler OnDropCellSelected;

        public event _DCell2000Events_CheckCellChangedEventHandler OnCheckCellChanged;

        public event _DCell2000Events_AllowMoveEventHandler OnAllowMove;

        public event _DCell2000Events_AllowSizeColEventHandler OnAllowSizeCol;

        public event _DCell2000Events_AllowInputFormulaEventHandler OnAllowInputFormula;

        public event _DCell2000Events_AllowEditCellEventHandler OnAllowEditCell;

        public event _DCell2000Events_AllowDelCellEventHandler OnAllowDelCell;

        public event _DCell2000Events_AllowChartGuideEventHandler OnAllowChartGuide;

        public event _DCell2000Events_LeftColChangeEventHandler OnLeftColChange;

        public event _DCell2000Events_TopRowChangeEventHandler OnTopRowChange;

        public event _DCell2000Events_MouseLClickEventHandler OnMouseLClick;

        public event _DCell2000Events_MouseRClickEventHandler OnMouseRClick;

        public event _DCell2000Events_MouseDClickEventHandler OnMouseDClick;

        public event _DCell2000Events_MouseMovingEventHandler OnMouseMoving;

        public event _DCell2000Events_EditFinishEventHandler OnEditFinish;

        public event _DCell2000Events_AllowSizeRowEventHandler OnAllowSizeRow;

        public event _DCell2000Events_SheetChangedEventHandler OnSheetChanged;

        public event _DCell2000Events_InputFormulaEventHandler OnInputFormula;

        public event _DCell2000Events_SpinCellScrolledEventHandler OnSpinCellScrolled;

        public event _DCell2000Events_StartPrintDocEventHandler OnStartPrintDoc;

        public event _DCell2000Events_EndPrintDocEventHandler OnEndPrintDoc;

        public event _DCell2000Events_RadioCellChangedEventHandler OnRadioCellChanged;

        public event _DCell2000Events_SelChangedEventHandler OnSelChanged;

        public event _DCell2000Events_PrintFromPreviewEventHandler OnPrintFromPreview;

        public event _DCell2000Events_MenuStartEventHandler OnMenuStart;

        public event _DCell2000Events_MenuCommandEventHandler OnMenuCommand;

        public event _DCell2000Events_QueryFuncGuideEventHandler OnQueryFuncGuide;

        public event _DCell2000Events_FuncGuideEventHandler OnFuncGuide;

        public event _DCell2000Events_CalcFuncEventHandler OnCalcFunc;

        public event _DCell2000Events_ButtonCellClickedEventHandler OnButtonCellClicked;

        public event _DCell2000Events_AllowMergeEventHandler OnAllowMerge;

        /// <summary>
        /// Like the key events, this carries an Event suffix, so it is distinct from any
        /// AllowDrop-named member a caller may look for on Control.
        /// </summary>
        public event _DCell2000Events_AllowDropEventHandler OnAllowDropEvent;
        
        /// <summary>
        /// AxHost's string constructor takes the CLSID of the COM control to instantiate. This
        /// string must stay identical to the ClsidAttribute on the class, or the designer metadata
        /// and the runtime would point at different controls.
        /// </summary>
        public AxCell() : 
                base("01e85c96-0576-423c-aa35-4de078412088") {
            // Registers the AboutBox method with AxHost as the about-box callback, so AxHost's
            // about-box support invokes it.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this value into
        /// generated initialisation code. The designer would otherwise read it at design time, when
        /// ocx may be null and the getter would throw. DispId 1 is the dispatch identifier of the
        /// member on the COM side. The DispId values in this class run from 1 to 34 in declaration
        /// order, with none repeated.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual int Border {
            // Getter: fails fast when the COM control is not attached, otherwise returns whatever
            // the COM interface reports, unchanged.
            get {
                // The null check comes before any dereference of ocx. InvalidActiveXStateException
                // then tells the caller that the control is in the wrong state, which a bare
                // NullReferenceException would not.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned as the COM side gives it. No range is enforced here, so any
                // meaning or limits of the number come from the control itself.
                return this.ocx.Border;
            }
            // Setter: the same guard as the getter, but the exception carries PropertySet, so a
            // failure log shows which direction was attempted.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int passes through unchecked. For example, a value of -1 or 0 goes to the
                // control exactly as given, and any rejection or clamping happens in the control.
                this.ocx.Border = value;
            }
        }
        
        /// <summary>
        /// Bool property with DispId 2. The getter and setter follow the same guard-then-forward
        /// steps as Border. The property name string in both exceptions must be edited together
        /// with the property name, since it is what the exception reports.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual bool AllowDragdrop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragdrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDragdrop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragdrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDragdrop = value;
            }
        }
        
        /// <summary>
        /// DispId 3. Setting this changes state only in the COM control. The wrapper stores no
        /// copy, so every read goes back to the control and reflects any change it made on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual bool WorkbookReadonly {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkbookReadonly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WorkbookReadonly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkbookReadonly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WorkbookReadonly = value;
            }
        }
        
        /// <summary>
        /// Int property with DispId 4, declared as int although its name sounds like a flag.
        /// Whatever the control returns, including values other than 0 and 1, is passed back
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual int Mergecell {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mergecell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mergecell;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mergecell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mergecell = value;
            }
        }
        
        /// <summary>
        /// DispId 5, bool. The .NET bool is marshalled to the COM side by interop. The wrapper does
        /// no mapping of its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual bool ShowCellTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCellTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowCellTip = value;
            }
        }
        
        /// <summary>
        /// DispId 6. This colour is carried as a raw int, not a System.Drawing.Color. Callers must
        /// supply whatever integer encoding the control uses, because no conversion happens here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual int NumCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumCellColor = value;
            }
        }
        
        /// <summary>
        /// DispId 7. Same raw-int colour handling as NumCellColor, with no translation to or from
        /// System.Drawing types.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual int StrCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StrCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StrCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StrCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StrCellColor = value;
            }
        }
        
        /// <summary>
        /// DispId 8. Another raw int colour. The guard and forwarding are identical to the other
        /// colour properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual int FormulaCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormulaCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormulaCellColor = value;
            }
        }
        
        /// <summary>
        /// DispId 9. The name is used as it stands in the property, the interface member and both
        /// exception strings. All four must match for renames to stay consistent.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual int RdonlyCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RdonlyCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RdonlyCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RdonlyCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RdonlyCellColor = value;
            }
        }
        
        /// <summary>
        /// DispId 10. Raw int background colour, forwarded unchanged. This is separate from the
        /// BackColor that AxHost inherits from Control, and nothing here syncs the two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual int WndBkColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WndBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WndBkColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WndBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WndBkColor = value;
            }
        }
        
        /// <summary>
        /// DispId 11. A raw int colour as well. Reads return the control's current value on each
        /// call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual int SelectedCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedCellColor = value;
            }
        }
        
        /// <summary>
        /// DispId 12. The spelling CalcManaually is kept identically in the property, the interface
        /// member and the exception strings. Correcting only one would break compilation or the
        /// reported name.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual bool CalcManaually {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcManaually", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalcManaually;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcManaually", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalcManaually = value;
            }
        }
        
        /// <summary>
        /// DispId 13, bool, forwarded without any local state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual bool ProtectFormula {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtectFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProtectFormula;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtectFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProtectFormula = value;
            }
        }
        
        /// <summary>
        /// DispId 14. Carried as an int with no enum, so callers pass raw numbers. Nothing here
        /// restricts which numbers are accepted.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual int CurCellMoveDir {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurCellMoveDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurCellMoveDir;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurCellMoveDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurCellMoveDir = value;
            }
        }
        
        /// <summary>
        /// DispId 15, int, passed through as is. Any set of valid values is defined by the control,
        /// not this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual int ExtendPaste {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtendPaste;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtendPaste = value;
            }
        }
        
        /// <summary>
        /// DispId 16. This and the next property are a bool pair with consecutive DispIds 16 and
        /// 17. They are independent setters, and setting one does not touch the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual bool AllowSizeColInGrid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeColInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSizeColInGrid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeColInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSizeColInGrid = value;
            }
        }
        
        /// <summary>
        /// DispId 17, the row counterpart of the column setting above, with the same guard and
        /// pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual bool AllowSizeRowInGrid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeRowInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSizeRowInGrid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeRowInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSizeRowInGrid = value;
            }
        }
        
        /// <summary>
        /// DispId 18. AllowCut, AllowCopy and AllowPaste are three separate bools at DispIds 18 to
        /// 20. The wrapper does not couple them, so each must be set on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual bool AllowCut {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCut = value;
            }
        }
        
        /// <summary>
        /// DispId 19, bool, the same pattern as AllowCut.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual bool AllowCopy {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCopy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCopy = value;
            }
        }
        
        /// <summary>
        /// DispId 20, bool, the last of the cut, copy and paste trio.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual bool AllowPaste {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPaste;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPaste = value;
            }
        }
        
        /// <summary>
        /// DispId 21, bool, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual bool InputFormulaInCell {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaInCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputFormulaInCell;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaInCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputFormulaInCell = value;
            }
        }
        
        /// <summary>
        /// DispId 22, bool. Only the control decides what changes when this is set. The wrapper
        /// adds no behaviour.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual bool HideFormulaErrorInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideFormulaErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideFormulaErrorInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideFormulaErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideFormulaErrorInfo = value;
            }
        }
        
        /// <summary>
        /// DispId 23, bool, with the same guard-then-forward body as every other property here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual bool EnablePNMacro {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePNMacro", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnablePNMacro;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePNMacro", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnablePNMacro = value;
            }
        }
        
        /// <summary>
        /// DispId 24. Typed as int, not bool, despite the Show prefix, so more than two values may
        /// cross the interface unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual int ShowVarInFormulaBar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVarInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowVarInFormulaBar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVarInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowVarInFormulaBar = value;
            }
        }
        
        /// <summary>
        /// DispId 25. Int mode value forwarded without validation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual int FillMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FillMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillMode = value;
            }
        }
        
        /// <summary>
        /// DispId 26. Int, not bool, passed through as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual int CalcIgnoreErrorCell {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcIgnoreErrorCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalcIgnoreErrorCell;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcIgnoreErrorCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalcIgnoreErrorCell = value;
            }
        }
        
        /// <summary>
        /// DispId 27. Int property whose get and set only forward to the member of the same name
        /// after the null check, like every other property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual int P27 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P27", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P27;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P27", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P27 = value;
            }
        }
        
        /// <summary>
        /// DispId 28. Same forwarding pattern as P27, on its own interface member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual int P28 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P28", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P28;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P28", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P28 = value;
            }
        }
        
        /// <summary>
        /// DispId 29. Same forwarding pattern, int in and int out.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual int P29 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P29", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P29;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P29", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P29 = value;
            }
        }
        
        /// <summary>
        /// DispId 30, the last of the four P-numbered int properties, with an identical body.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual int P30 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P30", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P30;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P30", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P30 = value;
            }
        }
        
        /// <summary>
        /// DispId 31, bool, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual bool AllowExtend {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowExtend;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowExtend = value;
            }
        }
        
        /// <summary>
        /// DispId 32. An int size value read from and written to the control directly. This wrapper
        /// does no unit conversion or bounds check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual int VScrollWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VScrollWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VScrollWidth = value;
            }
        }
        
        /// <summary>
        /// DispId 33, the int counterpart of VScrollWidth, forwarded the same way.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual int HScrollHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HScrollHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HScrollHeight = value;
            }
        }
        
        /// <summary>
        /// DispId 34, the highest dispatch id in this class. A new dispatch property added here
        /// needs the DispId that the COM interface actually assigns, not simply the next number.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual bool AllowDragChart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Getter returns the live value from the control on each read. Nothing is cached,
                // so two reads can differ if the control changed in between.
                return this.ocx.AllowDragChart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setter writes straight through. If the COM call itself fails, its exception
                // propagates to the caller unchanged, since nothing here catches it.
                this.ocx.AllowDragChart = value;
            }
        }
    }
}
#pragma warning restore 1591
