// Stand-in for the hzletter library (hzletter.hz2py): the head letters of the pinyin of Chinese text,
// as LHHComLib.Hz2Py gives them (callers fill the TxtLetter search columns with it).
namespace hzletter
{
	public static class hz2py
	{
		public static string convert2HeadSpell(string text)
		{
			return LHHComLib.Hz2Py.GetHeadPy(text);
		}
	}
}
