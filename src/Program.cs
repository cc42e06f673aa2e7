/*
 * Starts the application by setting a new Page1 as the Wisej main page.
 */
namespace WebPage5
{
	static class Program
	{
		static void Main()
		{
			Wisej.Web.Application.MainPage = new Page1();
		}
	}
}
