// Stand-in for the Infragistics (NetAdvantage) grid: finds the list and fields of a data source (DataSet + member, DataTable,
// DataView, BindingSource, list source or list).
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	internal static class ListHelper
	{
		public static IList GetList(object source, string member)
		{
			DataSet ds = source as DataSet;
			if (ds != null)
			{
				string name = string.IsNullOrEmpty(member) ? null : member.Split('.')[0];
				DataTable t = name == null ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[name];
				return t == null ? null : t.DefaultView;
			}
			if (source is DataTable) return ((DataTable)source).DefaultView;
			if (source is IList) return (IList)source;
			if (source is IListSource) return ((IListSource)source).GetList();
			return null;
		}

		public static PropertyDescriptorCollection GetProperties(IList list)
		{
			ITypedList typed = list as ITypedList;
			if (typed != null) return typed.GetItemProperties(null);
			if (list != null && list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
			return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
		}
	}
}
