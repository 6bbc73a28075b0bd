/*
 * Keeps one process-wide text buffer, a RichTextBox held by a single private instance, which
 * callers fill through static members and then print or open in WordPad. _Start creates the
 * instance and _Stop discards it. Until _Start succeeds, the append setters do nothing and _Clear,
 * _Print and _PrintPreview return false. Printing saves the buffer as RTF to a temporary file and
 * hands it to WordPad on a worker thread, which deletes the file once WordPad exits. The calling
 * and worker threads share the threadPrint_ fields and coordinate through a reset event.
 */
using System.Windows.Forms;
using System.Threading;

namespace Norderio.eTariff.Classes
{
    public class QedPrinter
    {
        /// <summary>
        /// The single instance; null means not started, and each static member checks this through
        /// _Started.
        /// </summary>
        private static QedPrinter _static_QedPrinter = null;

        private QedPrinter()
        {
            rtxtQedPrinterBuffer = new RichTextBox();
        }
        protected void Dispose()
        {
            rtxtQedPrinterBuffer = null;
        }
        public static bool _Start()
        {
            return (_Static_QedPrinter_Instantiate());
        }
        private static bool _Static_QedPrinter_Instantiate()
        {
            // Calling _Start while already started keeps the existing instance and its buffer, and
            // still returns true.
            if (!_Started)
            {
                try
                {
                    _static_QedPrinter = new QedPrinter();
                }
                catch
                {
                    // If creating the instance fails, it stays null and the method reports false.
                    return (false);
                }
            }
            return (true);
        }
        public static bool _Started
        {
            get
            {
                if (_static_QedPrinter != null)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
        }
        public static bool _Stop()
        {
            if (_Started)
            {
                try
                {
                    _static_QedPrinter.Dispose();
                }
                catch
                {
                    // The instance is dropped even when Dispose throws, so _Started is false after
                    // either outcome.
                    _static_QedPrinter = null;
                    return (false);
                }
            }
            _static_QedPrinter = null;
            return (true);
        }
        public static string _AppendLine
        {
            set
            {
                if (_Started)
                {
                    // A line break goes only before a line that follows existing text, so
                    // appending "A" and then "B" to an empty buffer gives "A\r\nB" with no leading
                    // break.
                    if (_static_QedPrinter.rtxtQedPrinterBuffer.Text.Length > 0)
                    {
                        _static_QedPrinter.rtxtQedPrinterBuffer.AppendText(CrLf + value);
                    }
                    else
                    {
                        _static_QedPrinter.rtxtQedPrinterBuffer.AppendText(value);
                    }
                }
            }
        }
        public static string _AppendText
        {
            set
            {
                if (_Started)
                {
                    // Adds the text with no line break, unlike _AppendLine.
                    _static_QedPrinter.rtxtQedPrinterBuffer.AppendText(value);
                }
            }
        }
        public static bool _Clear()
        {
            return (_Clear(""));
        }
        public static bool _Clear(string initVal)
        {
            if (_Started)
            {
                _static_QedPrinter.rtxtQedPrinterBuffer.Clear();
                // initVal must not be null, because its Length is read; an empty value leaves the
                // buffer empty.
                if (initVal.Length > 0)
                {
                    _static_QedPrinter.rtxtQedPrinterBuffer.Text = initVal;
                }
                return (true);
            }
            else
            {
                return (false);
            }
        }
        public static RichTextBox _RichTextBox
        {
            get
            {
                if (_Started)
                {
                    // Returns the live buffer, so changes made through it affect what gets
                    // printed.
                    return (_static_QedPrinter.rtxtQedPrinterBuffer);
                }
                else
                {
                    return (null);
                }
            }
            set
            {
                if (_Started)
                {
                    // Copies the given box's formatted content into the buffer instead of
                    // replacing the buffer object; value must not be null.
                    _static_QedPrinter.rtxtQedPrinterBuffer.Rtf = value.Rtf;
                }
            }
        }
        public static bool _Print()
        {
            if (_Started)
            {
                // Passing true prints straight away; _PrintPreview passes false so WordPad opens
                // the document instead.
                return (_static_QedPrinter.Print_Work(true));
            }
            else
            {
                return (false);
            }
        }
        public static bool _PrintPreview()
        {
            if (_Started)
            {
                return (_static_QedPrinter.Print_Work(false));
            }
            else
            {
                return (false);
            }
        }
        private bool Print_Work(bool printImmediate)
        {
            // The worker waits for WordPad to exit, so it runs on its own thread and the caller
            // waits only until WordPad has started or failed to start.
            Thread t = new Thread(threadPrint_Work);
            threadPrint_Immediate = printImmediate;
            // GetTempFileName creates the file, which is then overwritten with the buffer saved as
            // RTF on the thread that owns the buffer.
            threadPrint_TempFile = System.IO.Path.GetTempFileName();
            rtxtQedPrinterBuffer.SaveFile(threadPrint_TempFile, RichTextBoxStreamType.RichText);
            threadPrint_Success = false;
            threadPrint_Started.Reset();
            t.Start();
            threadPrint_Started.WaitOne();
            // True only means WordPad started; the printing itself is neither awaited nor checked
            // here.
            return (threadPrint_Success);
        }

        private bool threadPrint_Immediate = false;
        private bool threadPrint_Success = false;
        /// <summary>
        /// The worker signals this once its start attempt has finished, whether it succeeded or
        /// not; Print_Work resets it before each run.
        /// </summary>
        private readonly ManualResetEvent threadPrint_Started = new ManualResetEvent(false);
        private string threadPrint_TempFile = null;
        private void threadPrint_Work()
        {
            threadPrint_Success = false;
            // The path is copied to a local because a later Print_Work call overwrites the shared
            // field.
            string tempFile = threadPrint_TempFile;
            System.IO.FileInfo tempFileInfo = new System.IO.FileInfo(tempFile);
            System.Diagnostics.Process wdPrint = new System.Diagnostics.Process();
            wdPrint.StartInfo.FileName = "WordPad.exe";
            wdPrint.StartInfo.Verb = "Open";
            string cmdLine = "\"" + tempFile + "\"";
            // The /p switch is used only for an immediate print of a non-empty file; otherwise,
            // and for previews, WordPad just opens the file.
            if ((threadPrint_Immediate) && (tempFileInfo.Length > 0))
            {
                cmdLine = "/p \"" + tempFile + "\"";
            }
            wdPrint.StartInfo.Arguments = cmdLine;
            // If the process cannot be started, Windows shows its own error dialog before the
            // exception is caught below.
            wdPrint.StartInfo.ErrorDialog = true;
            try
            {
                wdPrint.Start();
                threadPrint_Success = true;
                // Signalled before waiting for exit, so the caller resumes as soon as WordPad is
                // running.
                threadPrint_Started.Set();
                wdPrint.WaitForExit();
            }
            catch
            {
                threadPrint_Success = false;
                threadPrint_Started.Set();
            }
            try
            {
                // Deletion waits until WordPad has exited, so the file is not removed while it is
                // open; a failed delete is ignored.
                if (System.IO.File.Exists(tempFile))
                {
                    System.IO.File.Delete(tempFile);
                }
            }
            catch
            {
            }
        }

        private static string CrLf = "\r\n";
        private RichTextBox rtxtQedPrinterBuffer = null;
    }
}
