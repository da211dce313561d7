/*
 * Forwards calls to the hosted ActiveX control through the ocx field, grouped by name into spin
 * and droplist cells, printing and page setup, CSV and PDF export, sheet transfer between files,
 * chart titles, axes, fonts and colours, and named variables. Each method here follows one
 * pattern. It checks ocx and, if that is null, throws AxHost.InvalidActiveXStateException with its
 * own name and ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments, in the same
 * order, to the ocx method of the same name and returns that call's result unchanged. No state is
 * kept on this side, and ocx is the only member the methods share.
 */
namespace AxCELL50Lib
{
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.ComponentModel.Design.Serialization;
    using System.Windows.Forms.Design;
    using System.Security.Permissions;

    /// <summary>
    /// cell
    /// </summary>
    public partial class AxCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Forwards the spin settings to ocx as given. min, max and step are doubles with no range
        /// check here, so a min above max, or a zero or negative step, reaches the control exactly
        /// as passed.
        /// </summary>
        public virtual void SetSpinCellEx(int col, int row, int sheet, double min, double max, double step, int option)
        {
            // The guard runs before ocx is touched. A call made while ocx is null therefore ends
            // in InvalidActiveXStateException naming "SetSpinCellEx", not in a
            // NullReferenceException. Every method below opens with the same check.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpinCellEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments keep their declared order: the cell (col, row, sheet), then the numeric
            // settings, then option.
            ocx.SetSpinCellEx(col, row, sheet, min, max, step, option);
        }
        /// <summary>
        /// Returns the string that ocx produces for the cell at col, row, sheet. This wrapper does
        /// not trim it, and it does not substitute anything for a null result.
        /// </summary>
        public virtual string GetCellString2(int col, int row, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellString2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellString2(col, row, sheet);
        }
        /// <summary>
        /// Reads back the print sheet option as an int. PrintSetSheetOpt further down writes an int
        /// through the same control.
        /// </summary>
        public virtual int PrintGetSheetOpt()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetSheetOpt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetSheetOpt();
        }
        /// <summary>
        /// Addresses one data point by three indices: pointIndex inside seriesindex inside
        /// chartIndex, all on sheet. GetDataSign takes the same four addressing values after its
        /// label.
        /// </summary>
        public virtual void SetDataSign(string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDataSign(label, pointIndex, seriesindex, chartIndex, sheet);
        }
        /// <summary>
        /// label is passed by ref. The string it holds is sent to the control, and whatever the
        /// control writes back replaces the caller's variable once the call returns.
        /// </summary>
        public virtual void GetDataSign(ref string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetDataSign(ref label, pointIndex, seriesindex, chartIndex, sheet);
        }
        /// <summary>
        /// start and count are forwarded without checks. The bool from ocx is returned as the only
        /// sign of the outcome, because this wrapper throws only when ocx is null.
        /// </summary>
        public virtual bool ExportPdfFile(string filename, int sheet, int start, int count)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPdfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportPdfFile(filename, sheet, start, count);
        }
        /// <summary>
        /// A false result is not turned into an exception here. The caller must inspect the
        /// returned bool.
        /// </summary>
        public virtual bool ExportCSVFile(string filename, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportCSVFile(filename, sheet);
        }
        /// <summary>
        /// Same filename and sheet order as ExportCSVFile. The bool result is likewise passed back
        /// unchanged.
        /// </summary>
        public virtual bool ImportCSVFile(string filename, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportCSVFile(filename, sheet);
        }
        /// <summary>
        /// Passes the flag straight to the control's SetUseInDephi. Nothing is stored in this
        /// class, so the setting exists only inside the control.
        /// </summary>
        public virtual void SetUseInDephi(bool bDephi)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseInDephi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetUseInDephi(bDephi);
        }
        /// <summary>
        /// The visibility queries take the index before the sheet and return the control's bool
        /// unchanged. IsColHidden below has the same shape for columns.
        /// </summary>
        public virtual bool IsRowHidden(int row, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRowHidden(row, sheet);
        }
        public virtual bool IsColHidden(int col, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsColHidden(col, sheet);
        }
        /// <summary>
        /// strFormula is handed over as a plain string, with no parsing or validation on this side.
        /// The bool result comes from the control.
        /// </summary>
        public virtual bool InputFormulaToBar(string strFormula)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaToBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InputFormulaToBar(strFormula);
        }
        /// <summary>
        /// Returns the page count the control reports for sheet, as an int, with no adjustment.
        /// </summary>
        public virtual int PrintGetPages(int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetPages(sheet);
        }
        /// <summary>
        /// Takes no arguments and returns the control's bool. Because the method is virtual, a
        /// derived host can override it to run extra work around the forwarded call.
        /// </summary>
        public virtual bool OnIdle()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnIdle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnIdle();
        }
        /// <summary>
        /// sideFlag is forwarded as an int whose meaning is defined by the control. The margin
        /// value comes back as an int.
        /// </summary>
        public virtual int PrintGetMargin(int sideFlag)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetMargin(sideFlag);
        }
        /// <summary>
        /// Returns the droplist item string for the given cell unchanged, in the same col, row,
        /// sheet order as GetCellString2.
        /// </summary>
        public virtual string GetDroplistCellItemString(int col, int row, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellItemString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDroplistCellItemString(col, row, sheet);
        }
        /// <summary>
        /// The password string is forwarded as given, and this class keeps no copy of it.
        /// </summary>
        public virtual void SetFilePassword(string strPassword)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilePassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFilePassword(strPassword);
        }
        /// <summary>
        /// startNo is forwarded as an int with no range check here.
        /// </summary>
        public virtual void PrintSetPaperStartNo(int startNo)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaperStartNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSetPaperStartNo(startNo);
        }
        /// <summary>
        /// copies is a short, so only values from -32768 to 32767 can be passed. A caller holding
        /// an int must cast it: for example, an int variable holding 40000, cast unchecked, becomes
        /// -25536 before the control sees it.
        /// </summary>
        public virtual void PrintSetPrintCopies(short copies)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSetPrintCopies(copies);
        }
        /// <summary>
        /// printType and printRange go to the control together in one call. The int it returns is
        /// passed back without interpretation.
        /// </summary>
        public virtual int PrintSetPrintRange(int printType, string printRange)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintSetPrintRange(printType, printRange);
        }
        /// <summary>
        /// All three settings reach the control in a single call. bEmbed is a bool, while the other
        /// two are ints.
        /// </summary>
        public virtual void PrintPreviewEx(int pageSetOption, int valuesheet, bool bEmbed)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreviewEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreviewEx(pageSetOption, valuesheet, bEmbed);
        }
        /// <summary>
        /// withReplaceButton is declared as an int rather than a bool, so it is forwarded as a
        /// number.
        /// </summary>
        public virtual void FindDialogEx(int withReplaceButton, string strFind)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDialogEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FindDialogEx(withReplaceButton, strFind);
        }
        /// <summary>
        /// Both strings are forwarded in find, replace order.
        /// </summary>
        public virtual void ReplaceDialog(string strFind, string strReplace)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReplaceDialog(strFind, strReplace);
        }
        /// <summary>
        /// left, top, right and bottom are ref, so the rectangle the control fills in lands in the
        /// caller's four variables. bWithJoin and bIntersect come after them and are passed by
        /// value. Unlike most cell methods in this file, there is no sheet argument.
        /// </summary>
        public virtual void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool bWithJoin, bool bIntersect)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetCellRect(col, row, ref left, ref top, ref right, ref bottom, bWithJoin, bIntersect);
        }
        /// <summary>
        /// The order is start column, start row, end column, end row, then sheet and option.
        /// Nothing here checks that the start corner comes before the end corner.
        /// </summary>
        public virtual void ClearArea(int startcol, int startrow, int endCol, int endRow, int sheet, int option)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearArea(startcol, startrow, endCol, endRow, sheet, option);
        }
        /// <summary>
        /// The range corners come first in col1, row1, col2, row2 order, followed by sheet.
        /// </summary>
        public virtual void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintRangeEx(col1, row1, col2, row2, sheet);
        }
        /// <summary>
        /// Unlike PrintRangeEx, sheet comes first here. The four corners follow as ref, so the
        /// range the control reports is written into the caller's col1, row1, col2 and row2.
        /// </summary>
        public virtual void GetPrintRangeEx(int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPrintRangeEx(sheet, ref col1, ref row1, ref col2, ref row2);
        }
        /// <summary>
        /// sheet and iSelectPage are forwarded as ints.
        /// </summary>
        public virtual void PrintPageSetupEx(int sheet, int iSelectPage)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageSetupEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPageSetupEx(sheet, iSelectPage);
        }
        /// <summary>
        /// Returns the control's int for the given name, with no lookup or caching in this class.
        /// </summary>
        public virtual int GetVarType(string name)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVarType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVarType(name);
        }
        /// <summary>
        /// Selects a sheet by name. GetSheetIndex below returns an int for the same kind of name.
        /// </summary>
        public virtual void SetCurSheetEx(string sheetName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurSheetEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCurSheetEx(sheetName);
        }
        public virtual int GetSheetIndex(string sheetName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSheetIndex(sheetName);
        }
        /// <summary>
        /// Forwards four ints and returns the control's int. InsertSheetToFile below takes its
        /// intStart as a short, so the two methods do not accept the same range for that argument.
        /// </summary>
        public virtual int InsertSheetFromFile(string filename, int start, int count, int intStart)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertSheetFromFile(filename, start, count, intStart);
        }
        /// <summary>
        /// The order here is start, count, filename, intStart, with intStart typed short.
        /// InsertSheetFromFile instead puts filename first and takes intStart as an int.
        /// </summary>
        public virtual int InsertSheetToFile(int start, int count, string filename, short intStart)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertSheetToFile(start, count, filename, intStart);
        }
        /// <summary>
        /// Same start, count, filename order as InsertSheetToFile, but without intStart.
        /// </summary>
        public virtual int AppendSheetToFile(int start, int count, string filename)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AppendSheetToFile(start, count, filename);
        }
        /// <summary>
        /// The title setters and getters address a chart by index on sheet. The title string is
        /// passed as given.
        /// </summary>
        public virtual void SetXAxisTittle(string strTittle, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetXAxisTittle(strTittle, index, sheet);
        }
        /// <summary>
        /// strTittle is ref. On return it holds what the control wrote, and the bool result is
        /// passed back unchanged alongside it.
        /// </summary>
        public virtual bool GetXAxisTittle(ref string strTittle, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetXAxisTittle(ref strTittle, index, sheet);
        }
        /// <summary>
        /// Mirrors SetXAxisTittle for the Y axis, with the same argument order.
        /// </summary>
        public virtual void SetYAxisTittle(string strTittle, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetYAxisTittle(strTittle, index, sheet);
        }
        /// <summary>
        /// Mirrors GetXAxisTittle: strTittle is overwritten through ref, and the control's bool is
        /// returned.
        /// </summary>
        public virtual bool GetYAxisTittle(ref string strTittle, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetYAxisTittle(ref strTittle, index, sheet);
        }
        /// <summary>
        /// The Show methods from here through ShowDataSign share one signature: a bool, then chart
        /// index and sheet. Each forwards these to the matching ocx method.
        /// </summary>
        public virtual void ShowChartTittle(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartTittle(bShow, index, sheet);
        }
        public virtual void ShowXAxisTittle(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowXAxisTittle(bShow, index, sheet);
        }
        public virtual void ShowYAxisTittle(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowYAxisTittle(bShow, index, sheet);
        }
        public virtual void ShowXAxis(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowXAxis(bShow, index, sheet);
        }
        public virtual void ShowYAxis(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowYAxis(bShow, index, sheet);
        }
        public virtual void ShowChartMainGrid(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartMainGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartMainGrid(bShow, index, sheet);
        }
        public virtual void ShowChartHypGrid(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartHypGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartHypGrid(bShow, index, sheet);
        }
        public virtual void ShowLegend(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLegend(bShow, index, sheet);
        }
        public virtual void ShowDataSign(bool bShow, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowDataSign(bShow, index, sheet);
        }
        /// <summary>
        /// fontname and fontsize are sent as a pair. GetChartFont returns the same pair through ref
        /// parameters.
        /// </summary>
        public virtual void SetChartFont(string fontname, int fontsize, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartFont(fontname, fontsize, index, sheet);
        }
        /// <summary>
        /// Both fontname and fontsize are ref. Their incoming values reach the control, and the
        /// control's output replaces them. The bool from ocx is returned.
        /// </summary>
        public virtual bool GetChartFont(ref string fontname, ref int fontsize, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartFont(ref fontname, ref fontsize, index, sheet);
        }
        /// <summary>
        /// rgb is a plain int. This wrapper does no System.Drawing.Color conversion, so the caller
        /// packs the colour into an int in whatever form the control expects.
        /// </summary>
        public virtual void SetChartFontColor(int rgb, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartFontColor(rgb, index, sheet);
        }
        /// <summary>
        /// rgb is ref, so the colour the control reports overwrites the caller's int.
        /// </summary>
        public virtual void GetChartFontColor(ref int rgb, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartFontColor(ref rgb, index, sheet);
        }
        /// <summary>
        /// Four cell coordinates come first, then chart index and sheet.
        /// </summary>
        public virtual void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveChartOnArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveChartOnArea(col1, row1, col2, row2, index, sheet);
        }
        /// <summary>
        /// Forwards only the chart index and sheet.
        /// </summary>
        public virtual void FillGridWithChart(int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillGridWithChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FillGridWithChart(index, sheet);
        }
        /// <summary>
        /// elementtype sits between the font values and the chart index. The element-level methods
        /// below all place elementtype just before index and sheet.
        /// </summary>
        public virtual void SetChartElementFont(string fontname, int fontsize, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFont(fontname, fontsize, elementtype, index, sheet);
        }
        /// <summary>
        /// fontname and fontsize are ref outputs, in the same order SetChartElementFont takes them
        /// as inputs.
        /// </summary>
        public virtual void GetChartElementFont(ref string fontname, ref int fontsize, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFont(ref fontname, ref fontsize, elementtype, index, sheet);
        }
        /// <summary>
        /// The four style values are ref ints in underline, italic, bold, strikeout order.
        /// SetChartElementFontStyle takes them in the same order by value.
        /// </summary>
        public virtual void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFontStyle(ref underline, ref italic, ref bold, ref strikeout, elementtype, index, sheet);
        }
        /// <summary>
        /// Colour setter taking an rgb int. GetChartElementFontColor below returns the value
        /// through ref with the same trailing arguments.
        /// </summary>
        public virtual void SetChartElementFontColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFontColor(rgb, elementtype, index, sheet);
        }
        public virtual void GetChartElementFontColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFontColor(ref rgb, elementtype, index, sheet);
        }
        /// <summary>
        /// Border colour follows the same rgb, elementtype, index, sheet layout as the font colour
        /// pair.
        /// </summary>
        public virtual void SetChartBorderColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartBorderColor(rgb, elementtype, index, sheet);
        }
        /// <summary>
        /// rgb is ref and receives the border colour the control reports.
        /// </summary>
        public virtual void GetChartBorderColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartBorderColor(ref rgb, elementtype, index, sheet);
        }
        /// <summary>
        /// Background colour uses the same layout as the border colour methods.
        /// </summary>
        public virtual void SetChartBkColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartBkColor(rgb, elementtype, index, sheet);
        }
        /// <summary>
        /// rgb is ref and receives the background colour the control reports.
        /// </summary>
        public virtual void GetChartBkColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartBkColor(ref rgb, elementtype, index, sheet);
        }
        /// <summary>
        /// Returns the control's int unchanged. No exception is raised here for a failed save,
        /// beyond the ocx guard.
        /// </summary>
        public virtual int SaveChartAsBitmapFile(string filename, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveChartAsBitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveChartAsBitmapFile(filename, index, sheet);
        }
        /// <summary>
        /// The style values are ints, not bools, and are forwarded in underline, italic, bold,
        /// strikeout order.
        /// </summary>
        public virtual void SetChartElementFontStyle(int underline, int italic, int bold, int strikeout, int elementtype, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFontStyle(underline, italic, bold, strikeout, elementtype, index, sheet);
        }
        /// <summary>
        /// Returns the control's int for sheet without adjustment.
        /// </summary>
        public virtual int GetTopChartIndex(int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTopChartIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTopChartIndex(sheet);
        }
        /// <summary>
        /// Writes the print sheet option. PrintGetSheetOpt near the top reads an int back from the
        /// control.
        /// </summary>
        public virtual void PrintSetSheetOpt(int para)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetSheetOpt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSetSheetOpt(para);
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Any outcome stays inside the control.
        /// </summary>
        public virtual void DefineVariableDlg()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineVariableDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DefineVariableDlg();
        }
        /// <summary>
        /// Binds name to one cell. DefineAreaVar below takes two corners instead. Both return the
        /// control's bool unchanged.
        /// </summary>
        public virtual bool DefineCellVar(string name, int col, int row, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineCellVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineCellVar(name, col, row, sheet);
        }
        /// <summary>
        /// The area corners are passed in col1, row1, col2, row2 order, then sheet. Nothing here
        /// checks that the first corner comes before the second.
        /// </summary>
        public virtual bool DefineAreaVar(string name, int col1, int row1, int col2, int row2, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineAreaVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineAreaVar(name, col1, row1, col2, row2, sheet);
        }
        /// <summary>
        /// Defines a variable holding a double. DefineStringVar below does the same for a string
        /// value.
        /// </summary>
        public virtual bool DefineDoubleVar(string name, double value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineDoubleVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineDoubleVar(name, value);
        }
        public virtual bool DefineStringVar(string name, string @string)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineStringVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineStringVar(name, @string);
        }
        /// <summary>
        /// col, row and sheet are ref, so the cell bound to name is written into the caller's
        /// variables. The bool from ocx is returned with them.
        /// </summary>
        public virtual bool GetCellVar(string name, ref int col, ref int row, ref int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellVar(name, ref col, ref row, ref sheet);
        }
        /// <summary>
        /// Returns the area bound to name through five ref ints, in the same corner-then-sheet
        /// order DefineAreaVar takes them.
        /// </summary>
        public virtual bool GetAreaVar(string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAreaVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAreaVar(name, ref col1, ref row1, ref col2, ref row2, ref sheet);
        }
        /// <summary>
        /// value is ref and receives the double the control reports for name.
        /// </summary>
        public virtual bool GetDoubleVar(string name, ref double value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoubleVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDoubleVar(name, ref value);
        }
        public virtual bool GetStringVar(string name, ref string @string)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStringVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetStringVar(name, ref @string);
        }
        /// <summary>
        /// Deletes by int index rather than by name. GetIndex below returns an int for a name, and
        /// GetVarCount returns an int count.
        /// </summary>
        public virtual void DeleteVar(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteVar(index);
        }
        /// <summary>
        /// index is an input, while name and type are ref outputs that the control fills in. The
        /// bool result is passed back unchanged.
        /// </summary>
        public virtual bool EnumVar(int index, ref string name, ref int type)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EnumVar(index, ref name, ref type);
        }
        /// <summary>
        /// Returns a string directly. FindAreaVar below instead writes the name through ref and
        /// returns a bool.
        /// </summary>
        public virtual string FindCellVar(int col, int row, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindCellVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindCellVar(col, row, sheet);
        }
        /// <summary>
        /// The area coordinates and sheet are inputs, and name is a ref output.
        /// </summary>
        public virtual bool FindAreaVar(int col1, int row1, int col2, int row2, int sheet, ref string name)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindAreaVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindAreaVar(col1, row1, col2, row2, sheet, ref name);
        }
        /// <summary>
        /// Returns the control's count as an int.
        /// </summary>
        public virtual int GetVarCount()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVarCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVarCount();
        }
        /// <summary>
        /// Returns the control's int for name.
        /// </summary>
        public virtual int GetIndex(string name)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetIndex(name);
        }
        /// <summary>
        /// Forwards nType with the chart index and sheet, and returns the control's bool.
        /// </summary>
        public virtual bool SetChartType(int nType, int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartType(nType, index, sheet);
        }
        /// <summary>
        /// Reads back the chart type as an int for the chart at index on sheet.
        /// </summary>
        public virtual int GetChartType(int index, int sheet)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartType(index, sheet);
        }
    }
}
