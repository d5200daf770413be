// Stand-in for Microsoft.Web.WebPages.OAuth, which no registry serves.
using System.Collections.Generic;

namespace Microsoft.Web.WebPages.OAuth
{
	public static class OAuthWebSecurity
	{
		public static List<string> RegisteredClients = new List<string>();

		/// <summary>
		/// Ignores both arguments, which the library uses.
		/// </summary>
		public static void RegisterFacebookClient(string appId, string appSecret)
		{
			RegisteredClients.Add("facebook");
		}

		public static void RegisterGoogleClient()
		{
			RegisteredClients.Add("google");
		}
	}
}
