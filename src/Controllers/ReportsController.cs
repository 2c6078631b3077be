/*
 * Serves report requests through the reporting Web API base controller. The static constructor
 * builds one configuration, which every instance then shares by assigning it in its own
 * constructor.
 */
using System.IO;
using System.Web;
using Telerik.Reporting.Cache.File;
using Telerik.Reporting.Services;
using Telerik.Reporting.Services.WebApi;

namespace CustomEditorWebForms.Controllers
{
    public class ReportsController : ReportsControllerBase
    {
        private static ReportServiceConfiguration configurationInstance;

        static ReportsController()
        {
            var appPath = HttpContext.Current.Server.MapPath("~/");
            var reportsFullPath = Path.Combine(appPath, "Reports");

            // Reports are looked up first as files under the application's Reports folder, and
            // resolved as types when no file matches.
            var resolver = new ReportFileResolver(reportsFullPath)
                            .AddFallbackResolver(new ReportTypeResolver());

            configurationInstance = new ReportServiceConfiguration
            {
                HostAppId = "Html5App",
                Storage = new FileStorage(),
                ReportResolver = resolver
            };
        }

        public ReportsController()
        {
            this.ReportServiceConfiguration = configurationInstance;
        }
    }
}
