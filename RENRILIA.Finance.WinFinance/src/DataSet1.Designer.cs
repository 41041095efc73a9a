#region 设计器生成的方法
public class DataSet1
{
    private class 科目表DataTable
    {
    }
}
#endregion
