// Stands in for the regulator's (FERC) eTariff submission service, which cannot be reached here.
// Instead of sending the package it records what would have been sent: a copy of the package's
// bytes and one line (time, receipt, user, file name, size) in submissions.log, both in the folder
// given to the constructor. It holds no accounts, so any user name and password are accepted.
using System;
using System.IO;

namespace FercSubmission
{
    public class FercSubmissionClient
    {
        private readonly string _folder;

        public FercSubmissionClient(string folder)
        {
            _folder = folder;
        }

        /// <summary>Records the package and returns the receipt id it was filed under.</summary>
        public string Submit(string userName, string password, string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            DateTime now = DateTime.Now;
            string receipt = now.ToString("yyyyMMddHHmmssfff");
            string name = fileName.Substring(fileName.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            Directory.CreateDirectory(_folder);
            File.WriteAllBytes(Path.Combine(_folder, receipt + "_" + name), bytes);
            File.AppendAllText(Path.Combine(_folder, "submissions.log"),
                string.Format("{0:s}\t{1}\t{2}\t{3}\t{4}{5}", now, receipt, userName, fileName, bytes.Length, Environment.NewLine));
            return receipt;
        }
    }
}
