/*
 * Static predicates that accept or reject an email, a name or a phone string by its format alone.
 */
using System;
using System.Text.RegularExpressions;

namespace Norderio.eTariff.Classes
{
    static class CommonValidations
    {
        public static bool IsEmailValid(string pemail)
        {
            // IgnoreCase lets uppercase letters match the a-z classes, and a bracketed dotted IP
            // address is accepted as the domain.
            return Regex.IsMatch(pemail, @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$", RegexOptions.IgnoreCase);
        }
        public static bool IsNameValid(string pname)
        {
            // Needs at least four characters with a letter first, so "Anna" passes while "Ann" and
            // "1abc" fail.
            return (!string.IsNullOrEmpty(pname) &&
               (Char.IsLetter(pname[0])) && (pname.Length > 3));
        }
        public static bool IsPhoneValid(string pphone)
        {
            // Accepts only the "212-555-0100" shape, in which neither of the first two groups may
            // start with 0.
            return (!string.IsNullOrEmpty(pphone)
                && Regex.IsMatch(pphone, @"^[1-9]\d{2}-[1-9]\d{2}-\d{4}$"));
        }
    }
}
