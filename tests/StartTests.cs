/*
 * Checks that the cached main form stays the same instance until it is closed, and that after it
 * is obtained the data layer holds custom cache and structure-error managers whose fetch and
 * repair calls leave an error list unchanged.
 */
using AccAdminPanel;
using AccAdminPanel.My;
using AccDataAccessLayer;
using AccDataAccessLayer.DatabaseAccess.DatabaseStructure;
using Xunit;

public class StartTests
{
	[Fact]
	public void StartGivesMainWindowAndNewOneOnceClosed()
	{
		MainForm form = MyProject.Forms.MainForm;
		Assert.Equal("AccAdminPanel", form.Text);
		Assert.Same(form, MyProject.Forms.MainForm);
		form.Close();
		// The accessor builds a new form only once the cached one is disposed, which the test
		// expects Close to cause.
		Assert.NotSame(form, MyProject.Forms.MainForm);
	}

	[Fact]
	public void StartHandsManagersToDataLayer()
	{
		Assert.NotNull(MyProject.Forms.MainForm);
		Assert.IsType<CustomCacheManager>(Managers.CacheManager);
		var manager = Assert.IsType<CustomDatabaseStructureErrorManager>(Managers.DatabaseStructureErrorManager);
		DatabaseStructureError a = new DatabaseStructureError(), b = new DatabaseStructureError();
		var list = new DatabaseStructureErrorList { a, b };
		var held = list;
		manager.FetchCustomErrors(ref list, new DatabaseStructure(), "Company");
		manager.RepairCustomError(ref list, a);
		// Both calls take the list by ref, yet neither may swap in another list or add, drop or
		// reorder errors.
		Assert.Same(held, list);
		Assert.Equal(new[] { a, b }, list);
	}
}
