// A plain stand-in for the reporting library, which no registry serves: only the members this site calls.
using System;
using System.IO;
using System.Web.Http;
using System.Web.UI;

namespace Telerik.Reporting.Services
{
    public class ReportFileResolver
    {
        private readonly string path;

        private ReportTypeResolver fallback;

        public ReportFileResolver(string path)
        {
            this.path = path;
        }

        public ReportFileResolver AddFallbackResolver(ReportTypeResolver resolver)
        {
            this.fallback = resolver;
            return this;
        }

        public string Resolve(string report)
        {
            var file = Path.Combine(this.path, report);
            return File.Exists(file) ? File.ReadAllText(file) : this.fallback.Resolve(report);
        }
    }

    public class ReportTypeResolver
    {
        public string Resolve(string report)
        {
            return Type.GetType(report)?.FullName;
        }
    }

    public class ReportServiceConfiguration
    {
        public string HostAppId { get; set; }

        public object Storage { get; set; }

        public ReportFileResolver ReportResolver { get; set; }
    }
}

namespace Telerik.Reporting.Cache.File
{
    /// <summary>
    /// Empty in this stub, so nothing is stored, unlike the library's file storage, which keeps
    /// cached report data in files.
    /// </summary>
    public class FileStorage
    {
    }
}

namespace Telerik.Reporting.Services.WebApi
{
    public abstract class ReportsControllerBase : ApiController
    {
        public ReportServiceConfiguration ReportServiceConfiguration { get; set; }

        public string Get(string report)
        {
            return this.ReportServiceConfiguration.ReportResolver.Resolve(report);
        }
    }
}

namespace Telerik.ReportViewer.Html5.WebForms
{
    public class ReportViewer : Control
    {
        public string ServiceUrl { get; set; }

        public string Report { get; set; }

        /// <summary>
        /// Writes a bare iframe in this stub, whereas the library's viewer emits markup and script
        /// that start the HTML5 viewer against the service.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<iframe src=\"{0}?report={1}\"></iframe>", this.ResolveUrl(this.ServiceUrl), this.Report);
        }
    }
}
