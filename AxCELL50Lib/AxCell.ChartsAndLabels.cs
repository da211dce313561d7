/*
 * Forwards chart, series, print-title, selection, search, label conversion, row and column hiding,
 * formula, buffer and dialog calls from AxCell to the ocx field, using the same guard-then-forward
 * shape. A null ocx throws AxHost.InvalidActiveXStateException carrying the method name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise the arguments go on unchanged and the control's result
 * comes back as is. Type names are written out in full, so the class compiles without using
 * directives. Charts are addressed by an index together with a sheet, and where a call yields
 * several values they come back through ref arguments the control may overwrite.
 */
namespace AxCELL50Lib
{
public partial class AxCell : System.Windows.Forms.AxHost
{
    /// <summary>
    /// This takes a data range as two corners plus a sheet and returns the control's bool
    /// unchanged. The new chart's index is not returned here; GetChartCount reports how many charts
    /// a sheet holds.
    /// </summary>
    public virtual bool CreateChart(int col1, int row1, int col2, int row2, int sheet)
    {
        // This guard throws before ocx is touched when there is no control object. The literal
        // must be kept equal to the method name by hand, since nothing in the code ties the two
        // together.
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.CreateChart(col1, row1, col2, row2, sheet);
    }
    /// <summary>
    /// index and sheet identify the chart, in that order, matching ReDrawChart, GetSeriesOri and
    /// GetSeriesCount. The control's bool is returned as is.
    /// </summary>
    public virtual bool DeleteChart(int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.DeleteChart(index, sheet);
    }
    /// <summary>
    /// This takes only index and sheet. The wrapper never calls it after SetChartDataArea or the
    /// series setters, so a redraw after such changes has to be requested separately.
    /// </summary>
    public virtual bool ReDrawChart(int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReDrawChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ReDrawChart(index, sheet);
    }
    /// <summary>
    /// The range corners come first, then index and sheet. GetChartDataArea mirrors this with ref
    /// corners that the control fills.
    /// </summary>
    public virtual bool SetChartDataArea(int col1, int row1, int col2, int row2, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartDataArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SetChartDataArea(col1, row1, col2, row2, index, sheet);
    }
    /// <summary>
    /// The four corners are ref, so the caller's variables must be assigned before the call and may
    /// be overwritten by it. The bool result is passed back unchanged.
    /// </summary>
    public virtual bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartDataArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetChartDataArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
    }
    /// <summary>
    /// This returns the chart count for the sheet. Chart indexes passed to the other chart calls
    /// are not checked against it on this side.
    /// </summary>
    public virtual int GetChartCount(int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetChartCount(sheet);
    }
    /// <summary>
    /// nOri is passed as an int code. GetSeriesOri returns the stored code for the same index and
    /// sheet.
    /// </summary>
    public virtual bool SetSeriesOri(int nOri, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSeriesOri", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SetSeriesOri(nOri, index, sheet);
    }
    public virtual int GetSeriesOri(int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesOri", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetSeriesOri(index, sheet);
    }
    /// <summary>
    /// seriesindex picks the series within the chart that index and sheet pick. GetSeriesName
    /// returns the name through a ref string, along with a bool.
    /// </summary>
    public virtual bool SetSeriesName(string name, int seriesindex, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSeriesName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SetSeriesName(name, seriesindex, index, sheet);
    }
    /// <summary>
    /// name is ref, so the caller passes in a string variable, and after the call that variable
    /// holds whatever the control wrote.
    /// </summary>
    public virtual bool GetSeriesName(ref string name, int seriesindex, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetSeriesName(ref name, seriesindex, index, sheet);
    }
    /// <summary>
    /// The seriesindex values given to SetSeriesName and GetSeriesName are not checked against this
    /// count by the wrapper.
    /// </summary>
    public virtual int GetSeriesCount(int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetSeriesCount(index, sheet);
    }
    /// <summary>
    /// This has the same argument layout as SetChartDataArea: four corners, then index and sheet.
    /// </summary>
    public virtual bool SetXLabelArea(int col1, int row1, int col2, int row2, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXLabelArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SetXLabelArea(col1, row1, col2, row2, index, sheet);
    }
    /// <summary>
    /// This has the same ref layout as GetChartDataArea, with the four corners filled by the
    /// control and a bool returned.
    /// </summary>
    public virtual bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXLabelArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetXLabelArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
    }
    /// <summary>
    /// Unlike the other chart setters here, which return a bool, this one returns nothing.
    /// GetChartTittle returns a bool along with the title through a ref string.
    /// </summary>
    public virtual void SetChartTittle(string strTittle, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetChartTittle(strTittle, index, sheet);
    }
    public virtual bool GetChartTittle(ref string strTittle, int index, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetChartTittle(ref strTittle, index, sheet);
    }
    /// <summary>
    /// This returns an int rather than a bool. SetShowFormula takes an int flag for the same
    /// setting.
    /// </summary>
    public virtual int GetShowFormula()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetShowFormula();
    }
    /// <summary>
    /// data is a ref object through which the control supplies the saved content; the int result is
    /// returned as is. ReadFromBuffer takes an object by value, so the types line up for handing a
    /// saved buffer back to it.
    /// </summary>
    public virtual int SaveToBuffer(ref object data)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SaveToBuffer(ref data);
    }
    /// <summary>
    /// data is passed by value, and the control's int result is returned without interpretation.
    /// </summary>
    public virtual int ReadFromBuffer(object data)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ReadFromBuffer(data);
    }
    /// <summary>
    /// The row range comes back through startrow and endRow. PrintGetBottomTitle has the same
    /// shape, while the left and right variants return a column range instead.
    /// </summary>
    public virtual void PrintGetTopTitle(ref int startrow, ref int endRow)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetTopTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintGetTopTitle(ref startrow, ref endRow);
    }
    public virtual void PrintGetBottomTitle(ref int startrow, ref int endRow)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetBottomTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintGetBottomTitle(ref startrow, ref endRow);
    }
    /// <summary>
    /// The column range comes back through startcol and endCol, the same shape as
    /// PrintGetRightTitle below.
    /// </summary>
    public virtual void PrintGetLeftTitle(ref int startcol, ref int endCol)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetLeftTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintGetLeftTitle(ref startcol, ref endCol);
    }
    public virtual void PrintGetRightTitle(ref int startcol, ref int endCol)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetRightTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintGetRightTitle(ref startcol, ref endCol);
    }
    /// <summary>
    /// textdir is an int code like the other cell attributes. GetCellTextOrientation returns it for
    /// the same col, row and sheet.
    /// </summary>
    public virtual void SetCellTextOrientation(int col, int row, int sheet, int textdir)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellTextOrientation(col, row, sheet, textdir);
    }
    public virtual int GetCellTextOrientation(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellTextOrientation(col, row, sheet);
    }
    /// <summary>
    /// The cell position comes back through ref col and row, with an int result.
    /// GetNextSelectedCell has the same signature, and the wrapper keeps no position of its own
    /// between the two calls.
    /// </summary>
    public virtual int GetFirstSelectedCell(ref int col, ref int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstSelectedCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetFirstSelectedCell(ref col, ref row);
    }
    public virtual int GetNextSelectedCell(ref int col, ref int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextSelectedCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetNextSelectedCell(ref col, ref row);
    }
    /// <summary>
    /// The four int options go to the control unchecked, and the int result is returned as is.
    /// </summary>
    public virtual int Find(string searchText, int searchDir, int searchMode, int searchRange, int searchOption)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Find", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.Find(searchText, searchDir, searchMode, searchRange, searchOption);
    }
    /// <summary>
    /// This returns one int, while PrintPara takes four separate flags. The wrapper does not split
    /// the value into those flags.
    /// </summary>
    public virtual int GetPrintPara()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetPrintPara();
    }
    public virtual int GetPrintLabel()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetPrintLabel();
    }
    /// <summary>
    /// The control's string is returned as is. Nothing here checks it for null or empty.
    /// </summary>
    public virtual string GetPrinter()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetPrinter();
    }
    /// <summary>
    /// PrintGetHeader and PrintGetFooter take no arguments and return strings straight from the
    /// control.
    /// </summary>
    public virtual string PrintGetHeader()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.PrintGetHeader();
    }
    public virtual string PrintGetFooter()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.PrintGetFooter();
    }
    /// <summary>
    /// option is an int code for the cell given by col, row and sheet. GetCellPrintHide returns it
    /// for the same cell.
    /// </summary>
    public virtual void SetCellPrintHide(int col, int row, int sheet, int option)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellPrintHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellPrintHide(col, row, sheet, option);
    }
    public virtual int GetCellPrintHide(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellPrintHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellPrintHide(col, row, sheet);
    }
    /// <summary>
    /// start and end are passed as given, with no sheet argument. DeleteRowCompages takes the same
    /// pair, while RemoveRowCompages, RemoveColCompages and RemoveAllCompages take none.
    /// </summary>
    public virtual void AddRowCompages(int start, int end)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRowCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.AddRowCompages(start, end);
    }
    public virtual void DeleteRowCompages(int start, int end)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRowCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteRowCompages(start, end);
    }
    public virtual void AddColCompages(int start, int end)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.AddColCompages(start, end);
    }
    public virtual void DeleteColCompages(int start, int end)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteColCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteColCompages(start, end);
    }
    public virtual void RemoveRowCompages()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveRowCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.RemoveRowCompages();
    }
    public virtual void RemoveColCompages()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveColCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.RemoveColCompages();
    }
    public virtual void RemoveAllCompages()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllCompages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.RemoveAllCompages();
    }
    /// <summary>
    /// The label string goes in, and sheet, col and row come back through ref arguments; the
    /// control's bool is returned unchanged. CellToLabelEx goes the other way and takes sheet
    /// first, unlike the col, row, sheet order of the cell setters.
    /// </summary>
    public virtual bool LabelToCellEx(string cellLabel, ref int sheet, ref int col, ref int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelToCellEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.LabelToCellEx(cellLabel, ref sheet, ref col, ref row);
    }
    public virtual string CellToLabelEx(int sheet, int col, int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellToLabelEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.CellToLabelEx(sheet, col, row);
    }
    /// <summary>
    /// This is the area form of LabelToCell, with four ref corners. LabelToAreaEx adds a ref sheet
    /// ahead of them.
    /// </summary>
    public virtual bool LabelToArea(string areaLabel, ref int col1, ref int row1, ref int col2, ref int row2)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelToArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.LabelToArea(areaLabel, ref col1, ref row1, ref col2, ref row2);
    }
    public virtual bool LabelToAreaEx(string areaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelToAreaEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.LabelToAreaEx(areaLabel, ref sheet, ref col1, ref row1, ref col2, ref row2);
    }
    /// <summary>
    /// This is the reverse of LabelToArea, with the corners passed by value. AreaToLabelEx puts
    /// sheet first.
    /// </summary>
    public virtual string AreaToLabel(int col1, int row1, int col2, int row2)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaToLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.AreaToLabel(col1, row1, col2, row2);
    }
    public virtual string AreaToLabelEx(int sheet, int col1, int row1, int col2, int row2)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaToLabelEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.AreaToLabelEx(sheet, col1, row1, col2, row2);
    }
    /// <summary>
    /// CellToLabel and LabelToCell form a pair without a sheet argument. The Ex pair above carries
    /// the sheet as well.
    /// </summary>
    public virtual string CellToLabel(int col, int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellToLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.CellToLabel(col, row);
    }
    public virtual bool LabelToCell(string cellLabel, ref int col, ref int row)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelToCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.LabelToCell(cellLabel, ref col, ref row);
    }
    /// <summary>
    /// The double for the given sheet is returned unconverted, unlike GetCellFontSize, which
    /// narrows its result to float.
    /// </summary>
    public virtual double GetScreenScale(int sheetindex)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetScreenScale(sheetindex);
    }
    /// <summary>
    /// index is passed with no sheet argument, unlike the chart calls, which take an index and a
    /// sheet together.
    /// </summary>
    public virtual void DeleteImage(int index)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteImage(index);
    }
    /// <summary>
    /// startrow and endRow are passed as given, with no sheet argument. SetRowUnhidden takes the
    /// same pair, and the column versions below do the same for columns.
    /// </summary>
    public virtual void SetRowHidden(int startrow, int endRow)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetRowHidden(startrow, endRow);
    }
    public virtual void SetRowUnhidden(int startrow, int endRow)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowUnhidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetRowUnhidden(startrow, endRow);
    }
    public virtual void SetColHidden(int startcol, int endCol)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetColHidden(startcol, endCol);
    }
    public virtual void SetColUnhidden(int startcol, int endCol)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColUnhidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetColUnhidden(startcol, endCol);
    }
    /// <summary>
    /// This takes and returns nothing. Which cells it acts on is not passed in by the caller.
    /// </summary>
    public virtual void FormatPainter()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatPainter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.FormatPainter();
    }
    /// <summary>
    /// imageindex, option and sheetindex are forwarded as ints in that order.
    /// </summary>
    public virtual void SetBackImage(int imageindex, int option, int sheetindex)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetBackImage(imageindex, option, sheetindex);
    }
    /// <summary>
    /// This returns the control's formula string for the cell. SetFormula writes one and returns an
    /// int; it takes col, row and sheet first and the text last.
    /// </summary>
    public virtual string GetFormula(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetFormula(col, row, sheet);
    }
    /// <summary>
    /// flag is an int. The wrapper keeps no modified state of its own.
    /// </summary>
    public virtual void SetModified(int flag)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetModified(flag);
    }
    /// <summary>
    /// The name string is forwarded as given. No check that such a function exists happens here.
    /// </summary>
    public virtual void DelUserFunction(string name)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelUserFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DelUserFunction(name);
    }
    /// <summary>
    /// The Ex getters take a filename ahead of col, row and sheet, which moves every coordinate one
    /// place compared with GetCellDataType, GetCellDouble and GetCellString.
    /// </summary>
    public virtual int GetCellDataTypeEx(string filename, int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDataTypeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDataTypeEx(filename, col, row, sheet);
    }
    public virtual double GetCellDoubleEx(string filename, int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDoubleEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDoubleEx(filename, col, row, sheet);
    }
    public virtual string GetCellStringEx(string filename, int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellStringEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellStringEx(filename, col, row, sheet);
    }
    public virtual void SetCellImageDlg()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellImageDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellImageDlg();
    }
    public virtual void SetGridBackImageDlg()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridBackImageDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetGridBackImageDlg();
    }
    /// <summary>
    /// text comes last here, after col, row and sheet. The control's int result is returned
    /// unchanged.
    /// </summary>
    public virtual int SetFormula(int col, int row, int sheet, string text)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SetFormula(col, row, sheet, text);
    }
    /// <summary>
    /// sheetindex comes before filename here, the reverse of the Ex getters, which put filename
    /// first. The int result is returned as is.
    /// </summary>
    public virtual int SaveSheet(int sheetindex, string filename)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SaveSheet(sheetindex, filename);
    }
    /// <summary>
    /// This stores exprstr under index. SetCellTextColorExpr and SetCellBackColorExpr below take an
    /// int named colorexprindex rather than a colour value.
    /// </summary>
    public virtual void SetColorExpr(int index, string exprstr)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetColorExpr(index, exprstr);
    }
    public virtual string GetColorExpr(int index)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetColorExpr(index);
    }
    public virtual void SetCellTextColorExpr(int col, int row, int sheet, int colorexprindex)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellTextColorExpr(col, row, sheet, colorexprindex);
    }
    public virtual int GetCellTextColorExpr(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellTextColorExpr(col, row, sheet);
    }
    public virtual void SetCellBackColorExpr(int col, int row, int sheet, int colorexprindex)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBackColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellBackColorExpr(col, row, sheet, colorexprindex);
    }
    public virtual int GetCellBackColorExpr(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBackColorExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellBackColorExpr(col, row, sheet);
    }
    /// <summary>
    /// repeat is an int flag and sheetindex comes first. GetMergeRangePrintAttr reads the value
    /// back for the same sheet.
    /// </summary>
    public virtual void SetMergeRangePrintAttr(int sheetindex, int repeat)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMergeRangePrintAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetMergeRangePrintAttr(sheetindex, repeat);
    }
    public virtual int GetMergeRangePrintAttr(int sheetindex)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMergeRangePrintAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetMergeRangePrintAttr(sheetindex);
    }
    /// <summary>
    /// active is an int passed through unchecked. GetCellActive returns the control's value for the
    /// same cell.
    /// </summary>
    public virtual void SetCellActive(int col, int row, int sheet, int active)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellActive(col, row, sheet, active);
    }
    public virtual int GetCellActive(int col, int row, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellActive(col, row, sheet);
    }
    /// <summary>
    /// This takes nothing and returns nothing. The only failure raised on this side is the null
    /// guard.
    /// </summary>
    public virtual void SaveEdit()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SaveEdit();
    }
    /// <summary>
    /// The flag is an int, and any int value passes through unchecked.
    /// </summary>
    public virtual void SetShowFormula(int bShow)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetShowFormula(bShow);
    }
    /// <summary>
    /// Of the methods ending in Dlg, this one returns the control's string and BatchInputFormulaDlg
    /// returns an int. SetCellImageDlg, SetGridBackImageDlg and CellPropertyDlg return nothing.
    /// </summary>
    public virtual string InsertSpecialCharDlg()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSpecialCharDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.InsertSpecialCharDlg();
    }
    /// <summary>
    /// This takes col and row but no sheet, and returns the control's bool unchanged.
    /// </summary>
    public virtual bool InsertString(int col, int row, string str)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.InsertString(col, row, str);
    }
    /// <summary>
    /// The target is given as a string cell label plus a sheet index, unlike MoveToCell, which
    /// takes col and row.
    /// </summary>
    public virtual bool GoTo(string cell, int sheet)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GoTo(cell, sheet);
    }
    /// <summary>
    /// option is forwarded as an int code. Fill below takes a single option the same way, and
    /// neither method takes a range.
    /// </summary>
    public virtual void Clear(int option)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Clear(option);
    }
    public virtual void Fill(int option)
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Fill(option);
    }
    public virtual void CellPropertyDlg()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellPropertyDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.CellPropertyDlg();
    }
    public virtual int BatchInputFormulaDlg()
    {
        if ((ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchInputFormulaDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.BatchInputFormulaDlg();
    }
}
}
