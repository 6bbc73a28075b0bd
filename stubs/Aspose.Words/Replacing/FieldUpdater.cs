// Stands in for Aspose.Words field updating: a PAGE field is kept in the text as one marker
// character and replaced by the page number when the document is laid out or saved.
namespace Aspose.Words.Replacing
{
    internal static class FieldUpdater
    {
        internal const char PageMarker = '\uE000';

        internal static string Update(string text, int page)
        {
            return text.Replace(PageMarker.ToString(), page.ToString());
        }
    }
}
