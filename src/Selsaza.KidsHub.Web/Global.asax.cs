/*
 * Runs once at application start, registering Web API configuration, global MVC filters and
 * authentication, in that order.
 */
using System.Web;
using System.Web.Http;
using System.Web.Mvc;

namespace Selsaza.KidsHub.Web
{
	public class MvcApplication : HttpApplication
	{
		protected void Application_Start()
		{
			WebApiConfig.Register(GlobalConfiguration.Configuration);
			FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
			AuthConfig.RegisterAuth();
		}
	}
}
