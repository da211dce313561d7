/*
 * Stores a string name with two ints, rettype and paranum, and keeps name exactly as passed, even
 * if it is null.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_CalcFuncEvent 
	{
		public string name;
		public int rettype;
		public int paranum;

		public _DCell2000Events_CalcFuncEvent(string name, int rettype, int paranum) 
		{
			this.name = name;
			this.rettype = rettype;
			this.paranum = paranum;
		}
	}
}
