/*
 * Sorts a password into strong or medium tiers by regular expressions. The two public checks run
 * independently, and every password that passes the strong check also passes the medium one, since
 * strong demands more length plus a symbol.
 */
using System;
using System.Text.RegularExpressions;

namespace Norderio.eTariff.Classes
{
    class PasswordPolicy
    {
        public static bool isPasswordStrong(String password)
        {
            bool isStrong = false;
            // The leading .* can backtrack to the start, so the lookaheads apply to the whole
            // password: at least 8 characters, a digit, an ASCII letter and one of the listed
            // symbols. "abc12345" fails because it has no symbol, and "abc1234!" passes.
            Regex rgx = new Regex(@"^.*(?=.{8,})(?=.*\d)(?=.*[a-zA-Z])(?=.*[~!@#$%^&*()_+{}|:?><`\;',./]).*$");
            Match match = rgx.Match(password);
            if(match.Success)
                isStrong = true;

            return isStrong;
        }

        public static bool isPasswordMedium(String password)
        {
            bool isMedium = false;
            // Uses the same scheme with at least 6 characters, a digit and an ASCII letter, and
            // needs no symbol; "abc123" passes and "abcdef" fails.
            Regex rgx = new Regex(@"^.*(?=.{6,})(?=.*\d)(?=.*[a-zA-Z]).*$");
            Match match = rgx.Match(password);
            if (match.Success)
                isMedium = true;

            return isMedium;
        }

        private bool isNumberPresent(String password)
        {
            bool isNumberPresent = false;
            Regex rgx = new Regex(@"\d+");
            Match match = rgx.Match(password);
            if (match.Success)
                isNumberPresent = true;
            return isNumberPresent;
        }

        private bool isAlphabetPresent(String password)
        {
            bool isAlphabetPresent = false;
            // Returns true when the password holds at least one word character: a letter, digit or
            // underscore.
            Regex rgx = new Regex(@"\w+");
            Match match = rgx.Match(password);
            if (match.Success)
                isAlphabetPresent = true;
            return isAlphabetPresent;
        }
    }
}
