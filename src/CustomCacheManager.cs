/*
 * Satisfies the cache manager interface with members that take no action.
 */
namespace AccAdminPanel
{
	public class CustomCacheManager : AccDataAccessLayer.Security.ICacheManager
	{
		public void AddCompanyInfoToLocalContext(string cDatabase, string cPassword)
		{
			
		}
		public void ClearCache()
		{
			
		}
		
	}
}
