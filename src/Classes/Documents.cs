/*
 * Wraps a document's raw bytes with its name, path and extension, and hands it to an external
 * program for viewing or printing. The bytes come from LoadFile, LoadString or LoadByte, and only
 * LoadFile also fills Filename, FileType and FullPath. Print picks WordPad for ".RTF" and Acrobat
 * Reader for ".PDF". The WordPad path writes the in-memory bytes to a temporary file and deletes
 * it afterwards, while the Acrobat path opens the file at FullPath directly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Norderio.eTariff.Classes
{
	//=========================================
	//Document Body Classes
	//=========================================
	public class Documents
	{
		/// <summary>
		/// _Contents is null until a Load method runs, so ToString and the WordPad path need a
		/// loaded document first.
		/// </summary>
		private Byte[] _Contents;
		private string _FileType = string.Empty;

		public Documents()
		{
            Selected = true;
        }

        public Documents(string filename)
        {
			Selected = true;
			LoadFile(filename);
        }

        public string Filename { get; set; }
        public string FullPath { get; set; }

        public string FileType
        {
            get
            {
                // When no type has been set, it is taken from Filename and cached.
                // Path.GetExtension keeps the original case, so a name ending ".rtf" gives ".rtf",
                // which Print's exact ".RTF" check does not match.
                if (string.IsNullOrEmpty(_FileType))
                    _FileType = Path.GetExtension(Filename);

                return _FileType;
            }
            set
            {
                _FileType = value;
            }
        }

        public override string ToString()
		{
			// Bytes are decoded as ASCII, so any byte above 127 comes back as '?'.
			return Encoding.ASCII.GetString(_Contents);
		}

        public bool Selected { get; set; }

        public bool IsEqual(string filename)
		{
			// This is an ordinal, case-sensitive compare. LoadFile upper-cases Filename, so
			// callers must pass an upper-case name to get a match.
			return Filename.Equals(filename);
		}

		public Byte[] GetByteArray()
		{
			return _Contents;
		}

        public bool Print(string printerName, bool printImmediate)
        {
            if (FileType.Equals(".RTF"))
            {
                return PrintUsingWordpad(printerName, printImmediate);
            }

            if (FileType.Equals(".PDF"))
            {
                return PrintUsingAcrobat(printerName, printImmediate);
            }

            return false;
        }

        public void LoadString(string s)
		{
			_Contents = Encoding.ASCII.GetBytes(s);
		}

        public void LoadByte(Byte[] s)
        {
            _Contents = s;
        }

        public void LoadFile(string sPath)
        {
            _Contents = File.ReadAllBytes(sPath);
            // Upper-casing here is what lets FileType match the ".RTF" and ".PDF" checks in Print.
            Filename = Path.GetFileName(sPath.ToUpper());
            FileType = Path.GetExtension(sPath.ToUpper());
            FullPath = sPath;
        }

        private static string StripQuotes(string value)
        {
            return value == null ? null : value.Replace("\"", string.Empty);
        }

        private bool PrintUsingWordpad(string printerName, bool printImmediate)
		{
			bool result = false;

            // The temp path gets the document's extension appended. A zero-length document leaves
            // fi.Length at 0, so no program is started and the result stays false.
            string tempPath = SaveToTempFile();
            System.IO.FileInfo fi = new System.IO.FileInfo(tempPath);
            Process wordpad = new System.Diagnostics.Process();
			wordpad.StartInfo.FileName = "WordPad.exe";
			wordpad.StartInfo.Verb = "Open";
			string argValue;
			argValue = argValue = "\"" + tempPath + "\"";
            if (printImmediate && fi.Length > 0)
			{
                argValue = "/p \"" + tempPath + "\"";
			}
			wordpad.StartInfo.Arguments = argValue;
			wordpad.StartInfo.ErrorDialog = true;

			try
			{
                // Selective Printing
                if (printImmediate && fi.Length > 0)
				{
                    // Quotes are stripped so the printer name cannot end its quoted argument
                    // early; a null name becomes an empty quoted string.
                    argValue = "/pt \"" + tempPath + "\" \"" + StripQuotes(printerName) + "\"";
					wordpad.StartInfo.Arguments = argValue;
					wordpad.Start();
					// Waiting for WordPad to exit keeps the temporary file in place until WordPad
					// has read it, because it is deleted below.
					wordpad.WaitForExit();
					result = true;
				}

				// Automatically Open Document
                if (!printImmediate && fi.Length > 0)
				{
					wordpad.Start();
					wordpad.WaitForExit();
					result = true;
				}
			}
			catch
			{
				result = false;
			}

			try
			{
                if (File.Exists(tempPath))
				{
                    File.Delete(tempPath);
				}
			}
			catch
			{
				result = false;
			}

			return result;
		}

        private string SaveToTempFile()
		{
			string returnValue = Path.GetTempFileName() + FileType;
			SaveToFile(returnValue);
			return returnValue;
		}

        private void SaveToFile(string filename)
        {
            FileStream fs = new FileStream(filename, FileMode.Create);
			BinaryWriter bw = new BinaryWriter(fs);
			bw.Write(GetByteArray());
			bw.Close();
			fs.Close();
		}

        private bool PrintUsingAcrobat(string printerName, bool printImmediate)
		{
			bool result = false;
            // This path reads FullPath rather than _Contents, so FullPath must name an existing
            // file, as LoadFile sets it. If the file is missing, fi.Length throws inside the try
            // and the result is false.
            System.IO.FileInfo fi = new System.IO.FileInfo(FullPath);
            Process acrobat = new System.Diagnostics.Process();
			acrobat.StartInfo.FileName = "AcroRd32.exe";
			acrobat.StartInfo.Verb = "Open";
			string argValue;
			argValue = argValue = "/s /h  \"" + FullPath + "\"";
			acrobat.StartInfo.ErrorDialog = true;

			try
			{
                if (printImmediate && fi.Length > 0)
				{
                    argValue = "/s /h /t \"" + FullPath + "\" \"" + StripQuotes(printerName) + "\""; 
                    acrobat.StartInfo.Arguments = argValue;
					acrobat.Start();
					// Unlike the open branch, printing does not wait for Acrobat to exit, so true
					// only means the process started.
					result = true;
				}

				// Automatically Open Document
                if (!printImmediate && fi.Length > 0)
				{
					acrobat.StartInfo.Arguments = argValue;
					acrobat.Start();
					acrobat.WaitForExit();
					result = true;
				}
			}
			catch
			{
				result = false;
			}

			return result;
		}
	}
}
