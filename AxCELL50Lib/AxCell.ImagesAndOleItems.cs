/*
 * Exposes spreadsheet operations of a hosted ActiveX control as members of the AxHost-derived
 * AxCell wrapper: OLE items, floating images, copying sheets to and from files, per-cell flags,
 * print settings and workbook options. Every method follows the same two steps. It throws
 * AxHost.InvalidActiveXStateException naming itself when the ocx field is null; otherwise it
 * forwards its arguments unchanged, in declared order, to the member of the same name on ocx. The
 * wrapper stores nothing else, so any link between calls, such as between GetFirstOleItem and
 * GetNextOleItem, has to be kept by the control. Return values and ref arguments come back to the
 * caller as the control left them.
 */
namespace AxCELL50Lib
{
    using CELL50Lib;
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// Returns whatever ocx.ActivateOleItem yields, typed as object, so the caller casts it.
        /// Neither descriptor nor flag is checked here; a null descriptor or any flag value is
        /// passed on as given.
        /// </summary>
        public virtual object ActivateOleItem(string descriptor, int flag)
        {
            // The null test comes before any use of ocx. A call with no attached control therefore
            // raises the descriptive InvalidActiveXStateException instead of a
            // NullReferenceException from the dereference below. Every method in this class
            // repeats the same guard.
            if (this.ocx == null)
            {
                // The string is this method's own name, and MethodInvoke marks the failed access
                // as a method call rather than a property get or set. When copying or renaming a
                // wrapper, update the string too, or the error will name the wrong member.
                throw new AxHost.InvalidActiveXStateException("ActivateOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ActivateOleItem(descriptor, flag);
        }

        /// <summary>
        /// Takes the file name and password before start and count, while AppendSheetToFileEx below
        /// takes start and count first. The compiler catches a swap between the string and int
        /// pairs, but not a swap of start with count, since both are int.
        /// </summary>
        public virtual int AppendSheetFromFileEx(string filename, string password, int start, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendSheetFromFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned exactly as the control produced it. This layer gives it
            // no meaning and throws for no value, so callers must read it by the control's own
            // convention.
            return this.ocx.AppendSheetFromFileEx(filename, password, start, count);
        }

        public virtual int AppendSheetToFileEx(int start, int count, string filename, string password)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendSheetToFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendSheetToFileEx(start, count, filename, password);
        }

        /// <summary>
        /// Takes two corners as col1, row1, col2, row2 with no sheet argument, unlike most cell
        /// methods here, which end with sheet. Corners are neither reordered nor range-checked, so
        /// col2 smaller than col1 reaches the control as is.
        /// </summary>
        public virtual int AutoFill(int col1, int row1, int col2, int row2, int type)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AutoFill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoFill(col1, row1, col2, row2, type);
        }

        /// <summary>
        /// Float-image methods put sheet first and the image name second, while cell methods put
        /// sheet last. For example, GetCellTip(3, 5, 0) means column 3, row 5, sheet 0, but
        /// GetFloatImageAttribute(0, name, 3) means sheet 0 and attribute 3.
        /// </summary>
        public virtual int ChangeFloatImageName(int sheet, string srcname, string dstname)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeFloatImageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeFloatImageName(sheet, srcname, dstname);
        }

        /// <summary>
        /// OLE items are addressed by descriptor strings rather than by sheet and position. Both
        /// strings go straight through, and the control's bool comes back unchanged.
        /// </summary>
        public virtual bool ChangeOleItemDescriptor(string descriptor, string newDescriptor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeOleItemDescriptor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeOleItemDescriptor(descriptor, newDescriptor);
        }

        /// <summary>
        /// CopySheetFromFile and CopySheetFromFileEx differ only by the password inserted as the
        /// second argument. The To-file pair below has the same shapes.
        /// </summary>
        public virtual bool CopySheetFromFile(string filename, int sheetFrom, int sheetTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopySheetFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetFromFile(filename, sheetFrom, sheetTo);
        }

        public virtual bool CopySheetFromFileEx(string filename, string password, int sheetFrom, int sheetTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopySheetFromFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetFromFileEx(filename, password, sheetFrom, sheetTo);
        }

        public virtual bool CopySheetToFile(string filename, int sheetFrom, int sheetTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopySheetToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetToFile(filename, sheetFrom, sheetTo);
        }

        public virtual bool CopySheetToFileEx(string filename, string password, int sheetFrom, int sheetTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopySheetToFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetToFileEx(filename, password, sheetFrom, sheetTo);
        }

        /// <summary>
        /// x and y come before sheet here, then clsid, file path and descriptor. All six are
        /// forwarded in that order, and the int result passes back untouched.
        /// </summary>
        public virtual int CreateOleItem(int x, int y, int sheet, string clsid, string filepath, string descriptor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOleItem(x, y, sheet, clsid, filepath, descriptor);
        }

        /// <summary>
        /// DeactivateOleItem, DeleteOleItem and DeleteFloatImage return nothing. The only outcome
        /// this wrapper itself signals is the missing-control exception.
        /// </summary>
        public virtual void DeactivateOleItem(string descriptor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeactivateOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeactivateOleItem(descriptor);
        }

        public virtual void DeleteFloatImage(int sheet, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteFloatImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteFloatImage(sheet, name);
        }

        public virtual void DeleteOleItem(string descriptor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteOleItem(descriptor);
        }

        /// <summary>
        /// The member name is used exactly as ocx declares it, in both the forwarded call and the
        /// exception text. A rename here must keep the forwarded call matching the control's
        /// member.
        /// </summary>
        public virtual void EnableFormulaNearRangeAjust(bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableFormulaNearRangeAjust", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFormulaNearRangeAjust(bEnable);
        }

        /// <summary>
        /// Pairs by name with StartFormulaEdit further down, but this wrapper tracks no open edit.
        /// A call with no edit started, or with a different col and row, is passed on and left to
        /// the control.
        /// </summary>
        public virtual void EndFormulaEdit(int col, int row, bool accept)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndFormulaEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndFormulaEdit(col, row, accept);
        }

        /// <summary>
        /// Takes filename before sheet, the reverse of the sheet-first float-image methods, and
        /// returns the control's int as is.
        /// </summary>
        public virtual int ExportExcelFileEx(string filename, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportExcelFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportExcelFileEx(filename, sheet);
        }

        /// <summary>
        /// GetBtnCellString, GetCheckCellString and GetRadioCellString share the col, row, sheet
        /// signature. Each returns the control's string with no null or empty substitution.
        /// </summary>
        public virtual string GetBtnCellString(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBtnCellString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBtnCellString(col, row, sheet);
        }

        /// <summary>
        /// Reads the same flag that SetCellShowHide writes through its bHide argument. Each call
        /// goes to the control afresh, and nothing is cached on this side.
        /// </summary>
        public virtual bool GetCellShowHide(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellShowHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellShowHide(col, row, sheet);
        }

        public virtual string GetCellTip(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellTip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTip(col, row, sheet);
        }

        public virtual string GetCheckCellString(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCheckCellString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCheckCellString(col, row, sheet);
        }

        /// <summary>
        /// The double goes back without rounding or conversion.
        /// </summary>
        public virtual double GetCellDouble2(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDouble2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDouble2(col, row, sheet);
        }

        /// <summary>
        /// The index is returned without validation. Whether it is usable with SaveImageFile or
        /// UpdateImage is left to the control.
        /// </summary>
        public virtual int GetCellImageIndex(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellImageIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageIndex(col, row, sheet);
        }

        /// <summary>
        /// GetDefaultFontName and GetDefaultFontSize take no arguments and query the control on
        /// each call. A value read earlier is not refreshed if settings change afterwards.
        /// </summary>
        public virtual string GetDefaultFontName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDefaultFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDefaultFontName();
        }

        public virtual int GetDefaultFontSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDefaultFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDefaultFontSize();
        }

        /// <summary>
        /// GetFirstFloatImage and GetNextFloatImage both take only sheet and return a string. This
        /// class keeps no cursor between them, so any progression from one call to the next lives
        /// in the control.
        /// </summary>
        public virtual string GetFirstFloatImage(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFirstFloatImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstFloatImage(sheet);
        }

        /// <summary>
        /// GetFirstOleItem and GetNextOleItem take no arguments. As with the float-image pair, this
        /// class keeps nothing between the two calls.
        /// </summary>
        public virtual string GetFirstOleItem()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFirstOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstOleItem();
        }

        public virtual int GetFixedLinesState(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFixedLinesState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFixedLinesState(sheet);
        }

        public virtual int GetFloatImageAttribute(int sheet, string name, int attribute)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFloatImageAttribute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFloatImageAttribute(sheet, name, attribute);
        }

        /// <summary>
        /// The four ints are passed by reference, so values the control writes into them appear in
        /// the caller's variables after return, alongside the int result. C# requires each ref
        /// argument to be assigned before the call, even though only outputs are expected.
        /// </summary>
        public virtual int GetFloatImagePos(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFloatImagePos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFloatImagePos(sheet, name, ref xpos, ref ypos, ref width, ref height);
        }

        public virtual string GetNextFloatImage(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNextFloatImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextFloatImage(sheet);
        }

        public virtual string GetNextOleItem()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNextOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextOleItem();
        }

        public virtual int GetOleItemState(string descriptor, int flag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOleItemState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOleItemState(descriptor, flag);
        }

        public virtual string GetRadioCellString(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRadioCellString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRadioCellString(col, row, sheet);
        }

        /// <summary>
        /// data is passed by reference, so whatever object the control stores replaces the caller's
        /// reference. The caller must inspect its runtime type. sheet comes first here, followed by
        /// the two corners and then flag.
        /// </summary>
        public virtual bool GetRangeData(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRangeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRangeData(sheet, col1, row1, col2, row2, ref data, flag);
        }

        /// <summary>
        /// Returns the colour as an int. SetSheetGridLineColor takes the same kind of int through
        /// its rgb argument, so a value read here can be written back unchanged.
        /// </summary>
        public virtual int GetSheetGridLineColor(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSheetGridLineColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetGridLineColor(sheet);
        }

        /// <summary>
        /// The getter takes only sheet, but SetSheetHideZero takes its value first and sheet
        /// second. For example, SetSheetHideZero(1, 0) targets sheet 0, not sheet 1.
        /// </summary>
        public virtual int GetSheetHideZero(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSheetHideZero", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetHideZero(sheet);
        }

        /// <summary>
        /// Reads the bool that SetXLineDisabled writes through bDisable. Both use the col, row,
        /// sheet order.
        /// </summary>
        public virtual bool GetXLineDisabled(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetXLineDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetXLineDisabled(col, row, sheet);
        }

        /// <summary>
        /// Same shape as AppendSheetFromFileEx with intStart added as a fifth int. All three
        /// trailing ints share a type, so their order is not checked by the compiler.
        /// </summary>
        public virtual int InsertSheetFromFileEx(string filename, string password, int start, int count, int intStart)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertSheetFromFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetFromFileEx(filename, password, start, count, intStart);
        }

        /// <summary>
        /// Mirrors AppendSheetToFileEx with intStart appended, and passes everything through in
        /// that order.
        /// </summary>
        public virtual int InsertSheetToFileEx(int start, int count, string filename, string password, int intStart)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertSheetToFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetToFileEx(start, count, filename, password, intStart);
        }

        /// <summary>
        /// Returns a bool, while SetCellFontAutoZoom takes an int autozoom and returns an int. No
        /// conversion between the two is done here.
        /// </summary>
        public virtual bool IsCellFontAutoZoom(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellFontAutoZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellFontAutoZoom(col, row, sheet);
        }

        /// <summary>
        /// Only the file name is forwarded. Any opening of the file is the control's business, and
        /// its bool is returned directly.
        /// </summary>
        public virtual bool IsFileProtected(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsFileProtected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFileProtected(filename);
        }

        /// <summary>
        /// Reads the bool that SetWorkbookCalcAsDisplayed writes. Neither call takes a sheet.
        /// </summary>
        public virtual bool IsWorkbookCalcAsDisplayed()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsWorkbookCalcAsDisplayed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsWorkbookCalcAsDisplayed();
        }

        /// <summary>
        /// langID is forwarded as a plain int, with no mapping or range check.
        /// </summary>
        public virtual void LocalizeControl(int langID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LocalizeControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LocalizeControl(langID);
        }

        /// <summary>
        /// MoveOleItem returns bool, while the float-image move methods below return int. Callers
        /// cannot treat the results of the two families the same way.
        /// </summary>
        public virtual bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveOleItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveOleItem(descriptor, x, y, cx, cy, flag);
        }

        /// <summary>
        /// The position and size ints are forwarded in declared order. Nothing here keeps width or
        /// height positive.
        /// </summary>
        public virtual int MoveFloatImage(int sheet, string name, int xpos, int ypos, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveFloatImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveFloatImage(sheet, name, xpos, ypos, width, height);
        }

        /// <summary>
        /// Same shape as MoveFloatImage, with col and row in place of xpos and ypos. Because both
        /// are int, calling the wrong one still compiles and is passed on.
        /// </summary>
        public virtual int MoveFloatImageToCell(int sheet, string name, int col, int row, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveFloatImageToCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveFloatImageToCell(sheet, name, col, row, width, height);
        }

        /// <summary>
        /// Takes the value first and sheet second, like SetSheetHideZero and ShowFixedLines. For
        /// example, PrintPara1(2, 0) targets sheet 0.
        /// </summary>
        public virtual void PrintPara1(int para, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPara1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPara1(para, sheet);
        }

        /// <summary>
        /// This and the following PrintGet getters take only sheet and return the control's int
        /// unchanged.
        /// </summary>
        public virtual int PrintGetAdjustPageLen(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetAdjustPageLen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetAdjustPageLen(sheet);
        }

        public virtual int PrintGetHAlign(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetHAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetHAlign(sheet);
        }

        public virtual int PrintGetVAlign(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetVAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetVAlign(sheet);
        }

        public virtual int PrintGetPageBreak(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPageBreak(sheet);
        }

        public virtual int PrintGetPaperHeight(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperHeight(sheet);
        }

        public virtual int PrintGetPaperStartNo(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperStartNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperStartNo(sheet);
        }

        public virtual int PrintGetPaperWidth(int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperWidth(sheet);
        }

        /// <summary>
        /// tagSide precedes sheet. Both are ints, so swapped arguments are not caught before
        /// reaching the control.
        /// </summary>
        public virtual int PrintGetPrintArea(int tagSide, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPrintArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrintArea(tagSide, sheet);
        }

        /// <summary>
        /// Takes no arguments and returns the control's bool directly.
        /// </summary>
        public virtual bool PrintSetDefaultPrinter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetDefaultPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetDefaultPrinter();
        }

        /// <summary>
        /// width and height come first, with sheet last.
        /// </summary>
        public virtual void PrintSetCustomPaper(int width, int height, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaper", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetCustomPaper(width, height, sheet);
        }

        /// <summary>
        /// Forwards only the file name and returns the control's success flag unchanged.
        /// </summary>
        public virtual bool ReadDBFFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadDBFFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadDBFFile(filename);
        }

        /// <summary>
        /// Takes a string named excelXML rather than a file name. SaveToExcelXML returns a string,
        /// so the types let ReadFromExcelXML(SaveToExcelXML()) pass one result straight into the
        /// other.
        /// </summary>
        public virtual bool ReadFromExcelXML(string excelXML)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadFromExcelXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFromExcelXML(excelXML);
        }

        /// <summary>
        /// SaveImageFile and UpdateImage share the same imageindex, imagefile signature. Neither
        /// checks that the index exists before forwarding.
        /// </summary>
        public virtual bool SaveImageFile(int imageindex, string imagefile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageFile(imageindex, imagefile);
        }

        /// <summary>
        /// Returns the control's string as is, with no trimming or null handling.
        /// </summary>
        public virtual string SaveToExcelXML()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToExcelXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToExcelXML();
        }

        /// <summary>
        /// Uses cell order (col, row, sheet), then the image name, then imageindex. This differs
        /// from the sheet-first float-image methods, though it names a float image.
        /// </summary>
        public virtual int SetCellFloatImage(int col, int row, int sheet, string name, int imageindex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellFloatImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFloatImage(col, row, sheet, name, imageindex);
        }

        /// <summary>
        /// autozoom is an int here, while IsCellFontAutoZoom reports a bool. Any mapping between
        /// them is the control's.
        /// </summary>
        public virtual int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellFontAutoZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFontAutoZoom(col, row, sheet, autozoom);
        }

        /// <summary>
        /// The date and time arrive as a string and are forwarded verbatim. This wrapper does no
        /// parsing, so format errors surface only through the control's bool.
        /// </summary>
        public virtual bool SetCellDateTime(int col, int row, int sheet, string dateTime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellDateTime(col, row, sheet, dateTime);
        }

        /// <summary>
        /// Writes the flag that GetCellShowHide reads.
        /// </summary>
        public virtual void SetCellShowHide(int col, int row, int sheet, bool bHide)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellShowHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellShowHide(col, row, sheet, bHide);
        }

        /// <summary>
        /// Writes the tip that GetCellTip returns for the same col, row and sheet.
        /// </summary>
        public virtual void SetCellTip(int col, int row, int sheet, string strTip)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellTip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTip(col, row, sheet, strTip);
        }

        /// <summary>
        /// Takes two image names and a flag after sheet, and returns the control's int.
        /// </summary>
        public virtual int SetFloatImageOrder(int sheet, string srcname, string dstname, int flag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFloatImageOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFloatImageOrder(sheet, srcname, dstname, flag);
        }

        /// <summary>
        /// Writes through a bool bSet, while GetFloatImageAttribute returns an int. Reading back
        /// after a set does not give the same type.
        /// </summary>
        public virtual void SetFloatImageAttribute(int sheet, string name, int attribute, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFloatImageAttribute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFloatImageAttribute(sheet, name, attribute, bSet);
        }

        /// <summary>
        /// Both ints are forwarded without range checks.
        /// </summary>
        public virtual void SetGridCursor(int section, int typeCursor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGridCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridCursor(section, typeCursor);
        }

        public virtual void SetNoteExtended(bool bExtended)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNoteExtended", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNoteExtended(bExtended);
        }

        /// <summary>
        /// lAdd and lRemove are forwarded as two separate ints, and the control's bool comes back
        /// unchanged.
        /// </summary>
        public virtual bool SetOleItemStyle(string descriptor, int lAdd, int lRemove)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOleItemStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOleItemStyle(descriptor, lAdd, lRemove);
        }

        /// <summary>
        /// rgb is a plain int, and sheet comes first here.
        /// </summary>
        public virtual void SetSheetGridLineColor(int sheet, int rgb)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSheetGridLineColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetGridLineColor(sheet, rgb);
        }

        /// <summary>
        /// Value first, sheet second, the reverse of the order in GetSheetHideZero's lone sheet
        /// argument.
        /// </summary>
        public virtual void SetSheetHideZero(int para, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSheetHideZero", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetHideZero(para, sheet);
        }

        /// <summary>
        /// Writes the workbook-wide bool read by IsWorkbookCalcAsDisplayed.
        /// </summary>
        public virtual void SetWorkbookCalcAsDisplayed(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkbookCalcAsDisplayed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkbookCalcAsDisplayed(bSet);
        }

        /// <summary>
        /// Writes the bool read by GetXLineDisabled for the same col, row and sheet.
        /// </summary>
        public virtual void SetXLineDisabled(int col, int row, int sheet, bool bDisable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetXLineDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetXLineDisabled(col, row, sheet, bDisable);
        }

        /// <summary>
        /// Passes seven arguments in declared order. The xml string is not parsed or validated
        /// here, and the two image-index ints and option follow it.
        /// </summary>
        public virtual void SetDroptreeCell(int col, int row, int sheet, string xml, int nLeafIamgeIndex, int nBranchImageIndex, int option)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDroptreeCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDroptreeCell(col, row, sheet, xml, nLeafIamgeIndex, nBranchImageIndex, option);
        }

        /// <summary>
        /// show comes before sheet. GetFixedLinesState takes only sheet and returns an int.
        /// </summary>
        public virtual void ShowFixedLines(int show, int sheet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowFixedLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFixedLines(show, sheet);
        }

        /// <summary>
        /// Like AutoFill, takes two corners and no sheet argument.
        /// </summary>
        public virtual void SelectRange2(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectRange2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectRange2(col1, row1, col2, row2);
        }

        /// <summary>
        /// StartEdit and StartFormulaEdit take only col and row, with no sheet. This wrapper
        /// records no edit state for EndFormulaEdit to use.
        /// </summary>
        public virtual void StartEdit(int col, int row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartEdit(col, row);
        }

        public virtual void StartFormulaEdit(int col, int row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartFormulaEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartFormulaEdit(col, row);
        }

        /// <summary>
        /// Same signature as SaveImageFile. The bool result is the control's, returned without
        /// change.
        /// </summary>
        public virtual bool UpdateImage(int imageindex, string imagefile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateImage(imageindex, imagefile);
        }
    }
}
