<%@ Application Language="C#" %>
<%@ Import Namespace="System.Web.Http" %>
<script runat="server">
    protected void Application_Start()
    {
        System.Web.Routing.RouteTable.Routes.MapHttpRoute("Reports", "api/reports", new { controller = "Reports" });
    }
</script>
