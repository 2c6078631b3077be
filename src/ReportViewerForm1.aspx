<%@ Page Inherits="CustomEditorWebForms.ReportViewerForm1" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.ReportViewer.Html5.WebForms" Assembly="CustomEditorWebForms" %>
<!DOCTYPE html>
<form runat="server">
    <telerik:ReportViewer ID="reportViewer1" runat="server" ServiceUrl="~/api/reports" Report="Report1.txt" />
</form>
