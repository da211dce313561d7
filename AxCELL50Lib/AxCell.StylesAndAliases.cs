/*
 * Extends AxCell with further public methods, each forwarding to the hosted control through ocx.
 * They all follow one pattern: if ocx is null they throw InvalidActiveXStateException carrying
 * their own name and MethodInvoke. Otherwise they pass their arguments unchanged to the same-named
 * method on ocx and return its result. None of them keeps state, so each getter asks the control
 * again and each setter takes effect only inside the control. All are virtual, so a subclass can
 * override one and call base to keep the null check.
 */
namespace AxCELL50Lib {
    
    
    public partial class AxCell : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The range is given as two corner cells with no sheet argument. Nothing here compares
        /// col1 with col2 or row1 with row2, so any ordering rule between the corners is left to
        /// the control.
        /// </summary>
        public virtual void mfCopyRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mfCopyRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.mfCopyRange(col1, row1, col2, row2);
        }
        
        /// <summary>
        /// type, samesize and skipblank are Int32 values rather than bools. Whatever numbers the
        /// caller supplies reach the control without any check here.
        /// </summary>
        public virtual void mfPaste(int col, int row, int type, int samesize, int skipblank) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mfPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.mfPaste(col, row, type, samesize, skipblank);
        }
        
        /// <summary>
        /// lDc is forwarded as a 32-bit int together with the sheet index. The wrapper never uses
        /// the device context itself and returns the control's int result unchanged.
        /// </summary>
        public virtual int PrintToDc(int lDc, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToDc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintToDc(lDc, sheet);
        }
        
        /// <summary>
        /// Even this parameterless call is guarded. Calling it before the interface is attached
        /// throws InvalidActiveXStateException rather than NullReferenceException.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's own int error value. InvalidActiveXStateException from these
        /// guards is thrown before the control is called, so such failures are never recorded in
        /// this value.
        /// </summary>
        public virtual int GetLastError() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastError();
        }
        
        /// <summary>
        /// lIndex is passed as is. Whether it must be below the count from GetPictureCount is up to
        /// the control, as no bounds check is made here.
        /// </summary>
        public virtual bool HasPicture(int lIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasPicture(lIndex);
        }
        
        public virtual int GetPictureCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPictureCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPictureCount();
        }
        
        public virtual int PrintGetDuplex() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetDuplex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetDuplex();
        }
        
        /// <summary>
        /// Returns an Int32, while SetCellLimitText further down accepts only a short. A value read
        /// here needs an explicit cast before it can be passed back to that setter.
        /// </summary>
        public virtual int GetCellLimitText(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellLimitText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellLimitText(col, row, sheet);
        }
        
        public virtual void IgnoreImgDimension(int ignore) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreImgDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IgnoreImgDimension(ignore);
        }
        
        /// <summary>
        /// All four ref variables must be definitely assigned before the call, as C# requires for
        /// ref. The control may overwrite them, and its bool result is returned alongside those
        /// values.
        /// </summary>
        public virtual bool PrintGetHeaderFont(ref int font, ref int size, ref int style, ref int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetHeaderFont(ref font, ref size, ref style, ref color);
        }
        
        /// <summary>
        /// Although this call sets a key, it returns a string from the control. The wrapper hands
        /// that string back without interpreting it.
        /// </summary>
        public virtual string SetDroplistCellKey(int col, int row, int sheet, string key) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCellKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDroplistCellKey(col, row, sheet, key);
        }
        
        public virtual string GetDroplistCellKey(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDroplistCellKey(col, row, sheet);
        }
        
        /// <summary>
        /// Takes only a column and a row, with no sheet argument unlike most cell methods here. The
        /// control alone decides which sheet the position refers to.
        /// </summary>
        public virtual bool IsCellEditing(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellEditing(col, row);
        }
        
        public virtual void ClearTrashData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearTrashData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearTrashData();
        }
        
        public virtual int PrintSetBlank(int lheiht) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetBlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetBlank(lheiht);
        }
        
        /// <summary>
        /// posName is forwarded as is, and the string result comes straight from the control.
        /// </summary>
        public virtual string SetHelpFunsPos(string posName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHelpFunsPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHelpFunsPos(posName);
        }
        
        public virtual int SetCellControl(int lControl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellControl(lControl);
        }
        
        /// <summary>
        /// printType is passed by ref, so the control may read it and overwrite it. The range
        /// itself comes back separately as the string return value.
        /// </summary>
        public virtual string PrintGetPrintRange(ref int printType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrintRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrintRange(ref printType);
        }
        
        /// <summary>
        /// Nothing in this class links this flag to the Raise methods. Calling it does not change
        /// which .NET event handlers run.
        /// </summary>
        public virtual void SetEventProcessed(bool bProcessed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventProcessed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEventProcessed(bProcessed);
        }
        
        /// <summary>
        /// Takes no cell address, whereas SetSingleCellStyle below adds col, row and sheet. Both
        /// forward lStyle and bSet unchanged and return the control's bool.
        /// </summary>
        public virtual bool SetCellStyle(int lStyle, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellStyle(lStyle, bSet);
        }
        
        public virtual bool SetSingleCellStyle(int col, int row, int sheet, int lStyle, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSingleCellStyle(col, row, sheet, lStyle, bSet);
        }
        
        /// <summary>
        /// Four ref outputs follow the cell address, and the int return is a separate result. With
        /// ref, any variable the control does not write keeps the caller's original value.
        /// </summary>
        public virtual int GetCellImage(int col, int row, int sheet, ref int imageindex, ref int style, ref int halign, ref int valign) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImage(col, row, sheet, ref imageindex, ref style, ref halign, ref valign);
        }
        
        public virtual int ExportSheetToImage(int sheet, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportSheetToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportSheetToImage(sheet, filename);
        }
        
        /// <summary>
        /// imageindex and option are ref arguments for this sheet. The int return and the two
        /// written values are independent results of one call.
        /// </summary>
        public virtual int GetBackImage(int sheet, ref int imageindex, ref int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackImage(sheet, ref imageindex, ref option);
        }
        
        /// <summary>
        /// min and max are sent as doubles and are not compared here. A call with min greater than
        /// max reaches the control exactly as given.
        /// </summary>
        public virtual bool SetChartYMinMax(int type, double min, double max, int index, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartYMinMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartYMinMax(type, min, max, index, sheet);
        }
        
        public virtual bool PrintSetPrintCollate(bool bCollate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintCollate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetPrintCollate(bCollate);
        }
        
        /// <summary>
        /// list travels as one string and lStyle as an int. Any splitting or checking of the list
        /// happens inside the control, not in this method.
        /// </summary>
        public virtual void SetRadioCell2(int col, int row, int sheet, string list, int lStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRadioCell2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRadioCell2(col, row, sheet, list, lStyle);
        }
        
        /// <summary>
        /// isExpand is a short, so an int variable needs a cast at the call site. The sheet and
        /// both index arguments are forwarded unchanged.
        /// </summary>
        public virtual void ExpandColCompages(int sheet, int compagesRowIndex, int compagesColIndex, short isExpand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpandColCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExpandColCompages(sheet, compagesRowIndex, compagesColIndex, isExpand);
        }
        
        /// <summary>
        /// Has the same signature as ExpandColCompages; the two differ only in which control method
        /// they call.
        /// </summary>
        public virtual void ExpandRowCompages(int sheet, int compagesRowIndex, int compagesColIndex, short isExpand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpandRowCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExpandRowCompages(sheet, compagesRowIndex, compagesColIndex, isExpand);
        }
        
        /// <summary>
        /// count is not checked, so zero or negative counts reach the control as given. InsertCol2
        /// below behaves the same for columns.
        /// </summary>
        public virtual void InsertRow2(int startrow, int count, int sheetindex, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertRow2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertRow2(startrow, count, sheetindex, type);
        }
        
        public virtual void InsertCol2(int startcol, int count, int sheetindex, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCol2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCol2(startcol, count, sheetindex, type);
        }
        
        /// <summary>
        /// sheet is a short here, though most methods in this class take the sheet as int. A sheet
        /// index above 32767 cannot be passed through this method.
        /// </summary>
        public virtual void SetDisplayDataSign(int style, int chartIndex, short sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayDataSign(style, chartIndex, sheet);
        }
        
        public virtual int SetFixedRangeStyle(int lStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedRangeStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFixedRangeStyle(lStyle);
        }
        
        /// <summary>
        /// The string is returned exactly as the control produced it, with no decoding or size
        /// limit applied in this wrapper.
        /// </summary>
        public virtual string SaveToBase64Str() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToBase64Str", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToBase64Str();
        }
        
        /// <summary>
        /// strBase64 goes to the control unchanged. It is not decoded or validated here, so
        /// malformed input is handled only by the control.
        /// </summary>
        public virtual void ReadFromBase64Str(string strBase64) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromBase64Str", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadFromBase64Str(strBase64);
        }
        
        /// <summary>
        /// The method returns void, so its only results are the values the control writes into
        /// nextcol and nextrow. Both must be assigned before the call.
        /// </summary>
        public virtual void GetCellNextPos(int col, int row, int sheet, ref int nextcol, ref int nextrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNextPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCellNextPos(col, row, sheet, ref nextcol, ref nextrow);
        }
        
        public virtual void SetCellBankRoundType(int col, int row, int sheet, int roundType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBankRoundType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBankRoundType(col, row, sheet, roundType);
        }
        
        /// <summary>
        /// Reads the rounding setting for one cell from the control. The value set through
        /// SetCellBankRoundType above is not remembered in this class.
        /// </summary>
        public virtual int GetCellBankRoundType(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBankRoundType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBankRoundType(col, row, sheet);
        }
        
        public virtual void SetCellSignDigital(int col, int row, int sheet, int signDigital) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellSignDigital", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellSignDigital(col, row, sheet, signDigital);
        }
        
        /// <summary>
        /// data is typed object, so any managed value compiles and is marshaled by COM interop for
        /// the control. The returned bool is the only success signal, since the wrapper adds none.
        /// </summary>
        public virtual bool SetRangeData(int sheet, int startcol, int startrow, object data, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRangeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRangeData(sheet, startcol, startrow, data, flag);
        }
        
        public virtual void PrintSetPageMode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetPageMode(mode);
        }
        
        /// <summary>
        /// dpi and bSingle are ints forwarded unchanged. filename is not checked for existence or
        /// validity before the control receives it.
        /// </summary>
        public virtual bool ExportUcBmpFile(string filename, int dpi, int bSingle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportUcBmpFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportUcBmpFile(filename, dpi, bSingle);
        }
        
        public virtual void ShowCurPageInFormulaBar(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCurPageInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowCurPageInFormulaBar(bShow);
        }
        
        public virtual string GetSelectedFloatImage(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedFloatImage(sheet);
        }
        
        /// <summary>
        /// lEdit is an int, not a bool, and reaches the control for the addressed cell without
        /// conversion.
        /// </summary>
        public virtual void SetCellEnableEdit(int col, int row, int sheet, int lEdit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellEnableEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellEnableEdit(col, row, sheet, lEdit);
        }
        
        public virtual string GetVersionStr() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersionStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersionStr();
        }
        
        /// <summary>
        /// The visibility flag is held by the control. IsSheetVisible below reads it back from
        /// there rather than from any field here.
        /// </summary>
        public virtual void SetSheetVisible(int sheet, bool bVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetVisible(sheet, bVisible);
        }
        
        public virtual bool IsSheetVisible(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSheetVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSheetVisible(sheet);
        }
        
        /// <summary>
        /// Sheet aliases live only inside the control. The set, change, delete and get calls each
        /// forward the sheet index, and the bool results come back unchanged.
        /// </summary>
        public virtual bool SetSheetLabelAlias(int sheet, string alias) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSheetLabelAlias(sheet, alias);
        }
        
        /// <summary>
        /// Forwards the show flag and returns the control's bool. IsShowSheetLabelAlias further
        /// down reads the same setting back from the control.
        /// </summary>
        public virtual bool ShowSheetLabelAlias(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowSheetLabelAlias(bShow);
        }
        
        public virtual bool ChangeSheetLabelAlias(int sheet, string alias) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeSheetLabelAlias(sheet, alias);
        }
        
        public virtual void DeleteSheetLabelAlias(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSheetLabelAlias(sheet);
        }
        
        public virtual string GetSheetLabelAlias(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetLabelAlias(sheet);
        }
        
        public virtual void PrintSetMergedCellMode(int lmode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetMergedCellMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetMergedCellMode(lmode);
        }
        
        public virtual bool IsShowSheetLabelAlias() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowSheetLabelAlias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowSheetLabelAlias();
        }
        
        public virtual string PrintGetPaperSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperSource();
        }
        
        /// <summary>
        /// source is a plain string. PrintGetAllPaperSource below returns one string, so any list
        /// format for several sources is defined by the control.
        /// </summary>
        public virtual bool PrintSetPaperSource(string source) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetPaperSource(source);
        }
        
        public virtual string PrintGetAllPaperSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetAllPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetAllPaperSource();
        }
        
        public virtual string GetAllFormulas() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllFormulas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllFormulas();
        }
        
        /// <summary>
        /// bfile is forwarded together with source. The wrapper neither opens files nor inspects
        /// source, and it returns the control's string result as is.
        /// </summary>
        public virtual string SetAllFormulas(string source, bool bfile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllFormulas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAllFormulas(source, bfile);
        }
        
        /// <summary>
        /// The data area is passed by value together with the sheet holding it, while chartIndex
        /// and chartsheet select the chart.
        /// </summary>
        public virtual bool SetChartDataArea2(int col1, int row1, int col2, int row2, int areasheet, int chartIndex, int chartsheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartDataArea2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartDataArea2(col1, row1, col2, row2, areasheet, chartIndex, chartsheet);
        }
        
        /// <summary>
        /// The five area values come back through ref, while chartIndex and chartsheet stay plain
        /// inputs. Every ref variable must be assigned before the call.
        /// </summary>
        public virtual bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartDataArea2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartDataArea2(ref col1, ref row1, ref col2, ref row2, ref areasheet, chartIndex, chartsheet);
        }
        
        public virtual void InsertCleanCol(int startcol, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCleanCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCleanCol(startcol, count, sheetindex);
        }
        
        /// <summary>
        /// scale is a short, so the largest value this method can pass is 32767.
        /// </summary>
        public virtual void SetInitPreviewScale(short scale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitPreviewScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitPreviewScale(scale);
        }
        
        public virtual void AutoLenUseMergedCells(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoLenUseMergedCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoLenUseMergedCells(bUse);
        }
        
        public virtual void SetOnlyDateType(bool bOnlyDate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyDateType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnlyDateType(bOnlyDate);
        }
        
        /// <summary>
        /// ch is a string, not a char, so a string of any length compiles and goes to the control
        /// unchanged.
        /// </summary>
        public virtual void SetCellPasswordChar(int col, int row, int sheet, string ch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellPasswordChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellPasswordChar(col, row, sheet, ch);
        }
        
        public virtual string GetCellPasswordChar(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellPasswordChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellPasswordChar(col, row, sheet);
        }
        
        public virtual void SetChartPrint(int print, int chartIndex, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartPrint(print, chartIndex, sheet);
        }
        
        public virtual void SetCellEnableSubSup(int col, int row, int sheet, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellEnableSubSup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellEnableSubSup(col, row, sheet, bSet);
        }
        
        /// <summary>
        /// lmax is a short, which caps it at 32767. GetCellLimitText above returns an int for the
        /// same cell.
        /// </summary>
        public virtual void SetCellLimitText(int col, int row, int sheet, short lmax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellLimitText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellLimitText(col, row, sheet, lmax);
        }
        
        /// <summary>
        /// name, xmlsrc and flag are forwarded unchanged. The XML text is not parsed or checked
        /// before the control receives it, and its int result is returned as is.
        /// </summary>
        public virtual int RSDefXmlSet(string name, string xmlsrc, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefXmlSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RSDefXmlSet(name, xmlsrc, flag);
        }
        
        public virtual void SetWorkbookXLineEnable(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkbookXLineEnable(bEnable);
        }
        
        public virtual bool IsWorkbookXLineEnable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsWorkbookXLineEnable();
        }
        
        public virtual void InsertCleanRow(int startrow, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCleanRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCleanRow(startrow, count, sheetindex);
        }
        
        /// <summary>
        /// The per-cell index and the indexed strings from SetShowExpr are separate calls. Any link
        /// between a cell's index and an entry in that list is kept by the control.
        /// </summary>
        public virtual void SetCellShowExpr(int col, int row, int sheet, int showexprindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellShowExpr(col, row, sheet, showexprindex);
        }
        
        public virtual void SetShowExpr(int index, string exprstr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowExpr(index, exprstr);
        }
        
        public virtual string GetShowExpr(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowExpr(index);
        }
        
        public virtual int GetCellShowExpr(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellShowExpr(col, row, sheet);
        }
        
        /// <summary>
        /// The enabled flag is per sheet, and IsShowExprEnabled below reads it back from the
        /// control for the same sheet index.
        /// </summary>
        public virtual void SetShowExprEnabled(int sheet, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowExprEnabled(sheet, bEnable);
        }
        
        public virtual bool IsShowExprEnabled(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowExprEnabled(sheet);
        }
        
        /// <summary>
        /// linespace is a double, but GetCellTextLineSpace below returns an int. A value such as
        /// 1.5 therefore cannot be read back as 1.5 through that getter.
        /// </summary>
        public virtual int SetCellTextLineSpace(int col, int row, int sheet, double linespace) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTextLineSpace(col, row, sheet, linespace);
        }
        
        /// <summary>
        /// The int result comes straight from the control. No conversion from the double used by
        /// the setter happens in this wrapper.
        /// </summary>
        public virtual int GetCellTextLineSpace(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextLineSpace(col, row, sheet);
        }
    }
}
