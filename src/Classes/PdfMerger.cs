/*
 * Joins several PDF documents, given as byte arrays, into one PDF and returns it as a byte array.
 * Pages are imported in list order and then page order into a new document written to a memory
 * stream, and each page keeps its source size and orientation. Rotated pages are drawn through a
 * transform so that they appear as they would be displayed.
 */
using System;
using System.Collections.Generic;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;

namespace Norderio.eTariff.Classes
{
    public static class PdfMerger
    {
        public static byte[] MergeFiles(List<byte[]> sourceFiles)
        {
            Document document = new Document();
            MemoryStream memoryStream = new MemoryStream();
            try
            {
                PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
                // Keeps memoryStream open when document.Close closes the writer, so its length and
                // buffer can still be read afterwards.
                writer.CloseStream = false;
                document.Open();
                PdfContentByte cb = writer.DirectContent;
                for (int i = 0; i < sourceFiles.Count; i++)
                {
                    PdfReader reader = new PdfReader(sourceFiles[i]);
                    for (int j = 1; j <= reader.NumberOfPages; j++)
                    {
                        // The page size has to be set before NewPage, because it takes effect for
                        // the page being started.
                        document.SetPageSize(reader.GetPageSizeWithRotation(j)); //new page size matching the following one
                        document.NewPage(); //create new page
                        PdfImportedPage page = writer.GetImportedPage(reader, j);
                        int rotation = reader.GetPageRotation(j);
                        // For a 270 rotation, the transform maps a point (x, y) to (W - y, x),
                        // where W is the rotated width: a quarter turn, then a shift right so the
                        // content stays on the page.
                        if (rotation == 270)
                        {
                            cb.AddTemplate(page, 0, 1f, -1f, 0, reader.GetPageSizeWithRotation(j).Width, 0);
                        }
                        else if (rotation == 90)
                        {
                            // For a 90 rotation, the transform maps (x, y) to (y, H - x), where H
                            // is the rotated height, so the turned content is shifted up onto the
                            // page.
                            cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(j).Height);
                        }
                        else
                        {
                            cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown wrapped, with the original as its inner exception, and
                // the finally block still closes the document.
                throw new Exception("There has an unexpected exception occured during the pdf merging process.", ex);
            }
            finally
            {
                document.Close();
            }
            long fileSize = memoryStream.Length;

            memoryStream.Close();

            // GetBuffer returns the whole internal buffer, which can be longer than the data
            // written, so only the first fileSize bytes are copied into target.
            byte[] source = memoryStream.GetBuffer();

            byte[] target = new byte[fileSize];

            for (int i = 0; i < fileSize; i++)
            {
                target[i] = source[i];
            }

            return target;
        }
    }
}
