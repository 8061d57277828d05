/*
 * Runs ahead of Razor views to assign the shared layout page they render inside, then writes one
 * line break to the output.
 */
namespace ASP {
	using System.Drawing.Design;
	using System.Runtime.CompilerServices;
	using System.Security.Principal;
	using System.Security.Claims;
	using System.Web;
	using System.Web.Caching;
	using System.Web.DynamicData;
	using System.Web.Helpers;
	using System.Web.Mvc;
	using System.Web.Mvc.Ajax;
	using System.Web.Profile;
	using System.Web.Routing;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.MobileControls;
	
	
	public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
		
		public _Page_Views__ViewStart_cshtml() {
		}
		
		protected global_asax ApplicationInstance {
			get {
				// The cast throws InvalidCastException if the running application object is not a
				// global_asax.
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		
		public override void Execute() {
			
			#line 1 "..\..\Views\_ViewStart.cshtml"
			// The tilde resolves against the application root, so the path holds wherever the view
			// sits.
			this.Layout = "~/Views/Shared/_Layout.cshtml";
			
			#line default
			#line hidden
			WriteLiteral("\r\n");
			
		}
	}
}
