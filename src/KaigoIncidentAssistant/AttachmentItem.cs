/*
 * Plain data record for one attachment: source path, file name, kind, size in bytes, and an
 * existing-case-file flag.
 */
namespace KaigoIncidentAssistant
{
    internal class AttachmentItem
    {
        public string SourcePath { get; set; } = string.Empty;
        public string FileName { get; set; } = string.Empty;
        public string Kind { get; set; } = string.Empty;
        public long SizeBytes { get; set; }
        public bool IsExistingCaseFile { get; set; }
    }
}
