/*
 * Runs the program's entry point, then checks that the page it sets as MainPage is a Page1 holding
 * a fill-docked TinyMCE editor first, then a top-docked panel with a "Title" TextBox and Label.
 */
using Wisej.Web;
using Xunit;

namespace WebPage5
{
	public class Page1Tests
	{
		[Fact]
		public void MainShowsPage1WithTitleAndEditor()
		{
			typeof(Page1).Assembly.EntryPoint.Invoke(null, null);

			var page = Assert.IsType<Page1>(Application.MainPage);
			Assert.Equal(DockStyle.Fill, Assert.IsType<Wisej.Web.Ext.TinyMCE.TinyMCE>(page.Controls[0]).Dock);
			var panel = Assert.IsType<Panel>(page.Controls[1]);
			Assert.Equal(DockStyle.Top, panel.Dock);
			Assert.Equal("Title", Assert.IsType<TextBox>(panel.Controls[0]).Watermark);
			Assert.Equal("Title", Assert.IsType<Label>(panel.Controls[1]).Text);
		}
	}
}
