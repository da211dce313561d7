/*
 * Holds sheet, a name string and imgindex, and the constructor copies each one, keeping a null
 * name as null.
 */
namespace AxCELL50Lib
{
	public class _DCell2000Events_OnAddFloatImageEvent 
	{
		public int sheet;
		public string name;
		public int imgindex;

		public _DCell2000Events_OnAddFloatImageEvent(int sheet, string name, int imgindex) 
		{
			this.sheet = sheet;
			this.name = name;
			this.imgindex = imgindex;
		}
	}
}
