namespace ASP {
	// The site's application class, which ASP.NET makes from Global.asax.
	public class global_asax : System.Web.HttpApplication {
	}
}
