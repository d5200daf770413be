using System.Linq;
using System.Web;
using System.Web.Security;
using Microsoft.Web.WebPages.OAuth;

namespace Selsaza.KidsHub.Web
{
    public static class AuthConfig
    {
        public static void RegisterAuth()
        {
            // To let users of this site log in using their accounts from other sites such as Microsoft, Facebook, and Twitter,
            // you must update this site. For more information visit http://go.microsoft.com/fwlink/?LinkID=252166

            OAuthWebSecurity.RegisterFacebookClient(
               appId: "YOUR_FACEBOOK_APP_ID",
               appSecret: "YOUR_FACEBOOK_APP_SECRET");

            // Google takes no app id or secret here, so it is registered with no arguments.
            OAuthWebSecurity.RegisterGoogleClient();
        }
    }
}
