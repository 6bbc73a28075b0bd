/*
 * Holds the header and footer text blocks for printed tariff pages and moves them between memory
 * and the database. Construction allocates three header rows and two footer rows of left, middle
 * and right text, then fills them from the stored setting for the current filing, falling back to
 * the company-wide template row. SaveSettings writes the same arrays back through a stored
 * procedure, flattened into positional arguments that mirror the order LoadSavedSettings reads.
 * GetTranslatedSection returns one cell with its placeholders replaced from FilingData and
 * RecordData, which callers set before asking for text.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

namespace Norderio.eTariff.Classes
{
    public class HeaderFooter
    {
        public bool IncludeHeader { get; set; }
        public string HeaderCol { get; set; }
        public bool IncludeFooter { get; set; }
        public string FooterCol { get; set; }

        /// <summary>
        /// The numeric values are not used in this class; only the comparison with Header matters,
        /// and every other value is treated as Footer.
        /// </summary>
        public enum HFType { Header = 1, Footer = 2 }
        /// <summary>
        /// Three rows, indexed 0 (upper), 1 (middle) and 2 (bottom), matching the upper, middle and
        /// bottom database columns.
        /// </summary>
        public HeaderFooterRow[] Header { get; set; }
        /// <summary>
        /// Only two rows: index 0 maps to the upper footer columns and index 1 to the bottom ones;
        /// there is no middle footer row.
        /// </summary>
        public HeaderFooterRow[] Footer { get; set; }

        /// <summary>
        /// Sources for placeholder substitution in ReplaceMacros; while either is null, its tokens
        /// are left in the text as written.
        /// </summary>
        public norderio_filing_data FilingData { get; set; }
        public norderio_record_data RecordData { get; set; }

        /// <summary>
        /// Picks the cell by array and 1-based column, for example (Header, 0, 2) returns
        /// Header[0].MiddleColumn with its macros replaced. A column outside 1 to 3 matches no case
        /// and yields an empty string. The row is a 0-based index that must fit the chosen array,
        /// so a footer row of 2 throws IndexOutOfRangeException, which the catch rethrows
        /// unchanged.
        /// </summary>
        public string GetTranslatedSection(HFType headerType, int row, int col)
        {
            string s = string.Empty;

            try
            {
                if (headerType == HFType.Header)
                {
                    switch (col)
                    {
                        case 1:
                            s = ReplaceMacros(Header[row].LeftColumn); 
                            break;
                        case 2:
                            s = ReplaceMacros(Header[row].MiddleColumn);
                            break;
                        case 3:
                            s = ReplaceMacros(Header[row].RightColumn);
                            break;
                    }
                }
                else
                {
                    switch (col)
                    {
                        case 1:
                            s = ReplaceMacros(Footer[row].LeftColumn);
                            break;
                        case 2:
                            s = ReplaceMacros(Footer[row].MiddleColumn);
                            break;
                        case 3:
                            s = ReplaceMacros(Footer[row].RightColumn);
                            break;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return s;
        }

        /// <summary>
        /// Construction queries the database at once through LoadSavedSettings, using the ids held
        /// on Program at that moment.
        /// </summary>
        public HeaderFooter()
        {
            Initialize();
        }

        private void Initialize()
        {
            // The arrays and their row objects have to exist before LoadSavedSettings runs,
            // because it assigns into the elements rather than replacing them.
            Header = new HeaderFooterRow[3];
            Header[0] = new HeaderFooterRow();
            Header[1] = new HeaderFooterRow();
            Header[2] = new HeaderFooterRow();

            Footer = new HeaderFooterRow[2];
            Footer[0] = new HeaderFooterRow();
            Footer[1] = new HeaderFooterRow();
            
            LoadSavedSettings();
        }

        /// <summary>
        /// Only the exact, case-sensitive string "Template" stores the setting company-wide; any
        /// other value, including null, stores it for the current filing.
        /// </summary>
        public void SaveSettings(string type)
        {
            string companyid = Program.CurrentCompanyId;
            int tariffid = Program.CurrentTariffId;
            int filingid = Program.CurrentFilingId;
            // Version and merge flag are always sent as these fixed values.
            string versionnum = "1";
            string mergedoc = "N";
            // The updater is recorded as first and last name joined by a single space.
            string userid = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;

            if (type == "Template")
            {
                filingid = 0;       //set to 0 -- this is a companywide template setting
            }

            try
            {
                // The argument order is positional: each group passes rows 0, 1 and 2 as upper,
                // middle and bottom, and the footer groups pass only rows 0 and 1 as upper and
                // bottom. Reordering here without matching the parameter list below would store
                // text in the wrong cell.
                HeaderFooter.SaveHeaderFooterSettings(companyid, tariffid, filingid, versionnum, mergedoc,
                                                      IncludeHeader ? "Y" : "N", HeaderCol, IncludeFooter ? "Y" : "N", FooterCol,
                                                       /* header right */ Header[0].RightColumn, Header[1].RightColumn, Header[2].RightColumn,
                                                       /* header center */ Header[0].MiddleColumn, Header[1].MiddleColumn, Header[2].MiddleColumn,
                                                       /* header left */ Header[0].LeftColumn, Header[1].LeftColumn, Header[2].LeftColumn,
                                                       /* footer right */ Footer[0].RightColumn, Footer[1].RightColumn,
                                                       /* footer center */ Footer[0].MiddleColumn, Footer[1].MiddleColumn,
                                                       /* footer left */ Footer[0].LeftColumn, Footer[1].LeftColumn, 
                                                       userid);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends one call to spUpdateHeaderFooterSetting with every position's text. The Y or N
        /// flags and column values are passed through as given. The procedure itself decides
        /// whether a row is inserted or updated.
        /// </summary>
        public static void SaveHeaderFooterSettings(string companyid, int tariffid, int filingid, string versionnum, string mergedoc, 
                                                    string includeheader, string headercol,
                                                    string includefooter, string footercol,
                                                    string headerrightuppertext, string headerrightmiddletext, string headerrightbottomtext,
                                                    string headercenteruppertext, string headercentermiddletext, string headercenterbottomtext,
                                                    string headerleftuppertext, string headerleftmiddletext, string headerleftbottomtext,
                                                    string footerrightuppertext, string footerrightbottomtext, 
                                                    string footercenteruppertext, string footercenterbottomtext, 
                                                    string footerleftuppertext, string footerleftbottomtext,
                                                    string userid
                                                    )
        {
            try
            {
                dbCommon dbHelper = new dbCommon();
                // The command comes from dbCommon with its connection; this method closes that
                // connection after a successful execute.
                var command = dbHelper.GetSqlCommand("spUpdateHeaderFooterSetting", System.Data.CommandType.StoredProcedure);

                var compParam = command.Parameters.Add("@company_id", System.Data.SqlDbType.VarChar);
                var trfParam = command.Parameters.Add("@tariff_id", System.Data.SqlDbType.Int);
                var filParam = command.Parameters.Add("@filing_id", System.Data.SqlDbType.Int);
                var verParam = command.Parameters.Add("@version_num", System.Data.SqlDbType.VarChar);
                var mrgParam = command.Parameters.Add("@merge_doc", System.Data.SqlDbType.VarChar);
                var hdrParam = command.Parameters.Add("@include_header", System.Data.SqlDbType.VarChar);
                var hdrColParam = command.Parameters.Add("@header_col", System.Data.SqlDbType.VarChar);
                var ftrParam = command.Parameters.Add("@include_footer", System.Data.SqlDbType.VarChar);
                var ftrColParam = command.Parameters.Add("@footer_col", System.Data.SqlDbType.VarChar);
                var hrCodeUParam = command.Parameters.Add("@header_right_upper_code", System.Data.SqlDbType.VarChar);
                var hrUtextParam = command.Parameters.Add("@header_right_upper_text", System.Data.SqlDbType.VarChar);
                var hrCodeMParam = command.Parameters.Add("@header_right_middle_code", System.Data.SqlDbType.VarChar);
                var hrMtextParam = command.Parameters.Add("@header_right_middle_text", System.Data.SqlDbType.VarChar);
                var hrCodeBParam = command.Parameters.Add("@header_right_bottom_code", System.Data.SqlDbType.VarChar);
                var hrBtextParam = command.Parameters.Add("@header_right_bottom_text", System.Data.SqlDbType.VarChar);
                var hcUtextParam = command.Parameters.Add("@header_center_upper_text", System.Data.SqlDbType.VarChar);
                var hcMtextParam = command.Parameters.Add("@header_center_middle_text", System.Data.SqlDbType.VarChar);
                var hcBtextParam = command.Parameters.Add("@header_center_bottom_text", System.Data.SqlDbType.VarChar);
                var hlCodeUParam = command.Parameters.Add("@header_left_upper_code", System.Data.SqlDbType.VarChar);
                var hlUtextParam = command.Parameters.Add("@header_left_upper_text", System.Data.SqlDbType.VarChar);
                var hlCodeMParam = command.Parameters.Add("@header_left_middle_code", System.Data.SqlDbType.VarChar);
                var hlMtextParam = command.Parameters.Add("@header_left_middle_text", System.Data.SqlDbType.VarChar);
                var hlCodeBParam = command.Parameters.Add("@header_left_bottom_code", System.Data.SqlDbType.VarChar);
                var hlBtextParam = command.Parameters.Add("@header_left_bottom_text", System.Data.SqlDbType.VarChar);
                var frCodeUParam = command.Parameters.Add("@footer_right_upper_code", System.Data.SqlDbType.VarChar);
                var frUtextParam = command.Parameters.Add("@footer_right_upper_text", System.Data.SqlDbType.VarChar);
                var frCodeMParam = command.Parameters.Add("@footer_right_middle_code", System.Data.SqlDbType.VarChar);
                var frMtextParam = command.Parameters.Add("@footer_right_middle_text", System.Data.SqlDbType.VarChar);
                var frCodeBParam = command.Parameters.Add("@footer_right_bottom_code", System.Data.SqlDbType.VarChar);
                var frBtextParam = command.Parameters.Add("@footer_right_bottom_text", System.Data.SqlDbType.VarChar);
                var fcUtextParam = command.Parameters.Add("@footer_center_upper_text", System.Data.SqlDbType.VarChar);
                var fcMtextParam = command.Parameters.Add("@footer_center_middle_text", System.Data.SqlDbType.VarChar);
                var fcBtextParam = command.Parameters.Add("@footer_center_bottom_text", System.Data.SqlDbType.VarChar);
                var flCodeUParam = command.Parameters.Add("@footer_left_upper_code", System.Data.SqlDbType.VarChar);
                var flUtextParam = command.Parameters.Add("@footer_left_upper_text", System.Data.SqlDbType.VarChar);
                var flCodeMParam = command.Parameters.Add("@footer_left_middle_code", System.Data.SqlDbType.VarChar);
                var flMtextParam = command.Parameters.Add("@footer_left_middle_text", System.Data.SqlDbType.VarChar);
                var flCodeBParam = command.Parameters.Add("@footer_left_bottom_code", System.Data.SqlDbType.VarChar);
                var flBtextParam = command.Parameters.Add("@footer_left_bottom_text", System.Data.SqlDbType.VarChar);
                var updByParam = command.Parameters.Add("@updated_by", System.Data.SqlDbType.VarChar);

                // Only the text parameters are marked nullable; the id, flag and code parameters
                // are not.
                hrUtextParam.IsNullable = true;
                hrMtextParam.IsNullable = true;
                hrBtextParam.IsNullable = true;
                hcUtextParam.IsNullable = true;
                hcMtextParam.IsNullable = true;
                hcBtextParam.IsNullable = true;
                hlUtextParam.IsNullable = true;
                hlMtextParam.IsNullable = true;
                hlBtextParam.IsNullable = true;
                frUtextParam.IsNullable = true;
                frMtextParam.IsNullable = true;
                frBtextParam.IsNullable = true;
                fcUtextParam.IsNullable = true;
                fcMtextParam.IsNullable = true;
                fcBtextParam.IsNullable = true;
                flUtextParam.IsNullable = true;
                flMtextParam.IsNullable = true;
                flBtextParam.IsNullable = true;

                compParam.Value = companyid;
                trfParam.Value = tariffid;
                filParam.Value = filingid;
                verParam.Value = versionnum;
                mrgParam.Value = mergedoc;
                hdrParam.Value = includeheader;
                hdrColParam.Value = headercol;
                ftrParam.Value = includefooter;
                ftrColParam.Value = footercol;

                // Every code parameter is sent as the fixed string "1", whatever the text; the
                // center positions have no code parameter at all.
                hrCodeUParam.Value = "1";
                hrUtextParam.Value = headerrightuppertext;
                hrCodeMParam.Value = "1";
                hrMtextParam.Value = headerrightmiddletext;
                hrCodeBParam.Value = "1";
                hrBtextParam.Value = headerrightbottomtext;
                hcUtextParam.Value = headercenteruppertext;
                hcMtextParam.Value = headercentermiddletext;
                hcBtextParam.Value = headercenterbottomtext;
                hlCodeUParam.Value = "1";
                hlUtextParam.Value = headerleftuppertext;
                hlCodeMParam.Value = "1";
                hlMtextParam.Value = headerleftmiddletext;
                hlCodeBParam.Value = "1";
                hlBtextParam.Value = headerleftbottomtext;

                frCodeUParam.Value = "1";
                frUtextParam.Value = footerrightuppertext;
                frCodeMParam.Value = "1";
                // The footer has no middle row in memory, so the middle footer texts are always
                // stored as empty strings.
                frMtextParam.Value = "";
                frCodeBParam.Value = "1";
                frBtextParam.Value = footerrightbottomtext;
                fcUtextParam.Value = footercenteruppertext;
                fcMtextParam.Value = "";
                fcBtextParam.Value = footercenterbottomtext;
                flCodeUParam.Value = "1";
                flUtextParam.Value = footerleftuppertext;
                flCodeMParam.Value = "1";
                flMtextParam.Value = "";
                flCodeBParam.Value = "1";
                flBtextParam.Value = footerleftbottomtext;

                updByParam.Value = userid;

                command.ExecuteNonQuery();
                command.Connection.Close();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Lookup order: first the row for this tariff, company and filing, then the company-wide
        /// row whose filing_id is 0, which is what SaveSettings("Template") writes. Any exception
        /// is logged and swallowed, so the constructor still returns, with whatever fields were set
        /// before the failure.
        /// </summary>
        public void LoadSavedSettings()
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    // The data context uses the application-wide timeout rather than its own
                    // default.
                    dc.CommandTimeout = Program.CommandTimeout;
                    //look first for a header/footer setting for the CURRENT filing
                    norderio_header_footer_setting hf = dc.norderio_header_footer_settings.Where(r => r.tariff_id == Program.CurrentTariffId &&
                                                                                                  r.company_id == Program.CurrentCompanyId &&
                                                                                                  r.filing_id == Program.CurrentFilingId).FirstOrDefault();
                    //if not then look for a header/footer setting for the company
                    if (hf == null)
                    {
                        // Fallback to the template row, shared by every filing of this company and
                        // tariff that has no row of its own.
                        hf = dc.norderio_header_footer_settings.Where(r => r.tariff_id == Program.CurrentTariffId &&
                                                                    r.company_id == Program.CurrentCompanyId &&
                                                                    r.filing_id == 0).FirstOrDefault();
                    }
                    if (hf != null) //if found any header/footer settings load into page
                    {
                        // Only an exact "Y" turns a section on; "N", lowercase "y", null or any
                        // other value reads as false.
                        IncludeHeader = hf.include_header == "Y" ? true : false;
                        HeaderCol = hf.header_col;
                        IncludeFooter = hf.include_footer == "Y" ? true : false;
                        FooterCol = hf.footer_col;
                        //load DB values into header/footer arrays
                        Header[0].LeftColumn = hf.header_left_upper_text;
                        Header[0].MiddleColumn = hf.header_center_upper_text;
                        Header[0].RightColumn = hf.header_right_upper_text;

                        Header[1].LeftColumn = hf.header_left_middle_text;
                        Header[1].MiddleColumn = hf.header_center_middle_text;
                        Header[1].RightColumn = hf.header_right_middle_text;

                        Header[2].LeftColumn = hf.header_left_bottom_text;
                        Header[2].MiddleColumn = hf.header_center_bottom_text;
                        Header[2].RightColumn = hf.header_right_bottom_text;

                        Footer[0].LeftColumn = hf.footer_left_upper_text;
                        Footer[0].MiddleColumn = hf.footer_center_upper_text;
                        Footer[0].RightColumn = hf.footer_right_upper_text;

                        // The bottom footer columns go into row 1, so the middle footer columns in
                        // the database are never read.
                        Footer[1].LeftColumn = hf.footer_left_bottom_text;
                        Footer[1].MiddleColumn = hf.footer_center_bottom_text;
                        Footer[1].RightColumn = hf.footer_right_bottom_text;
                    }
                    else
                    {
                        // With no stored row, both sections are switched off with column values of
                        // "3", and the row texts are left as constructed.
                        IncludeHeader = false;
                        HeaderCol = "3";
                        IncludeFooter = false;
                        FooterCol = "3";
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors are not rethrown, so a failed load looks to callers the same as a missing
                // setting, apart from the log entry.
                Utility.LogException(exc);
            }
        }

        /// <summary>
        /// Reports whether every cell of one row is null or empty. "Header" and "Footer" check one
        /// array, "HeaderFooter" checks both and is false if either has text, and any other string
        /// returns true. Matching is case-sensitive, a null type throws, and the row must fit every
        /// array checked, so "HeaderFooter" only accepts rows 0 and 1.
        /// </summary>
        public bool IsEmpty(string type, int row)
        {
            bool isempty = true;

            //header
            if (type.Equals("Header") || type.Equals("HeaderFooter"))
            {
                // Negating the all-empty test means a single non-empty cell, such as a
                // right-aligned page note with blank left and middle, is enough to mark the row as
                // non-empty.
                if(!(String.IsNullOrEmpty(this.Header[row].LeftColumn) &&
                     String.IsNullOrEmpty(this.Header[row].MiddleColumn) &&
                     String.IsNullOrEmpty(this.Header[row].RightColumn)))
                    isempty = false;
            
            }
            //footer
            if (type.Equals("Footer") || type.Equals("HeaderFooter"))
            {
                if(!(String.IsNullOrEmpty(this.Footer[row].LeftColumn) && 
                     String.IsNullOrEmpty(this.Footer[row].MiddleColumn) &&
                     String.IsNullOrEmpty(this.Footer[row].RightColumn)))
                    isempty = false;
            }


            return isempty;
        }

        /// <summary>
        /// Placeholders for filing data are filled in only when FilingData is set, and record
        /// placeholders only when RecordData is set. Otherwise they stay in the text literally. A
        /// null s is returned as null.
        /// Tokens are applied in order, so a substituted value that itself contains a later token
        /// is replaced again.
        /// </summary>
        private string ReplaceMacros(string s)
        {
            string outputstring = s;

            if (this.FilingData != null)
            {
                outputstring = ReplaceToken(outputstring, "$COMPANYID$", this.FilingData.company_id);
                outputstring = ReplaceToken(outputstring, "$TARIFFID$", this.FilingData.tariff_id);
                outputstring = ReplaceToken(outputstring, "$FILINGID$", this.FilingData.filing_id);
                outputstring = ReplaceToken(outputstring, "$COMPANYNAME$", this.FilingData.company_name);
                outputstring = ReplaceToken(outputstring, "$TARIFFTITLE$", this.FilingData.tariff_title);
                outputstring = ReplaceToken(outputstring, "$FILINGTITLE$", this.FilingData.filing_title);
                outputstring = ReplaceToken(outputstring, "$FILINGTYPE$", this.FilingData.filing_type);
                // The date is formatted with the short date pattern of the current culture, so the
                // text differs between machines set to different cultures.
                outputstring = ReplaceToken(outputstring, "$TODAYSDATE$", DateTime.Today.ToString("d"));
                // The option code is always the fixed letter "A", not taken from FilingData.
                outputstring = ReplaceToken(outputstring, "$OPTIONCODE$", "A");
            }

            if (this.RecordData != null)
            {
                // Record tokens are applied after all filing tokens, so filing values containing
                // record tokens are replaced again when RecordData is set.
                outputstring = ReplaceToken(outputstring, "$RECORDID$", this.RecordData.record_id);
                outputstring = ReplaceToken(outputstring, "$CHANGETYPE$", this.RecordData.record_change_type);
                outputstring = ReplaceToken(outputstring, "$EFFDATE$", this.RecordData.proposed_effective_date);
                outputstring = ReplaceToken(outputstring, "$RECTITLE$", this.RecordData.record_title);
                outputstring = ReplaceToken(outputstring, "$ASSOCRECORDID$", this.RecordData.associated_record_id);
                outputstring = ReplaceToken(outputstring, "$ASSOCFILINGID$", this.RecordData.associated_filing_id);
                outputstring = ReplaceToken(outputstring, "$ASSOCOPTIONCD$", this.RecordData.associated_option_code);
                outputstring = ReplaceToken(outputstring, "$COLLATIONVALUE$", this.RecordData.collation_value);
                outputstring = ReplaceToken(outputstring, "$RECVERSION$", this.RecordData.record_version_num);
                outputstring = ReplaceToken(outputstring, "$RECPRIORITY$", this.RecordData.priority_order);
            }

            return outputstring;
        }

        /// <summary>
        /// Replaces every occurrence of one token and returns the new string; for example "Tariff
        /// $TARIFFID$" with a value of 12 becomes "Tariff 12". A null value removes the token,
        /// giving "Tariff ", and a null or token-free input is returned unchanged.
        /// </summary>
        private string ReplaceToken(string inputString, string token, object value)
        {
            string outputstring = inputString;
            string valstring = string.Empty;
            // The Contains check keeps null inputs as null and avoids building a replacement
            // string when the token is absent.
            if (inputString != null && inputString.Contains(token))
            {
                if (value != null)
                {
                    if (value is string)
                    {
                        valstring = value as string;
                    }
                    else if (value is DateTime)
                    {
                        valstring = ((DateTime)value).ToString("d");
                    }
                    else
                    {
                        // Other types fall back to ToString with the current culture, which
                        // matters for numbers with decimals.
                        valstring = value.ToString();
                    }
                }

                outputstring = inputString.Replace(token, valstring);
            }

            return outputstring;
        }

    }
}
