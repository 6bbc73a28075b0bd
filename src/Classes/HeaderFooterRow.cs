/*
 * Holds the left, middle and right text of one header or footer row as three independent string
 * properties. Each getter turns a stored null into an empty string, so readers never get null even
 * after a caller assigns null.
 */
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Classes
{
    public class HeaderFooterRow
    {
        public HeaderFooterRow()
        {
        }

        private string _LeftColumn = string.Empty;

        /// <summary>
        /// Assigning null is accepted and stored as is; the getter hides it, so after LeftColumn =
        /// null, reading LeftColumn gives "".
        /// </summary>
        public string LeftColumn
        {
            get
            {
                if (_LeftColumn == null)
                    return string.Empty;
                return _LeftColumn;
            }
            set
            {
                _LeftColumn = value;
            }
        }

        private string _RightColumn = string.Empty;

        public string RightColumn
        {
            get
            {
                if (_RightColumn == null)
                    return string.Empty;
                return _RightColumn;
            }
            set
            {
                _RightColumn = value;
            }
        }
        private string _MiddleColumn = string.Empty;

        public string MiddleColumn
        {
            get
            {
                if (_MiddleColumn == null)
                    return string.Empty;
                return _MiddleColumn;
            }
            set
            {
                _MiddleColumn = value;
            }
        }
    }
}
