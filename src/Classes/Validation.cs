using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

namespace Norderio.eTariff.Classes
{
    class Validation
    {
       
        /// <summary>
        /// This function can be used to validate email id entered by the 
        /// user. We have used the RegExp of a email. The user can enter 
        /// one email or multiple email Id sepereated by comma or semicolon.
        /// </summary>
        /// <param name="inputEmail">Value entered by user</param>
        /// <returns>Returns true if the email Id is correct. 
        /// Returns false if the email if any of the email in the list is
        /// incorrect.
        /// </returns>
        public static bool IsValidEmail(string inputEmail)
        {
            // Null becomes empty, so a null or empty input gives one empty entry that fails the
            // pattern, and the result is false.
            inputEmail = NullToString(inputEmail);
            bool valid = false;
            char[] delimiters = new char[] { ',', ';' };
            string[] emails = inputEmail.Split(delimiters);
            foreach (string email in emails)
            {
                string strRegex = "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}" +
                    @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))" +
                    @"([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
                Regex re = new Regex(strRegex);
                if (re.IsMatch(email))
                    valid = true;
                else
                {
                    valid = false;
                    break;
                }
            }
            return valid;
        }

        private static Regex isNumber = new Regex(@"^\d+$");

        /// <summary>
        /// This function can be used to handle the Null values
        /// </summary>
        /// <param name="str">string value entered by user</param>
        /// <returns>str, or an empty string if str is null or empty</returns>
        public static string NullToString(String str)
        {
            return ((null != str)&& (str.Length>=1)) ? str : "";
        }
       

        /// <summary>
        /// This function validates the length of a string.
        /// </summary>
        /// <param name="str">string value entered by user</param>
        /// <param name="len">length Constant</param>
        /// <returns>Returns true if the length is valid</returns>
        public static bool StringLengthCompare(string str, int len)
        {
            // A length equal to len passes; str must not be null.
            return (str.Length > len) ? false : true;
        }

        /// <summary>
        /// Function to test if a string is a Decimal
        /// </summary>
        /// <param name="theValue">Value to test</param>
        /// <returns>True if it can be converted to a Decimal</returns>
        public static Boolean IsDecimal(String theValue)
        {
            try
            {
                // Parses with the current culture, so separators follow regional settings. A null
                // string converts to 0 and returns true.
                Convert.ToDouble(theValue);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Function to test if a string is an integer
        /// </summary>
        /// <param name="theValue">Value to test</param>
        /// <returns>True if it can be converted to an Integer</returns>
        public static Boolean IsInteger(String theValue)
        {
            try
            {
                // Values outside Int32, such as "2147483648", throw and return false; a null
                // string converts to 0 and returns true.
                Convert.ToInt32(theValue);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Function to test if a string is a DateTime type
        /// </summary>
        /// <param name="theValue">Value to test</param>
        /// <returns>True if it can be converted to a DateTime type</returns>
        public static Boolean IsDateTime(String theValue)
        {
            try
            {
                DateTime theConvertValue = new DateTime();
                // Parses with the current culture; a null string gives DateTime.MinValue and
                // returns true.
                theConvertValue = Convert.ToDateTime(theValue);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Function to test if a string is an integer using Regular Expressions
        /// </summary>
        /// <param name="theValue">Value to test</param>
        /// <returns>True if it can be converted to an Integer</returns>
        public static Boolean IsIntegerRegex(String theValue)
        {
            // Digits only, with no sign and no range limit, so "-5" fails while "99999999999"
            // passes.
            Match m = isNumber.Match(theValue);
            return m.Success;
        }

        /// <summary>
        /// Function to test if a Mode is Editable - New or Draft
        /// </summary>
        /// <param name="Mode">Current Mode (view,edit,new)</param>
        /// <returns>True if it Editable - New or Draft,False Otherwise</returns>
        public static bool IsEditableMode(String Mode)
        {
            // The comparison is case-sensitive, and "Skip" counts as editable along with New and
            // Draft.
            if (Mode == "New" || Mode == "Draft" || Mode == "Skip")
                return true;
            else
                return false;
        }

        public static string CleanInvalidXmlChars(string Xml, string XMLVersion)
        {
            string re = string.Empty;
            // Only "1.0" and "1.1" are accepted; any other value throws.
            switch (XMLVersion)
            {
                case "1.0":
                    re = "&#x((10?|[2-F])FFF[EF]|FDD[0-9A-F]|7F" + @"|8[0-46-9A-F]9[0-9A-F]);";
                    break;
                case "1.1":
                    re = "&#x((10?|[2-F])FFF[EF]|FDD[0-9A-F]|[19][0-9A-F]" + @"|7F|8[0-46-9A-F]|0?[1-8BCEF]);";
                    break;
                default:
                    throw new System.Exception("Error: Invalid XML Version!");
            }
            // Removes only hexadecimal character references such as "&#x7F;", not raw characters
            // or decimal references. IgnoreCase lets the hex digits and the x match in either
            // case.
            Regex regex = new Regex(re, RegexOptions.IgnoreCase);
            if (regex.IsMatch(Xml))
                Xml = regex.Replace(Xml, string.Empty);
            return Xml;
        }

        public static void StripIllegalXMLChars(string filePath, string XMLVersion)
        {
            string strXML = System.IO.File.ReadAllText(filePath, System.Text.Encoding.UTF8);

            // Removes raw C0 control characters except tab, line feed and carriage return, the
            // only ones XML 1.0 allows.
            strXML = System.Text.RegularExpressions.Regex.Replace(strXML, @"[\u0000-\u0008\u000B\u000C\u000E-\u001F]", "");

            // Encoding.UTF8 writes a byte order mark, so the rewritten file starts with one even
            // if the input did not.
            System.IO.File.WriteAllText(filePath, strXML, System.Text.Encoding.UTF8);
            strXML = string.Empty;
        }

    }


    /// <summary>
    /// Holds one XML validation finding: its location, severity, message and any exception.
    /// </summary>
    public class XmlValidationError
    {
        public string Xpath
        {
            get;
            set;
        }

        public XmlSeverityType Severity
        {
            get;
            set;
        }

        public string Message
        {
            get;
            set;
        }

        public Exception XmlException
        {
            get;
            set;
        }
    }

}
