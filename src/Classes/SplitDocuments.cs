/*
 * Holds two static methods on an internal class, each taking a single file name and returning
 * nothing.
 */
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;

using Aspose.Words;
using Aspose.Words.Saving;

namespace Norderio.eTariff.Classes
{
    class SplitDocuments
    {
        public static void SplitWordDocumentAspose(string srcFilename)
        {
            
        }

        public static void SplitWordDocument(string Filename)
        { 
        }
    }
}
