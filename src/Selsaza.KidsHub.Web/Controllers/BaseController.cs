/*
 * Base controller that gives derived controllers paging values: a page number read from the query
 * string and a page size of five.
 */
using System.Web.Mvc;

namespace Selsaza.KidsHub.Web.Controllers
{
    public class BaseController : Controller
    {
        internal int PageNumber
        {
            get
            {
                int pageIndex = System.Convert.ToInt32(Request.QueryString["page"]);
                // A missing page parameter is null, which converts to 0 and is treated as page 1.
                return (pageIndex == 0) ? 1 : pageIndex;
            }
        }

        internal int PageSize = 5;
    }
}
