/*
 * Holds a case's ID, directory path and summary text.
 */
namespace KaigoIncidentAssistant
{
    internal class CaseListItem
    {
        public string CaseId { get; set; } = string.Empty;
        public string CaseDir { get; set; } = string.Empty;
        public string Summary { get; set; } = string.Empty;

        /// <summary>
        /// Text form is the ID, four spaces, then the summary; the directory is left out.
        /// </summary>
        public override string ToString() => $"{CaseId}    {Summary}";
    }
}
