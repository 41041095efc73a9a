/*
 * Lets subscribers learn which table name changed when RaiseMemoryDBChanged is called; with no
 * subscribers the call does nothing.
 */
namespace RENRILIA.Base.WinMain
{
	public class OMemoryDB
	{
        public delegate void MemoryDBDelegate(string tableName);
        public event MemoryDBDelegate MemoryDBChanged;

        public void RaiseMemoryDBChanged(string tableName) {
            if (MemoryDBChanged != null) MemoryDBChanged(tableName);
        }
	}
}
