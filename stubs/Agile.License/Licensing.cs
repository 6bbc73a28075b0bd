// Stand-in for the maker's licensing library (Agile.License). It never accepts a licence:
// LoadLicense always refuses, no key or licence file is made, and License stays null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Agile.License
{
    public static class Licensing
    {
        /// <summary>The loaded licence; always null, since no licence is ever accepted.</summary>
        public static license License { get; private set; }

        /// <summary>A key of this machine, from its name, user domain and processor count.</summary>
        public static string SerialNumber
        {
            get
            {
                string machine = Environment.MachineName + "|" + Environment.UserDomainName + "|" + Environment.ProcessorCount;
                using (var sha = SHA1.Create())
                    return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(machine)), 0, 8).Replace("-", "");
            }
        }

        public static bool LoadLicense(string fileName, string productName)
        {
            return false;
        }

        public static void SaveLicenseToFile(string fileName)
        {
            throw new InvalidOperationException("No licence is loaded.");
        }
    }

    public static class Utility
    {
        public static string ReadFileString(string fileName)
        {
            return File.ReadAllText(fileName);
        }
    }

    public class norderio_license
    {
        public ByteCollection license_data { get; set; }
    }

    public class ByteCollection : List<byte>
    {
        public static byte[] ToArray(ByteCollection bytes)
        {
            return bytes.ToArray();
        }
    }

    public class license
    {
        public registration registration { get; set; }
    }

    public class registration
    {
        public DateTime expire_date { get; set; }
        public string product_type { get; set; }
        public string company_name { get; set; }
    }
}
