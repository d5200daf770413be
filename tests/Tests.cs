/*
 * Checks that application start registers the DefaultApi route, one HandleErrorAttribute filter
 * and both clients, and that BaseController reads its page from the query, expecting 1 when
 * absent.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Microsoft.Web.WebPages.OAuth;
using Selsaza.KidsHub.Web;
using Selsaza.KidsHub.Web.Controllers;
using Xunit;

/// <summary>
/// Derives from MvcApplication only to call the protected Application_Start.
/// </summary>
public class Tests : MvcApplication
{
	[Fact]
	public void StartRegistersRouteFilterAndClients()
	{
		Application_Start();
		Assert.NotNull(RouteTable.Routes["DefaultApi"]);
		Assert.IsType<HandleErrorAttribute>(Assert.Single(GlobalFilters.Filters).Instance);
		Assert.Equal(new[] { "facebook", "google" }, OAuthWebSecurity.RegisteredClients);
	}

	[Theory]
	[InlineData("page=3", 3)]
	[InlineData("", 1)]
	public void PageNumberComesFromQuery(string query, int page)
	{
		var controller = new BaseController();
		controller.ControllerContext = new ControllerContext(new HttpContextWrapper(new HttpContext(new HttpRequest("", "http://h/", query), new HttpResponse(null))), new RouteData(), controller);
		Assert.Equal(page, controller.PageNumber);
	}
}
