<%@ Application Inherits="Selsaza.KidsHub.Web.MvcApplication" %>
