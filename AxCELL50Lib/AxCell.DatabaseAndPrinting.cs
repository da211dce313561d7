/*
 * Forwards calls for cell kinds, record sets, charts, custom functions, rowset navigation, undo,
 * fonts and colours, menus, database access, files and printing from managed code to the hosted
 * ActiveX control held in the ocx field that this partial class shares. Every method has the same
 * shape. It first tests ocx, and when it is null throws AxHost.InvalidActiveXStateException
 * carrying the method's name and the MethodInvoke kind. Otherwise it passes its arguments through
 * in declared order and returns the control's result unchanged. Nothing here validates, converts
 * or caches a value, so ranges, indices, empty strings and nulls are judged only by the control,
 * and any method can be overridden since each is virtual.
 */
using System.Windows.Forms;

namespace AxCELL50Lib
{
    public partial class AxCell : AxHost
    {
        public virtual void SetCheckCell(int col, int row, int sheet, string text, int option)
        {
            // The null test comes before any argument is touched, so with no control attached
            // every call fails the same way whatever the coordinates. The string names the method
            // in the exception so the caller can see which call was made too early or too late.
            // The MethodInvoke kind marks it as a method call rather than a property get or set.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCheckCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Arguments go across in declared order: col, row, sheet, then the rest. Since col and
            // row are both plain ints, swapping them would address another cell without any error.
            ocx.SetCheckCell(col, row, sheet, text, option);
        }

        /// <summary>
        /// min, max and step are sent as doubles with no check that min is below max or that step
        /// is non-zero, so such input is left entirely to the control.
        /// </summary>
        public virtual void SetSpinCell(int col, int row, int sheet, double min, double max, double step)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSpinCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSpinCell(col, row, sheet, min, max, step);
        }

        /// <summary>
        /// recordset and keycol are plain ints handed over unchanged. Nothing in this method ties
        /// them to a set made by RSDefCellSet or RSDefDBSet, so the caller must supply values the
        /// control accepts.
        /// </summary>
        public virtual void SetDropwndCell(int col, int row, int sheet, int recordset, int keycol, int option)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetDropwndCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetDropwndCell(col, row, sheet, recordset, keycol, option);
        }

        /// <summary>
        /// Takes only the cell address. The other Set...Cell calls in this part all add further
        /// parameters after sheet.
        /// </summary>
        public virtual void SetNormalCell(int col, int row, int sheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetNormalCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetNormalCell(col, row, sheet);
        }

        /// <summary>
        /// The result is the raw int the control reports. No enum or mapping is applied here, so
        /// callers compare it against the control's own codes.
        /// </summary>
        public virtual int GetCellType(int col, int row, int sheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCellType", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCellType(col, row, sheet);
        }

        /// <summary>
        /// The four trailing ints go across in the declared order top, left, bottom, right. A
        /// caller filling them from a left-first rectangle has to reorder them, or the values land
        /// in the wrong slots.
        /// </summary>
        public virtual void SetBarCodeCell(int col, int row, int sheet, int codetype, string codetext, int top, int left, int bottom, int right)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetBarCodeCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBarCodeCell(col, row, sheet, codetype, codetext, top, left, bottom, right);
        }

        /// <summary>
        /// Both the name and the file name are plain strings. An empty or null value is not
        /// rejected here, and the int result comes back exactly as the control returns it.
        /// </summary>
        public virtual int RSDefCellSet(string name, string filename, string rangestr)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSDefCellSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RSDefCellSet(name, filename, rangestr);
        }

        /// <summary>
        /// The connection and SQL strings are forwarded as given, with no escaping or building.
        /// Whatever text the caller assembles reaches the control verbatim.
        /// </summary>
        public virtual int RSDefDBSet(string name, string connectstr, string sqlstr)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSDefDBSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RSDefDBSet(name, connectstr, sqlstr);
        }

        /// <summary>
        /// Returns nothing, so this wrapper gives no sign of whether the index matched a set. Any
        /// failure shows only through what the control itself does.
        /// </summary>
        public virtual void RSDeleteSet(int rssetindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSDeleteSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RSDeleteSet(rssetindex);
        }

        /// <summary>
        /// Eight ints pass straight through. The int result is returned unchanged, so any status or
        /// index the control produces reaches the caller without interpretation.
        /// </summary>
        public virtual int RSLinkSet(int col, int row, int sheet, int rssetindex, int linktype, int cols, int rows, int option)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSLinkSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RSLinkSet(col, row, sheet, rssetindex, linktype, cols, rows, option);
        }

        /// <summary>
        /// action is a bare int with no range check. An out-of-range value goes to the control as
        /// is.
        /// </summary>
        public virtual void RSAccess(int col, int row, int sheet, int action)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSAccess", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RSAccess(col, row, sheet, action);
        }

        /// <summary>
        /// The name goes to the control and its int reply comes straight back. A name the control
        /// cannot find is not turned into an exception here.
        /// </summary>
        public virtual int RSGetSetIndex(string rssetname)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSGetSetIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RSGetSetIndex(rssetname);
        }

        /// <summary>
        /// Takes the cell address only and returns nothing.
        /// </summary>
        public virtual void RSDelLink(int col, int row, int sheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RSDelLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RSDelLink(col, row, sheet);
        }

        /// <summary>
        /// Unlike SetChartCell, this takes two corners and no sheet, so the range is given only as
        /// col1,row1 to col2,row2.
        /// </summary>
        public virtual void ChartGuide(int col1, int row1, int col2, int row2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChartGuide", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ChartGuide(col1, row1, col2, row2);
        }

        /// <summary>
        /// The first three ints address the chart cell and the next four give the data corners
        /// datac1,datar1 to datac2,datar2. The last int is forwarded after them.
        /// </summary>
        public virtual void SetChartCell(int col, int row, int sheet, int datac1, int datar1, int datac2, int datar2, int axisdatadir)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetChartCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetChartCell(col, row, sheet, datac1, datar1, datac2, datar2, axisdatadir);
        }

        public virtual void SetChartAxisDir(int col, int row, int sheet, int dir)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetChartAxisDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetChartAxisDir(col, row, sheet, dir);
        }

        /// <summary>
        /// Pairs with SetChartAxisDir. The int returned is exactly what the control reports, with
        /// no conversion on either side.
        /// </summary>
        public virtual int GetChartAxisDir(int col, int row, int sheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetChartAxisDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetChartAxisDir(col, row, sheet);
        }

        /// <summary>
        /// Three text arguments follow two ints. All five are sent even if the caller wants to
        /// change only one, so unchanged values must be passed back in.
        /// </summary>
        public virtual void SetChartGeneralData(int col, int row, int sheet, int chartType, int xAxisAttr, string title, string foot, string yAxisTitle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetChartGeneralData", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetChartGeneralData(col, row, sheet, chartType, xAxisAttr, title, foot, yAxisTitle);
        }

        /// <summary>
        /// The four corners are ref parameters handed straight to the control, so it writes into
        /// the caller's own variables. The values they held before the call are sent as well. If
        /// the caller starts with c1 = 0 and the control leaves it alone, c1 is still 0 afterwards.
        /// The int return value is separate from these outputs.
        /// </summary>
        public virtual int GetChartDataRange(int col, int row, int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetChartDataRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetChartDataRange(col, row, sheet, ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// The whole definition text goes over as one string. The int result is the control's
        /// reply, returned untouched.
        /// </summary>
        public virtual int DefineFunctions(string deftext)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DefineFunctions", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DefineFunctions(deftext);
        }

        /// <summary>
        /// guidestr and cursorpos are forwarded together in one call. No check ties cursorpos to
        /// the length of guidestr.
        /// </summary>
        public virtual void SetFuncGuide(string guidestr, int cursorpos)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFuncGuide", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetFuncGuide(guidestr, cursorpos);
        }

        /// <summary>
        /// A double and a string are always sent together with type, so whichever one the control
        /// does not use still has to be given a value, such as 0 or an empty string.
        /// </summary>
        public virtual void SetFuncResult(double floatvalue, string strValue, int type)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFuncResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetFuncResult(floatvalue, strValue, type);
        }

        /// <summary>
        /// isdefault is passed by reference, so the control can set the caller's variable alongside
        /// the string it returns. Read it after the call, not before.
        /// </summary>
        public virtual string GetFuncStringPara(int index, ref int isdefault)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFuncStringPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFuncStringPara(index, ref isdefault);
        }

        /// <summary>
        /// Same pattern as GetFuncStringPara, but returns a double. isdefault again comes back
        /// through the caller's variable.
        /// </summary>
        public virtual double GetFuncDoublePara(int index, ref int isdefault)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFuncDoublePara", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFuncDoublePara(index, ref isdefault);
        }

        /// <summary>
        /// Like the other Move... calls, it moves within the control and returns its int reply. No
        /// position is tracked on the managed side, so IsBOF and IsEOF are the way to learn where
        /// the cursor stands.
        /// </summary>
        public virtual int MovePrev()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("MovePrev", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MovePrev();
        }

        public virtual int MoveNext()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("MoveNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MoveNext();
        }

        /// <summary>
        /// The count comes from the control at call time. Nothing is cached, so each call asks
        /// again.
        /// </summary>
        public virtual int GetFieldCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFieldCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFieldCount();
        }

        /// <summary>
        /// fieldindex is not checked against GetFieldCount here. An index outside the range is left
        /// to the control.
        /// </summary>
        public virtual string GetFieldName(int fieldindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFieldName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFieldName(fieldindex);
        }

        /// <summary>
        /// The interop call already yields bool, so no int-to-bool conversion is done here. IsBOF
        /// below follows the same pattern.
        /// </summary>
        public virtual bool IsEOF()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsEOF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsEOF();
        }

        public virtual bool IsBOF()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsBOF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsBOF();
        }

        /// <summary>
        /// Redo, DiscardUndo and the two state getters all act on the control's own undo history.
        /// This class keeps no copy of it.
        /// </summary>
        public virtual void Redo()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Redo();
        }

        public virtual void DiscardUndo()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DiscardUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DiscardUndo();
        }

        public virtual int GetUndoState()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetUndoState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetUndoState();
        }

        public virtual int GetRedoState()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetRedoState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetRedoState();
        }

        /// <summary>
        /// Takes an int rather than a bool, so callers pass the control's numeric flag directly.
        /// </summary>
        public virtual void EnableUndo(int enableUndo)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableUndo(enableUndo);
        }

        /// <summary>
        /// The three strings are forwarded as plain arguments and are not stored or altered in this
        /// class. The int reply is returned unchanged.
        /// </summary>
        public virtual int Login(string username, string productid, string password)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Login(username, productid, password);
        }

        /// <summary>
        /// font is an int, not a name. A name can be turned into such an int through FindFontIndex,
        /// whose result is itself an int.
        /// </summary>
        public virtual void SetDefaultFont(int font, int size)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetDefaultFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetDefaultFont(font, size);
        }

        public virtual void ReDraw()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ReDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ReDraw();
        }

        public virtual string GetFontName(int fontindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFontName(fontindex);
        }

        public virtual int FindFontIndex(string name, int @add)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("FindFontIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.FindFontIndex(name, @add);
        }

        /// <summary>
        /// The colour comes back as a plain int. No System.Drawing.Color conversion is done here.
        /// </summary>
        public virtual int GetColor(int colorindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetColor(colorindex);
        }

        public virtual int FindColorIndex(int color, int @add)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("FindColorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.FindColorIndex(color, @add);
        }

        /// <summary>
        /// id, text and flags are sent as given. No check stops an id being reused across calls.
        /// </summary>
        public virtual void AddPopMenu(int id, string text, int flags)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddPopMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AddPopMenu(id, text, flags);
        }

        /// <summary>
        /// The connection string is forwarded verbatim and the int result returned unchanged.
        /// Nothing here opens or holds a managed connection.
        /// </summary>
        public virtual int OpenDatabase(string connectstr)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OpenDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OpenDatabase(connectstr);
        }

        /// <summary>
        /// The control's answer arrives as a single string and is returned as is. Any splitting
        /// into separate table names is left to the caller, as with GetTableFields.
        /// </summary>
        public virtual string GetTables()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTables", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetTables();
        }

        public virtual string GetTableFields(string tablename)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTableFields", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetTableFields(tablename);
        }

        /// <summary>
        /// sqlstr, type and option go through unchanged. The rowset they open is then walked with
        /// the Move... calls and read with the GetField... calls, all of which act on the control's
        /// state rather than on anything kept here.
        /// </summary>
        public virtual int OpenRowset(string sqlstr, int type, int option)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OpenRowset", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OpenRowset(sqlstr, type, option);
        }

        public virtual int MoveFirst()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("MoveFirst", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MoveFirst();
        }

        public virtual int MoveLast()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("MoveLast", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.MoveLast();
        }

        /// <summary>
        /// Returns the control's raw int type code. Callers can use it to choose between
        /// GetFieldFloat and GetFieldString, since no typed accessor is chosen for them.
        /// </summary>
        public virtual int GetFieldDataType(int fieldindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFieldDataType", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFieldDataType(fieldindex);
        }

        /// <summary>
        /// Returns a double straight from the control. No conversion from GetFieldString's text is
        /// done here.
        /// </summary>
        public virtual double GetFieldFloat(int fieldindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFieldFloat", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFieldFloat(fieldindex);
        }

        public virtual string GetFieldString(int fieldindex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFieldString", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetFieldString(fieldindex);
        }

        /// <summary>
        /// Returns the control's int reply. Changes made through this and SetFieldString are not
        /// applied on the managed side.
        /// </summary>
        public virtual int SetFieldFloat(int fieldindex, double value)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFieldFloat", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetFieldFloat(fieldindex, value);
        }

        /// <summary>
        /// string is a C# keyword, so the @ prefix is required for it to be a parameter name. The
        /// value passed is unaffected.
        /// </summary>
        public virtual int SetFieldString(int fieldindex, string @string)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFieldString", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetFieldString(fieldindex, @string);
        }

        /// <summary>
        /// AddRecord, DeleteRecord and Commit return the control's int replies unchanged. Any
        /// ordering needed between edits and Commit is enforced by the control, not here.
        /// </summary>
        public virtual int AddRecord()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AddRecord();
        }

        public virtual int DeleteRecord()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DeleteRecord();
        }

        public virtual int Commit()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Commit", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Commit();
        }

        /// <summary>
        /// CloseDatabase and CloseRowset both return nothing. No managed handle is cleared by them,
        /// since none is kept in this class.
        /// </summary>
        public virtual void CloseDatabase()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CloseDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.CloseDatabase();
        }

        public virtual void CloseRowset()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CloseRowset", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.CloseRowset();
        }

        /// <summary>
        /// The language string goes to the control unchanged.
        /// </summary>
        public virtual void Localize(string language)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Localize", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Localize(language);
        }

        /// <summary>
        /// Seven arguments pass through in order. btntext and strpara are separate strings, so
        /// mixing them up compiles fine but sends the wrong text.
        /// </summary>
        public virtual void SetButtonCell(int col, int row, int sheet, string btntext, int action, string strpara, int option)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetButtonCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetButtonCell(col, row, sheet, btntext, action, strpara, option);
        }

        /// <summary>
        /// The choices travel as one string in list. Any separator inside it is interpreted by the
        /// control, not split here.
        /// </summary>
        public virtual void SetRadioCell(int col, int row, int sheet, string list)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetRadioCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetRadioCell(col, row, sheet, list);
        }

        /// <summary>
        /// Takes two corners and no sheet, like ChartGuide and PrintRange.
        /// </summary>
        public virtual void UnmergeCells(int col1, int row1, int col2, int row2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UnmergeCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UnmergeCells(col1, row1, col2, row2);
        }

        /// <summary>
        /// The four ref parameters receive the range from the control in the caller's own
        /// variables. The int return value is separate from them.
        /// </summary>
        public virtual int GetMergeRange(int col, int row, ref int startcol, ref int startrow, ref int endCol, ref int endRow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMergeRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMergeRange(col, row, ref startcol, ref startrow, ref endCol, ref endRow);
        }

        /// <summary>
        /// Returns the control's own string as is.
        /// </summary>
        public virtual string GetOcxFileName()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetOcxFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetOcxFileName();
        }

        /// <summary>
        /// ImportExcelFile and ExportExcelFile forward the path unchanged. The path is not checked
        /// for existence here, and the int result is the control's reply.
        /// </summary>
        public virtual int ImportExcelFile(string filename)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImportExcelFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ImportExcelFile(filename);
        }

        public virtual int ExportExcelFile(string filename)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportExcelFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ExportExcelFile(filename);
        }

        /// <summary>
        /// The password is forwarded alongside the file name and is not stored in this class.
        /// </summary>
        public virtual int OpenFile(string filename, string password)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OpenFile(filename, password);
        }

        /// <summary>
        /// closefile is an int flag passed straight through. The int result is the control's reply.
        /// </summary>
        public virtual int SaveFile(string filename, int closefile)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveFile(filename, closefile);
        }

        /// <summary>
        /// withdlg and valuesheet are ints, not bools, and go to the control as given.
        /// </summary>
        public virtual void PrintSheet(int withdlg, int valuesheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSheet(withdlg, valuesheet);
        }

        public virtual void PrintPreview(int pageset, int valuesheet)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintPreview(pageset, valuesheet);
        }

        public virtual void PrintPageSetup()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintPageSetup();
        }

        /// <summary>
        /// Returns an int while PrintSetScale and PrintSetOrient return nothing. This method alone
        /// of the three setters hands the control's reply back to the caller.
        /// </summary>
        public virtual int PrintSetPaper(int papersize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetPaper", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintSetPaper(papersize);
        }

        public virtual int PrintGetPaper()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetPaper", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintGetPaper();
        }

        /// <summary>
        /// scale is a double with no range check, so zero or a negative value reaches the control
        /// unfiltered.
        /// </summary>
        public virtual void PrintSetScale(double scale)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetScale(scale);
        }

        public virtual double PrintGetScale()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintGetScale();
        }

        public virtual void PrintSetOrient(int orient)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetOrient", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetOrient(orient);
        }

        public virtual int PrintGetOrient()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetOrient", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintGetOrient();
        }

        /// <summary>
        /// All three strings are sent together. Changing one part means passing the other two as
        /// well, and PrintSetFoot works the same way.
        /// </summary>
        public virtual void PrintSetHead(string left, string mid, string right)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetHead", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetHead(left, mid, right);
        }

        public virtual void PrintSetFoot(string left, string mid, string right)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetFoot", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetFoot(left, mid, right);
        }

        public virtual void SetPrinter(string printername)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetPrinter(printername);
        }

        /// <summary>
        /// Takes two corners and no sheet. The order col1, row1, col2, row2 is kept when
        /// forwarding.
        /// </summary>
        public virtual void PrintRange(int col1, int row1, int col2, int row2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintRange(col1, row1, col2, row2);
        }

        public virtual void PrintSetAlign(int horiz, int vert)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetAlign(horiz, vert);
        }

        /// <summary>
        /// font is an int like in SetDefaultFont. Size, style and colour follow as ints in that
        /// order.
        /// </summary>
        public virtual void PrintSetHeaderFont(int font, int size, int style, int color)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetHeaderFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetHeaderFont(font, size, style, color);
        }

        /// <summary>
        /// The margins go across in top, left, bottom, right order, matching the order of
        /// SetBarCodeCell's trailing four ints.
        /// </summary>
        public virtual void PrintSetMargin(int top, int left, int bottom, int right)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetMargin(top, left, bottom, right);
        }

        /// <summary>
        /// Rows are given as a start and end pair. Nothing here checks that startrow is no greater
        /// than endRow, and the same holds for the other three title setters.
        /// </summary>
        public virtual void PrintSetTopTitle(int startrow, int endRow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetTopTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetTopTitle(startrow, endRow);
        }

        public virtual void PrintSetBottomTitle(int startrow, int endRow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetBottomTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetBottomTitle(startrow, endRow);
        }

        public virtual void PrintSetLeftTitle(int startcol, int endCol)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetLeftTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetLeftTitle(startcol, endCol);
        }

        public virtual void PrintSetRightTitle(int startcol, int endCol)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetRightTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetRightTitle(startcol, endCol);
        }

        /// <summary>
        /// toplabel and sidelabel are ints forwarded unchanged.
        /// </summary>
        public virtual void PrintLabel(int toplabel, int sidelabel)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintLabel(toplabel, sidelabel);
        }
    }
}
