/*
 * Satisfies the database structure error interface with two hooks that return at once.
 */
namespace AccAdminPanel
{
	public class CustomDatabaseStructureErrorManager : AccDataAccessLayer.DatabaseAccess.DatabaseStructure.IDatabaseStructureErrorManager
	{
		/// <summary>
		/// Adds no entries, so the ref error list comes back as passed.
		/// </summary>
		public void FetchCustomErrors(ref AccDataAccessLayer.DatabaseAccess.DatabaseStructure.DatabaseStructureErrorList StructureErrorList, AccDataAccessLayer.DatabaseAccess.DatabaseStructure.DatabaseStructure DeFactoDatabaseStructure, string DatabaseName)
		{
			
		}
		/// <summary>
		/// Repairs nothing; the given error and the list stay unchanged.
		/// </summary>
		public void RepairCustomError(ref AccDataAccessLayer.DatabaseAccess.DatabaseStructure.DatabaseStructureErrorList StructureErrorList, AccDataAccessLayer.DatabaseAccess.DatabaseStructure.DatabaseStructureError CustomError)
		{
			
		}
		
	}
}
