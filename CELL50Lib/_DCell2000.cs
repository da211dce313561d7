/*
 * Declares the dispatch interface through which managed code drives the grid control: 34
 * properties numbered 1 to 34, then a long run of methods whose names group them into cell, sheet,
 * print, chart, variable, rowset, file and dialog calls. Every call goes through
 * IDispatch::Invoke, so arguments cross as VARIANTs: int as a 4-byte integer, short as a 2-byte
 * one, float and double as reals, bool as VARIANT_BOOL, string as BSTR, object as a bare VARIANT,
 * and each ref parameter as a by-reference VARIANT the control can overwrite. Many cell members
 * address a cell by col, row, sheet in that order. Some members take no handle at all and act on
 * state the control keeps between calls, so for those the order of calls matters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// The Cell control's dispatch interface, as AxCell calls it. Its own IID is not known here, so it
	/// is declared with the IID of IDispatch: the cast of the control to it holds, and each member is
	/// bound by name (the properties by their DispId) when it is called.
	/// </summary>
	[Guid("00020400-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _DCell2000
	{
		/// <summary>
		/// Border opens a block of property numbers that runs from 1 to 34 without gaps. The get
		/// and the put are sent by that number, so renaming a property in C# changes nothing at the
		/// control, while editing a DispId points the property at a different control member.
		/// </summary>
		[DispId(1)]
		int Border { get; set; }

		/// <summary>
		/// bool properties travel as VARIANT_BOOL, where true is -1 and false is 0. The interop
		/// layer converts in both directions, so C# code only ever sees true and false.
		/// </summary>
		[DispId(2)]
		bool AllowDragdrop { get; set; }

		[DispId(3)]
		bool WorkbookReadonly { get; set; }

		/// <summary>
		/// Mergecell is typed int, not bool, so the control can hand back and accept values other
		/// than 0 and 1. Narrowing it to a bool on the managed side would lose those.
		/// </summary>
		[DispId(4)]
		int Mergecell { get; set; }

		[DispId(5)]
		bool ShowCellTip { get; set; }

		/// <summary>
		/// The six colour-named properties at DispIds 6 to 11 are plain ints. No colour type is
		/// applied here, so how components are packed into the int is left to the caller and the
		/// control.
		/// </summary>
		[DispId(6)]
		int NumCellColor { get; set; }

		[DispId(7)]
		int StrCellColor { get; set; }

		[DispId(8)]
		int FormulaCellColor { get; set; }

		[DispId(9)]
		int RdonlyCellColor { get; set; }

		[DispId(10)]
		int WndBkColor { get; set; }

		[DispId(11)]
		int SelectedCellColor { get; set; }

		/// <summary>
		/// This property is reached by DispId 12, so the spelling of its C# name plays no part in
		/// binding. A method with the same spelling would be bound differently, because method
		/// names are sent to the control as written.
		/// </summary>
		[DispId(12)]
		bool CalcManaually { get; set; }

		[DispId(13)]
		bool ProtectFormula { get; set; }

		/// <summary>
		/// CurCellMoveDir, ExtendPaste, FillMode, ShowVarInFormulaBar and CalcIgnoreErrorCell are
		/// ints, not enums. Any value fits the type, and the signature sets no range on the values
		/// the control accepts.
		/// </summary>
		[DispId(14)]
		int CurCellMoveDir { get; set; }

		[DispId(15)]
		int ExtendPaste { get; set; }

		[DispId(16)]
		bool AllowSizeColInGrid { get; set; }

		[DispId(17)]
		bool AllowSizeRowInGrid { get; set; }

		[DispId(18)]
		bool AllowCut { get; set; }

		[DispId(19)]
		bool AllowCopy { get; set; }

		[DispId(20)]
		bool AllowPaste { get; set; }

		[DispId(21)]
		bool InputFormulaInCell { get; set; }

		[DispId(22)]
		bool HideFormulaErrorInfo { get; set; }

		[DispId(23)]
		bool EnablePNMacro { get; set; }

		[DispId(24)]
		int ShowVarInFormulaBar { get; set; }

		[DispId(25)]
		int FillMode { get; set; }

		[DispId(26)]
		int CalcIgnoreErrorCell { get; set; }

		/// <summary>
		/// Only DispIds 27 to 30 decide which control properties P27 to P30 reach. The C# names
		/// take no part in the call.
		/// </summary>
		[DispId(27)]
		int P27 { get; set; }

		[DispId(28)]
		int P28 { get; set; }

		[DispId(29)]
		int P29 { get; set; }

		[DispId(30)]
		int P30 { get; set; }

		[DispId(31)]
		bool AllowExtend { get; set; }

		/// <summary>
		/// VScrollWidth and HScrollHeight are plain ints with both get and set. No unit is fixed by
		/// the signature.
		/// </summary>
		[DispId(32)]
		int VScrollWidth { get; set; }

		[DispId(33)]
		int HScrollHeight { get; set; }

		/// <summary>
		/// DispId 34 is the highest number in use. A property added later needs a number not yet
		/// taken, because two members that share a DispId would reach the same control property.
		/// </summary>
		[DispId(34)]
		bool AllowDragChart { get; set; }

		/// <summary>
		/// No member from here to the end of the interface carries a DispId, so each call first
		/// resolves the method's C# name against the control. That name must match the control's
		/// own name as spelled. Parameter names are not sent at all, only the order of the
		/// arguments counts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void mfCopyRange(int col1, int row1, int col2, int row2);

		/// <summary>
		/// mfPaste has the same five parameters, in the same order, as Paste further down. The
		/// three int flags after the target cell are positional, so swapping type, samesize and
		/// skipblank still compiles but sends different values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void mfPaste(int col, int row, int type, int samesize, int skipblank);

		/// <summary>
		/// lDc is a 4-byte int. A device-context handle held as an IntPtr has to be turned into an
		/// int by the caller before this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintToDc(int lDc, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AboutBox();

		/// <summary>
		/// GetLastError here is a member of the control reached through Invoke, not the Win32
		/// function of the same name. It takes no arguments and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetLastError();

		/// <summary>
		/// HasPicture takes an index and answers with a bool. GetPictureCount, just below, returns
		/// an int count.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool HasPicture(int lIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetPictureCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetDuplex();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellLimitText(int col, int row, int sheet);

		/// <summary>
		/// ignore is an int rather than a bool, so values other than 0 and 1 pass through
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void IgnoreImgDimension(int ignore);

		/// <summary>
		/// The four ref ints are overwritten by the control and come in the same order as the
		/// by-value parameters of PrintSetHeaderFont: font, size, style, color. C# requires each
		/// variable to be assigned before the call, even though the control replaces it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool PrintGetHeaderFont(ref int font, ref int size, ref int style, ref int color);

		/// <summary>
		/// The setter takes the key after the usual col, row, sheet triple and also returns a
		/// string. GetDroplistCellKey takes the same triple without the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string SetDroplistCellKey(int col, int row, int sheet, string key);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetDroplistCellKey(int col, int row, int sheet);

		/// <summary>
		/// IsCellEditing takes col and row but no sheet. Which sheet it refers to is decided inside
		/// the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsCellEditing(int col, int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearTrashData();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintSetBlank(int lheiht);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string SetHelpFunsPos(string posName);

		/// <summary>
		/// lControl is a plain int. The signature gives it no link to any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetCellControl(int lControl);

		/// <summary>
		/// PrintGetPrintRange returns the range as a string and writes printType back through its
		/// ref. PrintSetPrintRange, further down, takes the same two values by value, in the same
		/// order, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string PrintGetPrintRange(ref int printType);

		/// <summary>
		/// Only a flag is passed, with no event identifier. Which event it applies to must be known
		/// to the control at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetEventProcessed(bool bProcessed);

		/// <summary>
		/// SetCellStyle takes only a style and a flag, with no cell position. SetSingleCellStyle,
		/// below it, adds col, row, sheet in front of the same two values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCellStyle(int lStyle, bool bSet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSingleCellStyle(int col, int row, int sheet, int lStyle, bool bSet);

		/// <summary>
		/// GetCellImage writes imageindex, style, halign and valign back in the same order that
		/// SetCellImage, near the end of the interface, takes them by value. It also returns an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellImage(int col, int row, int sheet, ref int imageindex, ref int style, ref int halign, ref int valign);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportSheetToImage(int sheet, string filename);

		/// <summary>
		/// Here the sheet comes first, then imageindex and option as refs. SetBackImage takes
		/// imageindex, option and then the sheet last, so copying an argument list between the two
		/// needs reordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetBackImage(int sheet, ref int imageindex, ref int option);

		/// <summary>
		/// min and max are doubles and come before the chart index and sheet. type is the first
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetChartYMinMax(int type, double min, double max, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool PrintSetPrintCollate(bool bCollate);

		/// <summary>
		/// SetRadioCell2 is SetRadioCell with an extra lStyle int appended, so the two accept the
		/// same first four arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRadioCell2(int col, int row, int sheet, string list, int lStyle);

		/// <summary>
		/// isExpand is a short, so it travels as a 2-byte integer. An int has to be cast, and an
		/// unchecked cast of 40000 would arrive as -25536.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ExpandColCompages(int sheet, int compagesRowIndex, int compagesColIndex, short isExpand);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ExpandRowCompages(int sheet, int compagesRowIndex, int compagesColIndex, short isExpand);

		/// <summary>
		/// InsertRow2 and InsertCol2 are InsertRow and InsertCol with a fourth int, type, appended.
		/// The first three arguments keep the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertRow2(int startrow, int count, int sheetindex, int type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertCol2(int startcol, int count, int sheetindex, int type);

		/// <summary>
		/// sheet is a short here, while the other chart members take an int sheet. Passing an int
		/// needs a cast, and an unchecked cast of 70000 would arrive as 4464 (70000 − 65536).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDisplayDataSign(int style, int chartIndex, short sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFixedRangeStyle(int lStyle);

		/// <summary>
		/// SaveToBase64Str returns one string and ReadFromBase64Str takes one back. This lets the
		/// control's content round-trip through any store that holds text. The string's format is
		/// set by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string SaveToBase64Str();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ReadFromBase64Str(string strBase64);

		/// <summary>
		/// GetCellNextPos writes nextcol and nextrow back through refs. SetCellNextPos, further
		/// down, takes the same five values by value in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetCellNextPos(int col, int row, int sheet, ref int nextcol, ref int nextrow);

		/// <summary>
		/// The bank-round pair uses the usual col, row, sheet triple. The setter adds the int after
		/// it, and the getter returns that int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellBankRoundType(int col, int row, int sheet, int roundType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellBankRoundType(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellSignDigital(int col, int row, int sheet, int signDigital);

		/// <summary>
		/// data crosses as a VARIANT, and a managed array passed in is marshaled as a SAFEARRAY
		/// inside it. Only a start corner is given, so the size of the block cannot come from the
		/// other arguments. The sheet comes first here, not last.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetRangeData(int sheet, int startcol, int startrow, object data, int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetPageMode(int mode);

		/// <summary>
		/// bSingle is an int despite its prefix, so it is not converted to a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ExportUcBmpFile(string filename, int dpi, int bSingle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowCurPageInFormulaBar(bool bShow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetSelectedFloatImage(int sheet);

		/// <summary>
		/// lEdit is an int, while many other on/off settings in this interface take a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellEnableEdit(int col, int row, int sheet, int lEdit);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetVersionStr();

		/// <summary>
		/// SetSheetVisible and IsSheetVisible address a sheet by its int index. The setter takes a
		/// bool and the query returns one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSheetVisible(int sheet, bool bVisible);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsSheetVisible(int sheet);

		/// <summary>
		/// The alias members take the sheet index first and the alias string second.
		/// ShowSheetLabelAlias and IsShowSheetLabelAlias switch and read one flag that is not tied
		/// to any sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSheetLabelAlias(int sheet, string alias);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ShowSheetLabelAlias(bool bShow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ChangeSheetLabelAlias(int sheet, string alias);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteSheetLabelAlias(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetSheetLabelAlias(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetMergedCellMode(int lmode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsShowSheetLabelAlias();

		/// <summary>
		/// The paper-source members pass sources as strings. PrintGetAllPaperSource returns every
		/// source in a single string, so splitting it into entries is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string PrintGetPaperSource();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool PrintSetPaperSource(string source);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string PrintGetAllPaperSource();

		/// <summary>
		/// GetAllFormulas returns a string. SetAllFormulas takes a string plus a bool and also
		/// returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetAllFormulas();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string SetAllFormulas(string source, bool bfile);

		/// <summary>
		/// SetChartDataArea2 splits the sheet into two: areasheet for the data block and chartsheet
		/// for the chart. SetChartDataArea passes just one sheet for both roles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetChartDataArea2(int col1, int row1, int col2, int row2, int areasheet, int chartIndex, int chartsheet);

		/// <summary>
		/// The first five arguments are refs that receive the corners and the area's sheet.
		/// chartIndex and chartsheet are passed by value to pick the chart.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet);

		/// <summary>
		/// InsertCleanCol and InsertCleanRow take the same three ints in the same order as
		/// InsertCol and InsertRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertCleanCol(int startcol, int count, int sheetindex);

		/// <summary>
		/// scale is a short, so values above 32767 cannot be expressed in this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetInitPreviewScale(short scale);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AutoLenUseMergedCells(bool bUse);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetOnlyDateType(bool bOnlyDate);

		/// <summary>
		/// The password character is passed as a string, not a char. GetCellPasswordChar returns it
		/// the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellPasswordChar(int col, int row, int sheet, string ch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellPasswordChar(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartPrint(int print, int chartIndex, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellEnableSubSup(int col, int row, int sheet, bool bSet);

		/// <summary>
		/// The limit is a short here, while GetCellLimitText returns an int. Any value set through
		/// this signature lies between -32768 and 32767, and an unchecked cast of 40000 would
		/// arrive as -25536.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellLimitText(int col, int row, int sheet, short lmax);

		/// <summary>
		/// The RSDef... members name a set and return an int. RSLinkSet and RSDeleteSet take an int
		/// rssetindex, and RSGetSetIndex turns a set name into such an int, so a set can be reached
		/// by name or by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RSDefXmlSet(string name, string xmlsrc, int flag);

		/// <summary>
		/// This is a workbook-wide switch with a setter and a query, and neither takes a sheet.
		/// SetXLineDisabled and GetXLineDisabled, further down, work per cell.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetWorkbookXLineEnable(bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsWorkbookXLineEnable();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertCleanRow(int startrow, int count, int sheetindex);

		/// <summary>
		/// The cell receives an int showexprindex. SetShowExpr and GetShowExpr write and read an
		/// expression string under an int index. SetShowExprEnabled and IsShowExprEnabled switch
		/// the feature per sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellShowExpr(int col, int row, int sheet, int showexprindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetShowExpr(int index, string exprstr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetShowExpr(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellShowExpr(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetShowExprEnabled(int sheet, bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsShowExprEnabled(int sheet);

		/// <summary>
		/// The line space goes in as a double, but GetCellTextLineSpace returns an int. A
		/// fractional value set here cannot come back through the getter in the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetCellTextLineSpace(int col, int row, int sheet, double linespace);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTextLineSpace(int col, int row, int sheet);

		/// <summary>
		/// SetSpinCellEx is SetSpinCell with an int option appended. min, max and step are doubles
		/// in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSpinCellEx(int col, int row, int sheet, double min, double max, double step, int option);

		/// <summary>
		/// GetCellString2 and GetCellString take identical arguments. The two differ only in the
		/// control member their names reach.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellString2(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetSheetOpt();

		/// <summary>
		/// GetDataSign returns nothing and hands the label back only through its ref string, which
		/// replaces the caller's variable. The other four arguments follow the same order as in
		/// SetDataSign.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDataSign(string label, int pointIndex, int seriesindex, int chartIndex, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDataSign(ref string label, int pointIndex, int seriesindex, int chartIndex, int sheet);

		/// <summary>
		/// ExportPdfFile takes a sheet together with a start and a count. The CSV export and import
		/// take only a file name and a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ExportPdfFile(string filename, int sheet, int start, int count);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ExportCSVFile(string filename, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ImportCSVFile(string filename, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetUseInDephi(bool bDephi);

		/// <summary>
		/// IsRowHidden and IsColHidden take a sheet. SetRowHidden, SetColHidden and their Unhidden
		/// partners further down take only a start and an end, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsRowHidden(int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsColHidden(int col, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool InputFormulaToBar(string strFormula);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPages(int sheet);

		/// <summary>
		/// OnIdle takes no arguments and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OnIdle();

		/// <summary>
		/// PrintGetMargin reads one side at a time, chosen by sideFlag. PrintSetMargin writes all
		/// four sides at once in top, left, bottom, right order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetMargin(int sideFlag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetDroplistCellItemString(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFilePassword(string strPassword);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetPaperStartNo(int startNo);

		/// <summary>
		/// copies is a short, so a count must be cast from int. An unchecked cast of 70000 would
		/// arrive as 4464.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetPrintCopies(short copies);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintSetPrintRange(int printType, string printRange);

		/// <summary>
		/// PrintPreviewEx ends with a bool bEmbed, while PrintPreview takes two ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPreviewEx(int pageSetOption, int valuesheet, bool bEmbed);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FindDialogEx(int withReplaceButton, string strFind);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ReplaceDialog(string strFind, string strReplace);

		/// <summary>
		/// Four refs receive left, top, right, bottom, and two bools follow them. No sheet is
		/// passed. Note that the edge order differs from the top, left, bottom, right order used by
		/// PrintSetMargin and SetBarCodeCell.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool bWithJoin, bool bIntersect);

		/// <summary>
		/// ClearArea puts the sheet after the four corner ints and ends with an int option.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearArea(int startcol, int startrow, int endCol, int endRow, int sheet, int option);

		/// <summary>
		/// PrintRangeEx puts the sheet last, while GetPrintRangeEx puts it first and returns the
		/// corners through refs. Argument lists cannot be copied between the two unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetPrintRangeEx(int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPageSetupEx(int sheet, int iSelectPage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetVarType(string name);

		/// <summary>
		/// SetCurSheetEx picks a sheet by name, where SetCurSheet takes an index. GetSheetIndex
		/// converts a sheet name into that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCurSheetEx(string sheetName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSheetIndex(string sheetName);

		/// <summary>
		/// InsertSheetFromFile takes the file name first and an int intStart. InsertSheetToFile
		/// takes it after start and count, and its intStart is a short. Both return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InsertSheetFromFile(string filename, int start, int count, int intStart);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InsertSheetToFile(int start, int count, string filename, short intStart);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AppendSheetToFile(int start, int count, string filename);

		/// <summary>
		/// The Tittle spelling in the chart-title members is part of the name sent to the control,
		/// so it has to stay as written. The setters take the text followed by index and sheet. The
		/// getters return a bool and write the text back through a ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetXAxisTittle(string strTittle, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetXAxisTittle(ref string strTittle, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetYAxisTittle(string strTittle, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetYAxisTittle(ref string strTittle, int index, int sheet);

		/// <summary>
		/// The Show... chart members take a bool first, then the chart index and sheet. The
		/// sheet-level ShowSheetLabel group further down takes an int show instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowChartTittle(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowXAxisTittle(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowYAxisTittle(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowXAxis(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowYAxis(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowChartMainGrid(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowChartHypGrid(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowLegend(bool bShow, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowDataSign(bool bShow, int index, int sheet);

		/// <summary>
		/// The font is passed as a name and an int size. GetChartFont returns both through refs,
		/// plus a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartFont(string fontname, int fontsize, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetChartFont(ref string fontname, ref int fontsize, int index, int sheet);

		/// <summary>
		/// The chart colour getter is void and writes the value only into its ref rgb. The getter's
		/// other arguments follow the setter's order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartFontColor(int rgb, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartFontColor(ref int rgb, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FillGridWithChart(int index, int sheet);

		/// <summary>
		/// The element members insert an int elementtype before index and sheet. Every chart
		/// element setter below and its getter keep that same tail order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartElementFont(string fontname, int fontsize, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartElementFont(ref string fontname, ref int fontsize, int elementtype, int index, int sheet);

		/// <summary>
		/// GetChartElementFontStyle writes underline, italic, bold, strikeout back as ints, in the
		/// order SetChartElementFontStyle takes them by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartElementFontColor(int rgb, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartElementFontColor(ref int rgb, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartBorderColor(int rgb, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartBorderColor(ref int rgb, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartBkColor(int rgb, int elementtype, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetChartBkColor(ref int rgb, int elementtype, int index, int sheet);

		/// <summary>
		/// SaveChartAsBitmapFile returns an int and takes the file name before the chart index and
		/// sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveChartAsBitmapFile(string filename, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartElementFontStyle(int underline, int italic, int bold, int strikeout, int elementtype, int index, int sheet);

		/// <summary>
		/// GetTopChartIndex takes a sheet and returns a chart index, which can be passed as the
		/// index argument of the other chart members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetTopChartIndex(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetSheetOpt(int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DefineVariableDlg();

		/// <summary>
		/// The Define...Var members take the variable name first and return a bool. Cell and area
		/// variables are given positions, double and string variables are given values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DefineCellVar(string name, int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DefineAreaVar(string name, int col1, int row1, int col2, int row2, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DefineDoubleVar(string name, double value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DefineStringVar(string name, string @string);

		/// <summary>
		/// The Get...Var members look a variable up by name and write its position or value back
		/// through refs. Their bool results are separate from those outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetCellVar(string name, ref int col, ref int row, ref int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetAreaVar(string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetDoubleVar(string name, ref double value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetStringVar(string name, ref string @string);

		/// <summary>
		/// DeleteVar removes a variable by index, while the Define and Get calls use names.
		/// GetIndex, further down, converts a name into that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteVar(int index);

		/// <summary>
		/// EnumVar takes an index and writes the name and type back. GetVarCount returns an int
		/// count, and the two together allow walking the variables by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool EnumVar(int index, ref string name, ref int type);

		/// <summary>
		/// FindCellVar returns the name directly. FindAreaVar writes it through a ref string and
		/// returns a bool instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string FindCellVar(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool FindAreaVar(int col1, int row1, int col2, int row2, int sheet, ref string name);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetVarCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetIndex(string name);

		/// <summary>
		/// The chart type is an int. SetChartType reports through a bool, and GetChartType returns
		/// the int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetChartType(int nType, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetChartType(int index, int sheet);

		/// <summary>
		/// The cell-kind setters share a col, row, sheet prefix. What follows depends on the kind:
		/// text and option for check cells, three doubles for spin cells, recordset, keycol and
		/// option for drop windows. SetNormalCell has nothing after the prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCheckCell(int col, int row, int sheet, string text, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSpinCell(int col, int row, int sheet, double min, double max, double step);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDropwndCell(int col, int row, int sheet, int recordset, int keycol, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetNormalCell(int col, int row, int sheet);

		/// <summary>
		/// GetCellType takes the same triple as the setters above and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellType(int col, int row, int sheet);

		/// <summary>
		/// The four ints after codetext come in top, left, bottom, right order. GetCellRect uses
		/// left, top, right, bottom, so the two lists are not interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetBarCodeCell(int col, int row, int sheet, int codetype, string codetext, int top, int left, int bottom, int right);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RSDefCellSet(string name, string filename, string rangestr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RSDefDBSet(string name, string connectstr, string sqlstr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RSDeleteSet(int rssetindex);

		/// <summary>
		/// RSLinkSet takes a cell, a set index, a link type, a cols and rows extent, and an option,
		/// and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RSLinkSet(int col, int row, int sheet, int rssetindex, int linktype, int cols, int rows, int option);

		/// <summary>
		/// RSAccess and RSDelLink act on a cell through the col, row, sheet triple. RSAccess adds
		/// an int action.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RSAccess(int col, int row, int sheet, int action);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RSGetSetIndex(string rssetname);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RSDelLink(int col, int row, int sheet);

		/// <summary>
		/// ChartGuide takes two corners but no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChartGuide(int col1, int row1, int col2, int row2);

		/// <summary>
		/// SetChartCell names the host cell by col, row, sheet and then a data block by two
		/// corners. That data block has no sheet of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartCell(int col, int row, int sheet, int datac1, int datar1, int datac2, int datar2, int axisdatadir);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartAxisDir(int col, int row, int sheet, int dir);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetChartAxisDir(int col, int row, int sheet);

		/// <summary>
		/// SetChartGeneralData passes three strings after the two int attributes: title, foot, and
		/// yAxisTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartGeneralData(int col, int row, int sheet, int chartType, int xAxisAttr, string title, string foot, string yAxisTitle);

		/// <summary>
		/// The host cell goes in by value, and the data block's two corners come back through refs.
		/// An int is returned as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetChartDataRange(int col, int row, int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

		/// <summary>
		/// DefineFunctions takes one text and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int DefineFunctions(string deftext);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFuncGuide(string guidestr, int cursorpos);

		/// <summary>
		/// Each call to SetFuncResult supplies a double, a string and an int type together.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFuncResult(double floatvalue, string strValue, int type);

		/// <summary>
		/// The parameter readers take only a parameter index and name no function call. The call
		/// they read from is held by the control. isdefault is written back through a ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFuncStringPara(int index, ref int isdefault);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetFuncDoublePara(int index, ref int isdefault);

		/// <summary>
		/// The Move... members, together with the field, EOF and BOF queries below, take no rowset
		/// argument. They act on whatever rowset the control holds at that moment.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MovePrev();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MoveNext();

		/// <summary>
		/// GetFieldCount returns an int. GetFieldName and the other field members take an int
		/// fieldindex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFieldCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFieldName(int fieldindex);

		/// <summary>
		/// IsEOF and IsBOF return bools and take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsEOF();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsBOF();

		/// <summary>
		/// Redo, Undo and DiscardUndo take no arguments. GetUndoState and GetRedoState return ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Redo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DiscardUndo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUndoState();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetRedoState();

		/// <summary>
		/// enableUndo is an int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EnableUndo(int enableUndo);

		/// <summary>
		/// Login takes three strings and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Login(string username, string productid, string password);

		/// <summary>
		/// Both font and size are ints. FindFontIndex turns a font name into an int index, and
		/// GetFontName turns an index back into a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDefaultFont(int font, int size);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ReDraw();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFontName(int fontindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int FindFontIndex(string name, int @add);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetColor(int colorindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int FindColorIndex(int color, int @add);

		/// <summary>
		/// AddPopMenu passes an int id, the text and int flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddPopMenu(int id, string text, int flags);

		/// <summary>
		/// OpenDatabase takes one connection string and returns an int. GetTables and
		/// GetTableFields return their lists as single strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int OpenDatabase(string connectstr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetTables();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetTableFields(string tablename);

		/// <summary>
		/// OpenRowset takes an SQL string plus two ints and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int OpenRowset(string sqlstr, int type, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MoveFirst();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MoveLast();

		/// <summary>
		/// GetFieldDataType returns an int per field. GetFieldFloat and GetFieldString read the
		/// value as a double or as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFieldDataType(int fieldindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetFieldFloat(int fieldindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFieldString(int fieldindex);

		/// <summary>
		/// The field setters return ints. AddRecord, DeleteRecord and Commit take no arguments and
		/// also return ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFieldFloat(int fieldindex, double value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFieldString(int fieldindex, string @string);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AddRecord();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int DeleteRecord();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Commit();

		/// <summary>
		/// CloseDatabase and CloseRowset take no arguments and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CloseDatabase();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CloseRowset();

		/// <summary>
		/// Localize takes a language as a string. LocalizeControl, further down, takes an int
		/// langID instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Localize(string language);

		/// <summary>
		/// The button cell receives its text, an int action, a string parameter and an int option
		/// after the cell triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetButtonCell(int col, int row, int sheet, string btntext, int action, string strpara, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRadioCell(int col, int row, int sheet, string list);

		/// <summary>
		/// UnmergeCells and MergeCells take two corners but no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UnmergeCells(int col1, int row1, int col2, int row2);

		/// <summary>
		/// GetMergeRange takes a cell by col and row, writes the four corners through refs, and
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetMergeRange(int col, int row, ref int startcol, ref int startrow, ref int endCol, ref int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetOcxFileName();

		/// <summary>
		/// ImportExcelFile and ExportExcelFile take only a file name. ExportExcelFileEx adds a
		/// sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ImportExcelFile(string filename);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportExcelFile(string filename);

		/// <summary>
		/// OpenFile takes a file name and a password string. SaveFile takes a file name and an int
		/// closefile. Both return ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int OpenFile(string filename, string password);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveFile(string filename, int closefile);

		/// <summary>
		/// withdlg and valuesheet are ints, not bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSheet(int withdlg, int valuesheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPreview(int pageset, int valuesheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPageSetup();

		/// <summary>
		/// The paper is set and read as an int. PrintSetPaper also returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintSetPaper(int papersize);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPaper();

		/// <summary>
		/// The print scale is a double in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetScale(double scale);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double PrintGetScale();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetOrient(int orient);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetOrient();

		/// <summary>
		/// PrintSetHead and PrintSetFoot take left, mid and right strings. PrintGetHeader and
		/// PrintGetFooter return one string each.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetHead(string left, string mid, string right);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetFoot(string left, string mid, string right);

		/// <summary>
		/// SetPrinter takes a printer name, and GetPrinter returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetPrinter(string printername);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintRange(int col1, int row1, int col2, int row2);

		/// <summary>
		/// PrintSetAlign sets both directions at once with no sheet. PrintGetHAlign and
		/// PrintGetVAlign read them one at a time and take a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetAlign(int horiz, int vert);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetHeaderFont(int font, int size, int style, int color);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetMargin(int top, int left, int bottom, int right);

		/// <summary>
		/// The four title setters take a start and an end. The PrintGet...Title members return
		/// those two through refs in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetTopTitle(int startrow, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetBottomTitle(int startrow, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetLeftTitle(int startcol, int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetRightTitle(int startcol, int endCol);

		/// <summary>
		/// PrintLabel, PrintPara and PrintPageBreak take no sheet. Their readers GetPrintLabel and
		/// GetPrintPara take none either, but PrintGetPageBreak takes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintLabel(int toplabel, int sidelabel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPara(int border, int singlecolor, int extendcell, int printall);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPageBreak(int breakatstart);

		/// <summary>
		/// PrintAdjustPageLen takes one int with no sheet. PrintGetAdjustPageLen reads it per
		/// sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintAdjustPageLen(int len);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Undo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellCase(int col, int row, int sheet);

		/// <summary>
		/// SetCellNextPos puts the target cell's nextcol and nextrow after the cell triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellNextPos(int col, int row, int sheet, int nextcol, int nextrow);

		/// <summary>
		/// SetCellIME and GetCellIME follow the setter-with-trailing-int, getter-returning-int
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellIME(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellIME(int col, int row, int sheet);

		/// <summary>
		/// SetRowHeight puts type and the height before the row and sheet. GetRowHeight drops the
		/// height, and SetColWidth and GetColWidth mirror this for columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRowHeight(int type, int h, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColWidth(int type, int w, int col, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetRowHeight(int type, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetColWidth(int type, int col, int sheet);

		/// <summary>
		/// GetColBestWidth and GetRowBestHeight take only a column or a row, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetColBestWidth(int col);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetRowBestHeight(int row);

		/// <summary>
		/// The left-column and top-row members read and set the first visible position. None of
		/// them takes a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetLeftCol();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetTopRow();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetLeftCol(int col);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetTopRow(int row);

		/// <summary>
		/// GetCurrentCol, GetCurrentRow and MoveToCell take or return a column and a row only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCurrentCol();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCurrentRow();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MoveToCell(int col, int row);

		/// <summary>
		/// SetCurSheet and GetCurSheet handle the current sheet as an int index. Members that take
		/// no sheet argument give the control no sheet of their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCurSheet(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCurSheet();

		/// <summary>
		/// CopyRange and CutRange take two corners without a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CopyRange(int col1, int row1, int col2, int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CutRange(int col1, int row1, int col2, int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Paste(int col, int row, int type, int samesize, int skipblank);

		/// <summary>
		/// SelectRange and SelectRange2 take the same four ints in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectRange(int col1, int row1, int col2, int row2);

		/// <summary>
		/// GetSelectRange writes the selection's four corners back through refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetSelectRange(ref int startcol, ref int startrow, ref int endCol, ref int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearSelection();

		/// <summary>
		/// IsCellSelected returns an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsCellSelected(int col, int row);

		/// <summary>
		/// CalculateAll takes nothing, and CalculateSheet takes one sheet index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CalculateAll();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CalculateSheet(int sheet);

		/// <summary>
		/// IsFormulaCell returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsFormulaCell(int col, int row, int sheet);

		/// <summary>
		/// CalcStrFormula and CalcNumFormula take a text and a cell triple and write an int back
		/// through type. One returns a string and the other a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string CalcStrFormula(string text, int col, int row, int sheet, ref int type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double CalcNumFormula(string text, int col, int row, int sheet, ref int type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MergeCells(int col1, int row1, int col2, int row2);

		/// <summary>
		/// GetCellHideZero reads the int that SetCellHideZero, further down, writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellHideZero(int col, int row, int sheet);

		/// <summary>
		/// The Set/Get pairs from here on pass their value as an int para after the cell triple,
		/// and the getters return it. Only the font-size pair uses a float.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellSeparator(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellSeparator(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellMinus(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellMinus(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellCurrency(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellCurrency(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellDateStyle(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellDateStyle(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTimeStyle(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTimeStyle(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellSpecial(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellSpecial(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTextColor(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTextColor(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellBackColor(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellBackColor(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellFont(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellFont(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellFontStyle(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellFontStyle(int col, int row, int sheet);

		/// <summary>
		/// The size is a float, so it travels as a 4-byte real. 10.5 arrives exactly, while 10.1
		/// arrives as about 10.1000004.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellFontSize(int col, int row, int sheet, float para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		float GetCellFontSize(int col, int row, int sheet);

		/// <summary>
		/// SetCellBorder and SetCellBorderClr insert an int pos before the value. Their getters
		/// take the same pos as their last argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellBorder(int col, int row, int sheet, int pos, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellBorder(int col, int row, int sheet, int pos);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellBorderClr(int col, int row, int sheet, int pos, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellBorderClr(int col, int row, int sheet, int pos);

		/// <summary>
		/// SetCellInput and SetCellValidChars follow the int para pattern, with getters returning
		/// an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellInput(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellInput(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellValidChars(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellValidChars(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellCase(int col, int row, int sheet, int para);

		/// <summary>
		/// SetCols and SetRows put the count first and the sheet index second. GetCols and GetRows
		/// take only the sheet index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCols(int cols, int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCols(int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRows(int rows, int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetRows(int sheetindex);

		/// <summary>
		/// The insert and delete members take a start, a count and a sheet index in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertCol(int startcol, int count, int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertRow(int startrow, int count, int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteCol(int startcol, int count, int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteRow(int startrow, int count, int sheetindex);

		/// <summary>
		/// InsertSheet and DeleteSheet take a start and a count.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertSheet(int start, int counts);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteSheet(int start, int count);

		/// <summary>
		/// Values are written through separate string and double setters. GetCellDataType returns
		/// an int for the same cell triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellString(int col, int row, int sheet, string strValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellDouble(int col, int row, int sheet, double dblValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellString(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetCellDouble(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellDataType(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellAlign(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellAlign(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTextStyle(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTextStyle(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellNumType(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellNumType(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellDigital(int col, int row, int sheet, int para);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellDigital(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellHideZero(int col, int row, int sheet, int para);

		/// <summary>
		/// ActivateOleItem returns an object, which arrives as whatever the control places in the
		/// result VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object ActivateOleItem(string descriptor, int flag);

		/// <summary>
		/// The ...FileEx members add a password string. Its position differs: it follows the file
		/// name in the From forms and comes after the file name in the To forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AppendSheetFromFileEx(string filename, string password, int start, int count);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AppendSheetToFileEx(int start, int count, string filename, string password);

		/// <summary>
		/// AutoFill takes two corners and an int type with no sheet, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AutoFill(int col1, int row1, int col2, int row2, int type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ChangeFloatImageName(int sheet, string srcname, string dstname);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ChangeOleItemDescriptor(string descriptor, string newDescriptor);

		/// <summary>
		/// The CopySheet...File members take the file name first, then sheetFrom and sheetTo.
		/// CopySheet, further down, puts dest before src.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool CopySheetFromFile(string filename, int sheetFrom, int sheetTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool CopySheetFromFileEx(string filename, string password, int sheetFrom, int sheetTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool CopySheetToFile(string filename, int sheetFrom, int sheetTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool CopySheetToFileEx(string filename, string password, int sheetFrom, int sheetTo);

		/// <summary>
		/// CreateOleItem takes a position and a sheet, then three strings: clsid, filepath and
		/// descriptor. The descriptor is what the other Ole members use to name the item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int CreateOleItem(int x, int y, int sheet, string clsid, string filepath, string descriptor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeactivateOleItem(string descriptor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteFloatImage(int sheet, string name);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteOleItem(string descriptor);

		/// <summary>
		/// The member name is sent to the control exactly as written here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EnableFormulaNearRangeAjust(bool bEnable);

		/// <summary>
		/// EndFormulaEdit takes the same col and row as StartFormulaEdit plus a bool accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EndFormulaEdit(int col, int row, bool accept);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportExcelFileEx(string filename, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetBtnCellString(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetCellShowHide(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellTip(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCheckCellString(int col, int row, int sheet);

		/// <summary>
		/// GetCellDouble2 and GetCellDouble take identical arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetCellDouble2(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellImageIndex(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetDefaultFontName();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetDefaultFontSize();

		/// <summary>
		/// GetFirstFloatImage and GetNextFloatImage take only a sheet, so the position reached so
		/// far is kept by the control between the calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFirstFloatImage(int sheet);

		/// <summary>
		/// GetFirstOleItem and GetNextOleItem take no arguments at all, so the walk's position
		/// lives in the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFirstOleItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFixedLinesState(int sheet);

		/// <summary>
		/// The getter returns the attribute as an int. SetFloatImageAttribute takes the same sheet,
		/// name and attribute plus a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFloatImageAttribute(int sheet, string name, int attribute);

		/// <summary>
		/// GetFloatImagePos writes four values through refs in the order MoveFloatImage takes them:
		/// xpos, ypos, width, height.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFloatImagePos(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetNextFloatImage(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetNextOleItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetOleItemState(string descriptor, int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetRadioCellString(int col, int row, int sheet);

		/// <summary>
		/// GetRangeData passes data as a by-reference VARIANT, and the control replaces it with its
		/// result. The sheet comes first, as in SetRangeData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetRangeData(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSheetGridLineColor(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSheetHideZero(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetXLineDisabled(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InsertSheetFromFileEx(string filename, string password, int start, int count, int intStart);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InsertSheetToFileEx(int start, int count, string filename, string password, int intStart);

		/// <summary>
		/// IsCellFontAutoZoom returns a bool, while SetCellFontAutoZoom takes an int autozoom and
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsCellFontAutoZoom(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsFileProtected(string filename);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsWorkbookCalcAsDisplayed();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LocalizeControl(int langID);

		/// <summary>
		/// MoveOleItem takes a position and a size, then an int flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MoveFloatImage(int sheet, string name, int xpos, int ypos, int width, int height);

		/// <summary>
		/// MoveFloatImageToCell takes a cell's col and row where MoveFloatImage takes x and y.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MoveFloatImageToCell(int sheet, string name, int col, int row, int width, int height);

		/// <summary>
		/// PrintPara1 takes one int and a sheet, while PrintPara takes four ints and no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPara1(int para, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetAdjustPageLen(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetHAlign(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetVAlign(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPageBreak(int sheet);

		/// <summary>
		/// The paper-size readers take a sheet. PrintSetCustomPaper takes width, then height, then
		/// the sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPaperHeight(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPaperStartNo(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPaperWidth(int sheet);

		/// <summary>
		/// PrintGetPrintArea reads one side per call, chosen by tagSide, for the given sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int PrintGetPrintArea(int tagSide, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool PrintSetDefaultPrinter();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintSetCustomPaper(int width, int height, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ReadDBFFile(string filename);

		/// <summary>
		/// ReadFromExcelXML takes a string and returns a bool. SaveToExcelXML returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ReadFromExcelXML(string excelXML);

		/// <summary>
		/// Images are addressed by int index. AddImage returns that index, and SaveImageFile,
		/// UpdateImage and DeleteImage take it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SaveImageFile(int imageindex, string imagefile);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string SaveToExcelXML();

		/// <summary>
		/// SetCellFloatImage takes a cell, a name and an image index, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetCellFloatImage(int col, int row, int sheet, string name, int imageindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom);

		/// <summary>
		/// The date-time is passed as a string and the result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCellDateTime(int col, int row, int sheet, string dateTime);

		/// <summary>
		/// The flag is named bHide. GetCellShowHide returns a bool for the same triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellShowHide(int col, int row, int sheet, bool bHide);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTip(int col, int row, int sheet, string strTip);

		/// <summary>
		/// SetFloatImageOrder takes two image names and an int flag for the sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFloatImageOrder(int sheet, string srcname, string dstname, int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFloatImageAttribute(int sheet, string name, int attribute, bool bSet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetGridCursor(int section, int typeCursor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetNoteExtended(bool bExtended);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetOleItemStyle(string descriptor, int lAdd, int lRemove);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSheetGridLineColor(int sheet, int rgb);

		/// <summary>
		/// SetSheetHideZero puts the value first and the sheet second. GetSheetHideZero takes only
		/// the sheet, so the order differs from the cell-level pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSheetHideZero(int para, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetWorkbookCalcAsDisplayed(bool bSet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetXLineDisabled(int col, int row, int sheet, bool bDisable);

		/// <summary>
		/// The tree is passed as an xml string, followed by two image indexes and an option.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDroptreeCell(int col, int row, int sheet, string xml, int nLeafIamgeIndex, int nBranchImageIndex, int option);

		/// <summary>
		/// ShowFixedLines takes the value first and the sheet second. GetFixedLinesState takes only
		/// the sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowFixedLines(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectRange2(int col1, int row1, int col2, int row2);

		/// <summary>
		/// StartEdit takes only col and row.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StartEdit(int col, int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StartFormulaEdit(int col, int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool UpdateImage(int imageindex, string imagefile);

		/// <summary>
		/// CreateChart takes a data block and a sheet and returns a bool. It does not return an
		/// index, so GetChartCount or GetTopChartIndex is the way to learn one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool CreateChart(int col1, int row1, int col2, int row2, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeleteChart(int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ReDrawChart(int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetChartDataArea(int col1, int row1, int col2, int row2, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetChartCount(int sheet);

		/// <summary>
		/// The series orientation is an int. The setter reports through a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSeriesOri(int nOri, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSeriesOri(int index, int sheet);

		/// <summary>
		/// SetSeriesName and GetSeriesName take a series index before the chart index and sheet.
		/// GetSeriesCount takes just the chart index and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSeriesName(string name, int seriesindex, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetSeriesName(ref string name, int seriesindex, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSeriesCount(int index, int sheet);

		/// <summary>
		/// SetXLabelArea and GetXLabelArea carry the four corners by value and by ref respectively.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetXLabelArea(int col1, int row1, int col2, int row2, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet);

		/// <summary>
		/// SetChartTittle and GetChartTittle follow the same shape as the axis-title pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetChartTittle(string strTittle, int index, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetChartTittle(ref string strTittle, int index, int sheet);

		/// <summary>
		/// GetShowFormula returns an int, and SetShowFormula takes one named bShow that is still an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetShowFormula();

		/// <summary>
		/// SaveToBuffer fills a by-reference VARIANT and returns an int. ReadFromBuffer takes a
		/// VARIANT back, so the object from one can be handed to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveToBuffer(ref object data);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ReadFromBuffer(object data);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintGetTopTitle(ref int startrow, ref int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintGetBottomTitle(ref int startrow, ref int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintGetLeftTitle(ref int startcol, ref int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintGetRightTitle(ref int startcol, ref int endCol);

		/// <summary>
		/// Text orientation follows the int para pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTextOrientation(int col, int row, int sheet, int textdir);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTextOrientation(int col, int row, int sheet);

		/// <summary>
		/// GetFirstSelectedCell and GetNextSelectedCell share the col, row ref shape, so one pair
		/// of variables can be passed to both in a loop. Each returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFirstSelectedCell(ref int col, ref int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetNextSelectedCell(ref int col, ref int row);

		/// <summary>
		/// Find takes the text followed by four int settings and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Find(string searchText, int searchDir, int searchMode, int searchRange, int searchOption);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetPrintPara();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetPrintLabel();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetPrinter();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string PrintGetHeader();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string PrintGetFooter();

		/// <summary>
		/// SetCellPrintHide and GetCellPrintHide follow the int para pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellPrintHide(int col, int row, int sheet, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellPrintHide(int col, int row, int sheet);

		/// <summary>
		/// The Add and Delete ...Compages members take a start and an end but no sheet.
		/// ExpandRowCompages and ExpandColCompages take a sheet first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddRowCompages(int start, int end);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteRowCompages(int start, int end);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddColCompages(int start, int end);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteColCompages(int start, int end);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveRowCompages();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveColCompages();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllCompages();

		/// <summary>
		/// LabelToCellEx writes sheet, col, row back through refs in that order, and CellToLabelEx
		/// takes them in the same order. The sheet comes first in these, unlike in the cell
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool LabelToCellEx(string cellLabel, ref int sheet, ref int col, ref int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string CellToLabelEx(int sheet, int col, int row);

		/// <summary>
		/// LabelToArea and LabelToAreaEx write corners back through refs. The Ex form adds a
		/// leading ref sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool LabelToArea(string areaLabel, ref int col1, ref int row1, ref int col2, ref int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool LabelToAreaEx(string areaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string AreaToLabel(int col1, int row1, int col2, int row2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string AreaToLabelEx(int sheet, int col1, int row1, int col2, int row2);

		/// <summary>
		/// CellToLabel turns col, row into a string, and LabelToCell reverses it through refs with
		/// a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string CellToLabel(int col, int row);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool LabelToCell(string cellLabel, ref int col, ref int row);

		/// <summary>
		/// GetScreenScale returns a double for a sheet index. SetScreenScale takes the sheet index
		/// first and the double second.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetScreenScale(int sheetindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteImage(int index);

		/// <summary>
		/// The hide and unhide members take a start and an end of the same kind and no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRowHidden(int startrow, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRowUnhidden(int startrow, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColHidden(int startcol, int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColUnhidden(int startcol, int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormatPainter();

		/// <summary>
		/// SetBackImage takes the sheet last, unlike GetBackImage.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetBackImage(int imageindex, int option, int sheetindex);

		/// <summary>
		/// GetFormula returns the formula text. SetFormula, further down, takes the text last and
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFormula(int col, int row, int sheet);

		/// <summary>
		/// SetModified takes an int flag, and IsModified returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetModified(int flag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DelUserFunction(string name);

		/// <summary>
		/// The ...Ex cell readers take a file name before the cell triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellDataTypeEx(string filename, int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetCellDoubleEx(string filename, int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellStringEx(string filename, int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellImageDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetGridBackImageDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFormula(int col, int row, int sheet, string text);

		/// <summary>
		/// SaveSheet takes the sheet index first and the file name second, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveSheet(int sheetindex, string filename);

		/// <summary>
		/// SetColorExpr and GetColorExpr hold expression strings under an int index. The cell text-
		/// and back-colour Expr members store such an index per cell.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColorExpr(int index, string exprstr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetColorExpr(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellTextColorExpr(int col, int row, int sheet, int colorexprindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellTextColorExpr(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellBackColorExpr(int col, int row, int sheet, int colorexprindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellBackColorExpr(int col, int row, int sheet);

		/// <summary>
		/// SetMergeRangePrintAttr takes a sheet index and an int repeat. GetMergeRangePrintAttr
		/// returns the int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetMergeRangePrintAttr(int sheetindex, int repeat);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetMergeRangePrintAttr(int sheetindex);

		/// <summary>
		/// SetCellActive and GetCellActive follow the int pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellActive(int col, int row, int sheet, int active);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCellActive(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SaveEdit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetShowFormula(int bShow);

		/// <summary>
		/// InsertSpecialCharDlg returns a string, unlike the other dialog members, which return
		/// nothing or an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string InsertSpecialCharDlg();

		/// <summary>
		/// InsertString takes col, row and the text, with no sheet, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool InsertString(int col, int row, string str);

		/// <summary>
		/// GoTo takes a cell as a string plus a sheet index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GoTo(string cell, int sheet);

		/// <summary>
		/// Clear and Fill take a single int option.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Clear(int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Fill(int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CellPropertyDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int BatchInputFormulaDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormulaFillSerial();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellFormulaShowDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellFormulaColorDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormulaListDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SortStyleSheetDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SortValueSheetDlg();

		/// <summary>
		/// The dialog member names from here, including BlanceDlg, are sent to the control as
		/// written. Some return an int and others nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int BlanceDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RangeRotateDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RangeSortDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RangeQueryDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RangeClassSumDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Range3DSumDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Range3DViewDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Range3DEasySumDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Range3DQueryDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Sheet3DQueryDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FillSerialDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int WzdGetDataFromDBDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int WzdBigFontDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int WzdLabelDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WzdBarCodeDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int WzdChartDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FillBetweenSheet();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DrawLineDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int HyperlinkDlg();

		/// <summary>
		/// SetColPageBreak and SetRowPageBreak take an int set. IsColPageBreak and IsRowPageBreak
		/// return ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColPageBreak(int col, int set);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsColPageBreak(int col);

		/// <summary>
		/// The fixed-column and fixed-row getters write start and end through refs and also return
		/// an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFixedCol(int startcol, int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFixedCol(ref int startcol, ref int endCol);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFixedRow(int startrow, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetFixedRow(ref int startrow, ref int endRow);

		/// <summary>
		/// SetSelectMode takes the sheet first and the mode second.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSelectMode(int sheet, int mode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSelectMode(int sheet);

		/// <summary>
		/// DrawGridLine takes a block, a type, a size and a colour index. ClearGridLine takes the
		/// same block and type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DrawGridLine(int startcol, int startrow, int endCol, int endRow, int type, int size, int colorindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearGridLine(int startcol, int startrow, int endCol, int endRow, int type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void D(int col, int row, int sheet, double dblValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void S(int col, int row, int sheet, string strValue);

		/// <summary>
		/// Invalidate and ReDraw both take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Invalidate();

		/// <summary>
		/// GetFileName takes no arguments and returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetFileName();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void closefile();

		/// <summary>
		/// AppendSheetFromFile takes the file name first, then start and count. AppendSheetToFile
		/// takes start and count first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AppendSheetFromFile(string filename, int start, int count);

		/// <summary>
		/// CopySheet takes the destination before the source.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CopySheet(int dest, int src);

		/// <summary>
		/// SetSheetIndex takes the old index and then the new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSheetIndex(int oldindex, int newindex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormulaWizard(int col, int row);

		/// <summary>
		/// ProtectSheet returns nothing. UnProtectSheet and IsSheetProtect return ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ProtectSheet(int index, string pwd);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int UnProtectSheet(int index, string pwd);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsSheetProtect(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetScreenScale(int sheetindex, double scale);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ResetContent();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ImportTextDlg();

		/// <summary>
		/// ImportTextFile starts with an int type. ExportTextFile starts with the split string and
		/// ends with an int valuestyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ImportTextFile(int type, string splitstr, string filename, int maxcols);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ImportExcelDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int BacthExcelDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportTextDlg();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportHtmlFile(string filename);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportTextFile(string splitstr, string filename, int valuestyle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ExportExcelDlg();

		/// <summary>
		/// FindDialog takes one int. FindDialogEx adds the search text, and CloseFindDialog takes
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FindDialog(int withReplaceButton);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CloseFindDialog();

		/// <summary>
		/// SetCellImage takes the image index plus style, halign and valign after the cell triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellImage(int col, int row, int sheet, int imageindex, int style, int halign, int valign);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int AddImage(string imagefile);

		/// <summary>
		/// The hyperlink setter takes the cell text, a url and a tip. GetCellHyperLink returns one
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellHyperLink(int col, int row, int sheet, string celltext, string url, string tip);

		/// <summary>
		/// SetCellNote and GetCellNote carry the note as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCellNote(int col, int row, int sheet, string note);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellNote(int col, int row, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetTotalSheets();

		/// <summary>
		/// SortCol and SortRow take an int direction flag, a key column or row, then the block's
		/// corners, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SortCol(int assending, int col, int startcol, int startrow, int endCol, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SortRow(int assending, int row, int startcol, int startrow, int endCol, int endRow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetCellHyperLink(int col, int row, int sheet);

		/// <summary>
		/// The Show... members take an int show first and a sheet second. Each Get...State reader
		/// takes only the sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowSheetLabel(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSheetLabelState(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowTopLabel(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetTopLabelState(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowSideLabel(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSideLabelState(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowVScroll(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetVScrollState(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowHScroll(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetHScrollState(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowGridLine(int show, int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetGridLineState(int sheet);

		/// <summary>
		/// ShowPageBreak and GetPageBreakState take no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowPageBreak(int show);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetPageBreakState();

		/// <summary>
		/// SetSheetLabel takes the sheet first and then the text.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSheetLabel(int sheet, string label);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetSheetLabel(int sheet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsModified();

		/// <summary>
		/// SetDefaultRowHeight and SetDefaultColWidth take the sheet first, then type, then the
		/// size, unlike SetRowHeight.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDefaultRowHeight(int sheet, int type, int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDefaultColWidth(int sheet, int type, int width);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRowPageBreak(int row, int set);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsRowPageBreak(int row);

		/// <summary>
		/// SetDroplistCell passes the list as a string. SetDroplistCell2 passes an int recordset in
		/// the same position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDroplistCell(int col, int row, int sheet, string list, int option);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetDroplistCell2(int col, int row, int sheet, int recordset, int option);
	}
}
