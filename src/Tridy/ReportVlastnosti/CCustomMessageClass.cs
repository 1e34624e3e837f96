/*
 * Supplies the report viewer's parameters heading and no-data text, in Czech, through
 * IReportViewerMessages.
 */
using Microsoft.Reporting.WinForms;

namespace inventuraBrirora.Tridy.ReportVlastnosti
{
    /// <summary>
    /// České texty prohlížeče sestav.
    /// </summary>
    public class CCustomMessageClass : IReportViewerMessages
    {
        public string ParametersText { get { return "Parametry sestavy"; } }
        public string NoDataText { get { return "Žádná data"; } }
    }
}
