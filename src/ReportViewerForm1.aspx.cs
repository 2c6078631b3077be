/*
 * Code-behind for the page holding the report viewer; loading the page takes no action.
 */
using System;
using System.Web.UI;

namespace CustomEditorWebForms
{
    public partial class ReportViewerForm1 : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
        }
    }
}
