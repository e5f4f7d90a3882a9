// Stand-in for AccDataAccessLayer, the accounting data access library: only what AccAdminPanel uses.
namespace AccDataAccessLayer
{
	/// <summary>
	/// Holds the managers that the program hands to the data layer.
	/// </summary>
	public static class Managers
	{
		public static Security.ICacheManager CacheManager;
		public static DatabaseAccess.DatabaseStructure.IDatabaseStructureErrorManager DatabaseStructureErrorManager;
	}
}
namespace AccDataAccessLayer.Security
{
	public interface ICacheManager
	{
		void AddCompanyInfoToLocalContext(string cDatabase, string cPassword);
		void ClearCache();
	}
}
namespace AccDataAccessLayer.DatabaseAccess.DatabaseStructure
{
	public interface IDatabaseStructureErrorManager
	{
		void FetchCustomErrors(ref DatabaseStructureErrorList StructureErrorList, DatabaseStructure DeFactoDatabaseStructure, string DatabaseName);
		void RepairCustomError(ref DatabaseStructureErrorList StructureErrorList, DatabaseStructureError CustomError);
	}
	public class DatabaseStructure
	{
	}
	public class DatabaseStructureError
	{
	}
	public class DatabaseStructureErrorList : System.Collections.Generic.List<DatabaseStructureError>
	{
	}
}
