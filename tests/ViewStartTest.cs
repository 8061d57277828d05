/*
 * An xUnit test runs the _ViewStart page over an empty child view and checks the layout it sets,
 * with the test class as its virtual path factory.
 */
namespace ASP {
	using System;
	using System.IO;
	using System.Web.Mvc;
	using System.Web.WebPages;
	using Xunit;

	public class ViewStartTest : IVirtualPathFactory {
		class View : WebViewPage {
			public override void Execute() { }
		}

		/// <summary>
		/// Strips any leading tildes and looks for the file under src, four directories above the
		/// test's base directory.
		/// </summary>
		public bool Exists(string virtualPath) => File.Exists(AppDomain.CurrentDomain.BaseDirectory + "/../../../../src" + virtualPath.TrimStart('~'));

		public object CreateInstance(string virtualPath) => null;

		[Fact]
		public void GivesTheViewTheSharedLayout() {
			var view = new View();
			view.PushContext(new WebPageContext(), TextWriter.Null);
			// Path checks made while this runs go through Exists above.
			new _Page_Views__ViewStart_cshtml { VirtualPath = "/Views/_ViewStart.cshtml", ChildPage = view, VirtualPathFactory = this }.Execute();
			Assert.Equal("~/Views/Shared/_Layout.cshtml", view.Layout);
		}
	}
}
