/*
 * Orders values in descending, case-insensitive order by swapping the arguments to
 * CaseInsensitiveComparer, and places DBNull after every other value; keys "a", "B" and DBNull
 * sort as "B", "a", DBNull.
 */
#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

#endregion


namespace RENRILIA.Base.WinMain
{
	public class myComparerClass : System.Collections.IComparer  
	{
		int System.Collections.IComparer.Compare(object x, object y)   
		{
			if (x == System.DBNull.Value)
			{
				if (y == System.DBNull.Value)
				{	return 0;	}	
				else
				{	return 1;	}
			}
			else if (y == System.DBNull.Value)
			{
				if (x != System.DBNull.Value)
				{	return -1;	}
				else if (x == System.DBNull.Value)
				{	return 0;	}
			}
			System.Collections.CaseInsensitiveComparer csc = 
				new System.Collections.CaseInsensitiveComparer();
			return csc.Compare(y, x);
		}
	} 
}
