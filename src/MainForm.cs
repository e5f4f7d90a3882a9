namespace AccAdminPanel
{
	/// <summary>
	/// The main window; hands the program's managers to the data layer.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		public MainForm()
		{
			Text = "AccAdminPanel";
			AccDataAccessLayer.Managers.CacheManager = new CustomCacheManager();
			AccDataAccessLayer.Managers.DatabaseStructureErrorManager = new CustomDatabaseStructureErrorManager();
		}
	}
}
