// Stand-in for the GeneXus runtime that loads these helpers.
namespace GeneXus.Data.NTier
{
	public interface ICursor { }
	public interface IFieldGetter { }
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		string getDataStoreName( );
	}
	public class DataStoreHelperBase
	{
		public virtual string getDataStoreName( )
		{
			return "Default";
		}
	}
}
namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef { }
}
namespace GeneXus.Application { }
namespace GeneXus.Cache { }
namespace GeneXus.Objects { }
namespace GeneXus.Reorg { }
namespace GeneXus.Utils { }
