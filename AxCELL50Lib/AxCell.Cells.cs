/*
 * Forwards cell, row, column, sheet, selection, clipboard, calculation and print calls from the
 * AxCell Windows Forms host to its ocx field. Every method has the same shape. If ocx is null, it
 * throws AxHost.InvalidActiveXStateException with the method's name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it passes the arguments on unchanged and returns the
 * control's result as is. None of these methods keeps state of its own, so any value read back
 * here is whatever the control reports at that moment. All methods are virtual, so a subclass can
 * wrap or replace any single call.
 */
namespace AxCELL50Lib
{
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// The four flags are passed as ints exactly as given, and nothing here checks their range.
        /// A value such as 2 where 0 or 1 might be expected reaches the control untouched.
        /// </summary>
        public virtual void PrintPara(int border, int singlecolor, int extendcell, int printall)
        {
            // This guard is shared by every method. When ocx is null, the call fails with
            // InvalidActiveXStateException instead of a NullReferenceException on the forwarding
            // line, so callers can tell an absent control object from a bad argument.
            if (this.ocx == null)
            {
                // The string literal is this method's own name and goes into the exception.
                // Nothing ties it to the method, so renaming the method means editing the literal
                // by hand as well.
                throw new InvalidActiveXStateException("PrintPara", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPara(border, singlecolor, extendcell, printall);
        }

        /// <summary>
        /// The single int is forwarded as given. The wrapper keeps no copy of the page-break
        /// setting.
        /// </summary>
        public virtual void PrintPageBreak(int breakatstart)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintPageBreak", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPageBreak(breakatstart);
        }

        /// <summary>
        /// len is forwarded as given. Zero or negative lengths are not rejected on this side.
        /// </summary>
        public virtual void PrintAdjustPageLen(int len)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintAdjustPageLen", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintAdjustPageLen(len);
        }

        /// <summary>
        /// Undo takes no arguments and returns nothing, so the caller learns nothing from the call
        /// about whether there was anything to undo. The only check made on this side is the null
        /// guard.
        /// </summary>
        public virtual void Undo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Undo", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }

        /// <summary>
        /// This getter pairs with SetCellCase near the end of the class. Both address a cell by
        /// column, row and sheet in that order, the order every SetCell and GetCell method below
        /// also uses.
        /// </summary>
        public virtual int GetCellCase(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellCase", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCase(col, row, sheet);
        }

        /// <summary>
        /// The method takes two coordinate pairs: col and row pick the cell on the given sheet, and
        /// nextcol and nextrow are a second position passed alongside. Neither pair is checked
        /// against the sheet's size here.
        /// </summary>
        public virtual void SetCellNextPos(int col, int row, int sheet, int nextcol, int nextrow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellNextPos", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNextPos(col, row, sheet, nextcol, nextrow);
        }

        /// <summary>
        /// para is an int code handed to the control untouched. GetCellIME reads back whatever the
        /// control holds, since the wrapper caches nothing.
        /// </summary>
        public virtual void SetCellIME(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellIME", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellIME(col, row, sheet, para);
        }

        /// <summary>
        /// The stored code is returned as an int with no mapping, so a value read here has the same
        /// type SetCellIME accepts and can be passed straight back to it.
        /// </summary>
        public virtual int GetCellIME(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellIME", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellIME(col, row, sheet);
        }

        /// <summary>
        /// The argument order differs from the cell methods: type and the height come first, then
        /// row and sheet. All four are int, so swapping h and row still compiles; call sites need
        /// care.
        /// </summary>
        public virtual void SetRowHeight(int type, int h, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRowHeight", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowHeight(type, h, row, sheet);
        }

        /// <summary>
        /// The layout is the same as SetRowHeight, with w and col in place of h and row. type is
        /// also the first argument of GetColWidth.
        /// </summary>
        public virtual void SetColWidth(int type, int w, int col, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetColWidth", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColWidth(type, w, col, sheet);
        }

        /// <summary>
        /// This takes type but no height, and returns the control's int for the row on the given
        /// sheet unconverted.
        /// </summary>
        public virtual int GetRowHeight(int type, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetRowHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowHeight(type, row, sheet);
        }

        /// <summary>
        /// The control's int for the column is returned as is. No unit conversion happens in the
        /// wrapper.
        /// </summary>
        public virtual int GetColWidth(int type, int col, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetColWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColWidth(type, col, sheet);
        }

        /// <summary>
        /// Unlike GetColWidth, this takes only the column index, with no sheet or type, and returns
        /// the control's int unchanged.
        /// </summary>
        public virtual int GetColBestWidth(int col)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetColBestWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColBestWidth(col);
        }

        /// <summary>
        /// This is the row counterpart of GetColBestWidth and also takes no sheet. The wrapper only
        /// returns the value; it does not pass it to SetRowHeight.
        /// </summary>
        public virtual int GetRowBestHeight(int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetRowBestHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowBestHeight(row);
        }

        /// <summary>
        /// This pairs with SetLeftCol. Neither takes a sheet index, unlike the row and column size
        /// methods above.
        /// </summary>
        public virtual int GetLeftCol()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetLeftCol", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeftCol();
        }

        /// <summary>
        /// This pairs with SetTopRow below. Like GetLeftCol, it takes no sheet index.
        /// </summary>
        public virtual int GetTopRow()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetTopRow", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTopRow();
        }

        public virtual void SetLeftCol(int col)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetLeftCol", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLeftCol(col);
        }

        public virtual void SetTopRow(int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetTopRow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTopRow(row);
        }

        /// <summary>
        /// GetCurrentCol and GetCurrentRow are separate calls to the control. Reading both takes
        /// two round trips, and nothing here stops the position from changing between them.
        /// </summary>
        public virtual int GetCurrentCol()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrentCol", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentCol();
        }

        public virtual int GetCurrentRow()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrentRow", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentRow();
        }

        /// <summary>
        /// MoveToCell takes only col and row, with no sheet argument. The current sheet index is
        /// set and read through SetCurSheet and GetCurSheet below.
        /// </summary>
        public virtual void MoveToCell(int col, int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MoveToCell", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveToCell(col, row);
        }

        /// <summary>
        /// This takes a sheet index and returns nothing. A caller that switches sheets can save
        /// GetCurSheet first and pass that value back here to restore it.
        /// </summary>
        public virtual void SetCurSheet(int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCurSheet", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurSheet(sheet);
        }

        public virtual int GetCurSheet()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurSheet", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurSheet();
        }

        /// <summary>
        /// The range is given by two corners, col1/row1 and col2/row2, with no sheet. The corners
        /// are passed as given: they are not reordered, and there is no check that col1 is not past
        /// col2.
        /// </summary>
        public virtual void CopyRange(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyRange(col1, row1, col2, row2);
        }

        /// <summary>
        /// This has the same argument shape as CopyRange. The two differ only in the control method
        /// they call.
        /// </summary>
        public virtual void CutRange(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CutRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CutRange(col1, row1, col2, row2);
        }

        /// <summary>
        /// Paste takes a target col and row plus three int flags. No source range is given in this
        /// call.
        /// </summary>
        public virtual void Paste(int col, int row, int type, int samesize, int skipblank)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Paste", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste(col, row, type, samesize, skipblank);
        }

        /// <summary>
        /// The corners go in by value here. GetSelectRange hands them back through ref arguments.
        /// </summary>
        public virtual void SelectRange(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SelectRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectRange(col1, row1, col2, row2);
        }

        /// <summary>
        /// The results come back through the four ref arguments. C# requires the caller's variables
        /// to be assigned before the call, and because ref is two-way, their earlier values are
        /// passed in too.
        /// </summary>
        public virtual void GetSelectRange(ref int startcol, ref int startrow, ref int endCol, ref int endRow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetSelectRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetSelectRange(ref startcol, ref startrow, ref endCol, ref endRow);
        }

        public virtual void ClearSelection()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ClearSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelection();
        }

        /// <summary>
        /// This returns an int, not a bool. The wrapper does no conversion, so callers compare the
        /// raw value themselves.
        /// </summary>
        public virtual int IsCellSelected(int col, int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsCellSelected", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellSelected(col, row);
        }

        /// <summary>
        /// CalculateAll takes no sheet, while CalculateSheet below takes one. Neither returns a
        /// status.
        /// </summary>
        public virtual void CalculateAll()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalculateAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateAll();
        }

        /// <summary>
        /// The sheet index is passed unchecked, so an index past the last sheet reaches the control
        /// as is.
        /// </summary>
        public virtual void CalculateSheet(int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalculateSheet", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateSheet(sheet);
        }

        /// <summary>
        /// Like IsCellSelected, this returns an int rather than a bool. GetFormula, elsewhere in
        /// the class, returns the formula text itself.
        /// </summary>
        public virtual int IsFormulaCell(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsFormulaCell", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFormulaCell(col, row, sheet);
        }

        /// <summary>
        /// text is the formula to evaluate and is passed with col, row and sheet. type is a ref
        /// argument the control can write, so the caller's variable may hold a new value after the
        /// call. CalcNumFormula below takes the same arguments but returns a double.
        /// </summary>
        public virtual string CalcStrFormula(string text, int col, int row, int sheet, ref int type)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalcStrFormula", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcStrFormula(text, col, row, sheet, ref type);
        }

        public virtual double CalcNumFormula(string text, int col, int row, int sheet, ref int type)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalcNumFormula", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcNumFormula(text, col, row, sheet, ref type);
        }

        /// <summary>
        /// This uses the same corner convention as CopyRange: two corners, no sheet argument and no
        /// normalization on this side.
        /// </summary>
        public virtual void MergeCells(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MergeCells", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeCells(col1, row1, col2, row2);
        }

        public virtual int GetCellHideZero(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellHideZero", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellHideZero(col, row, sheet);
        }

        /// <summary>
        /// From here through GetCellFontStyle, setters and getters come in pairs of one shape. Each
        /// takes col, row and sheet, then an int para on the way in, and returns the same kind of
        /// int on the way out.
        /// </summary>
        public virtual void SetCellSeparator(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellSeparator", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellSeparator(col, row, sheet, para);
        }

        public virtual int GetCellSeparator(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellSeparator", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSeparator(col, row, sheet);
        }

        public virtual void SetCellMinus(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellMinus", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellMinus(col, row, sheet, para);
        }

        public virtual int GetCellMinus(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellMinus", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellMinus(col, row, sheet);
        }

        public virtual void SetCellCurrency(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellCurrency", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellCurrency(col, row, sheet, para);
        }

        public virtual int GetCellCurrency(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellCurrency", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCurrency(col, row, sheet);
        }

        public virtual void SetCellDateStyle(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellDateStyle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellDateStyle(col, row, sheet, para);
        }

        public virtual int GetCellDateStyle(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellDateStyle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDateStyle(col, row, sheet);
        }

        public virtual void SetCellTimeStyle(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTimeStyle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTimeStyle(col, row, sheet, para);
        }

        public virtual int GetCellTimeStyle(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellTimeStyle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTimeStyle(col, row, sheet);
        }

        public virtual void SetCellSpecial(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellSpecial", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellSpecial(col, row, sheet, para);
        }

        public virtual int GetCellSpecial(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellSpecial", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSpecial(col, row, sheet);
        }

        /// <summary>
        /// The colour travels as a plain int. The wrapper does no conversion from
        /// System.Drawing.Color, so a caller holding a Color has to turn it into an int first.
        /// </summary>
        public virtual void SetCellTextColor(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTextColor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextColor(col, row, sheet, para);
        }

        public virtual int GetCellTextColor(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellTextColor", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextColor(col, row, sheet);
        }

        public virtual void SetCellBackColor(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellBackColor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBackColor(col, row, sheet, para);
        }

        public virtual int GetCellBackColor(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellBackColor", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBackColor(col, row, sheet);
        }

        /// <summary>
        /// para is an int, not a font name or a System.Drawing.Font object. Size and style are set
        /// separately through SetCellFontSize and SetCellFontStyle.
        /// </summary>
        public virtual void SetCellFont(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellFont", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFont(col, row, sheet, para);
        }

        public virtual int GetCellFont(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellFont", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFont(col, row, sheet);
        }

        public virtual void SetCellFontStyle(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellFontStyle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontStyle(col, row, sheet, para);
        }

        public virtual int GetCellFontStyle(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellFontStyle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontStyle(col, row, sheet);
        }

        /// <summary>
        /// This is the only setter in the class that takes a float value. The other per-cell
        /// setters take an int, a double or a string.
        /// </summary>
        public virtual void SetCellFontSize(int col, int row, int sheet, float para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellFontSize", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontSize(col, row, sheet, para);
        }

        public virtual float GetCellFontSize(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellFontSize", ActiveXInvokeKind.MethodInvoke);
            }
            // The control's result is held as a double and then narrowed to float, so this getter
            // returns the same type SetCellFontSize accepts. A size such as 10.5 converts exactly;
            // values that need more than float precision are rounded.
            double pVal = this.ocx.GetCellFontSize(col, row, sheet);
            return (float) pVal;
        }

        /// <summary>
        /// pos selects which border of the cell the int para applies to, and it comes after sheet.
        /// GetCellBorder and the BorderClr pair take pos in the same place.
        /// </summary>
        public virtual void SetCellBorder(int col, int row, int sheet, int pos, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellBorder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBorder(col, row, sheet, pos, para);
        }

        public virtual int GetCellBorder(int col, int row, int sheet, int pos)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellBorder", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorder(col, row, sheet, pos);
        }

        /// <summary>
        /// This is the colour counterpart of SetCellBorder, with pos in the same slot, so the same
        /// pos argument can be used for both calls.
        /// </summary>
        public virtual void SetCellBorderClr(int col, int row, int sheet, int pos, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellBorderClr", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBorderClr(col, row, sheet, pos, para);
        }

        public virtual int GetCellBorderClr(int col, int row, int sheet, int pos)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellBorderClr", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorderClr(col, row, sheet, pos);
        }

        /// <summary>
        /// para is forwarded unchanged. GetCellInput returns the control's current value for the
        /// same cell.
        /// </summary>
        public virtual void SetCellInput(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellInput", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellInput(col, row, sheet, para);
        }

        public virtual int GetCellInput(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellInput", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellInput(col, row, sheet);
        }

        public virtual void SetCellValidChars(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellValidChars", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellValidChars(col, row, sheet, para);
        }

        public virtual int GetCellValidChars(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellValidChars", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellValidChars(col, row, sheet);
        }

        /// <summary>
        /// This is the setter for the value GetCellCase reads near the top of the class. The two
        /// are far apart in the source but take the same col, row, sheet triple.
        /// </summary>
        public virtual void SetCellCase(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellCase", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellCase(col, row, sheet, para);
        }

        /// <summary>
        /// The sheet index is the last argument here, named sheetindex, while the cell methods put
        /// sheet third. An int passed in the wrong slot is not caught at compile time.
        /// </summary>
        public virtual void SetCols(int cols, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCols", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCols(cols, sheetindex);
        }

        /// <summary>
        /// This returns the control's column count for the sheet. SetCols sets the count, and
        /// InsertCol and DeleteCol change it by a given count.
        /// </summary>
        public virtual int GetCols(int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCols", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCols(sheetindex);
        }

        public virtual void SetRows(int rows, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRows", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRows(rows, sheetindex);
        }

        public virtual int GetRows(int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetRows", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRows(sheetindex);
        }

        /// <summary>
        /// startcol and count pick the block of columns. count is passed as given, so zero or
        /// negative counts reach the control unchecked. InsertRow, DeleteCol and DeleteRow below
        /// share this layout.
        /// </summary>
        public virtual void InsertCol(int startcol, int count, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertCol", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCol(startcol, count, sheetindex);
        }

        public virtual void InsertRow(int startrow, int count, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertRow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertRow(startrow, count, sheetindex);
        }

        /// <summary>
        /// count is forwarded as given. Deleting more columns than the sheet holds is not guarded
        /// against on this side.
        /// </summary>
        public virtual void DeleteCol(int startcol, int count, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteCol", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteCol(startcol, count, sheetindex);
        }

        public virtual void DeleteRow(int startrow, int count, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteRow", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteRow(startrow, count, sheetindex);
        }

        /// <summary>
        /// There is no sheet index after the range here: start and counts alone pick the sheets.
        /// </summary>
        public virtual void InsertSheet(int start, int counts)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertSheet", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertSheet(start, counts);
        }

        /// <summary>
        /// This has the same shape as InsertSheet. The second argument is named count here and
        /// counts there, but both are a plain int passed straight through.
        /// </summary>
        public virtual void DeleteSheet(int start, int count)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteSheet", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSheet(start, count);
        }

        /// <summary>
        /// SetCellString and SetCellDouble write a value. GetCellString, GetCellDouble and
        /// GetCellDataType read one back, so a caller unsure what a cell holds can check
        /// GetCellDataType before choosing a getter.
        /// </summary>
        public virtual void SetCellString(int col, int row, int sheet, string strValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellString", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellString(col, row, sheet, strValue);
        }

        public virtual void SetCellDouble(int col, int row, int sheet, double dblValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellDouble", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellDouble(col, row, sheet, dblValue);
        }

        public virtual string GetCellString(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellString", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellString(col, row, sheet);
        }

        public virtual double GetCellDouble(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellDouble", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDouble(col, row, sheet);
        }

        /// <summary>
        /// This returns the control's raw int code for the cell. The codes are not mapped to an
        /// enum here.
        /// </summary>
        public virtual int GetCellDataType(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellDataType", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDataType(col, row, sheet);
        }

        /// <summary>
        /// Like the other format setters, para is an int code passed straight through without
        /// validation.
        /// </summary>
        public virtual void SetCellAlign(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellAlign", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellAlign(col, row, sheet, para);
        }

        public virtual int GetCellAlign(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellAlign", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellAlign(col, row, sheet);
        }

        public virtual void SetCellTextStyle(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTextStyle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextStyle(col, row, sheet, para);
        }

        public virtual int GetCellTextStyle(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellTextStyle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextStyle(col, row, sheet);
        }

        /// <summary>
        /// para is forwarded as an int. Nothing here stores it or checks its range.
        /// </summary>
        public virtual void SetCellNumType(int col, int row, int sheet, int para)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellNumType", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNumType(col, row, sheet, para);
        }
    }
}
