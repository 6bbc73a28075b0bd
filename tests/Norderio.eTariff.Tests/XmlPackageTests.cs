/*
 * Drives the program's filing wizard, import window and main window on the shared UI thread to
 * build XML packages, check them and import them again. NewFiling seeds a company of its own with
 * one filing, two records and an attachment, and sets the program's static current company, user
 * and tariff. Generate and Import read that static state, so each test calls NewFiling first.
 * Generate presses the Finalize page's button and returns the zip path, which Unzip extracts and
 * SchemaErrors checks against the shipped schema. Filing flattens a filing's rows into one string,
 * so a round trip is checked by plain equality.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using ICSharpCode.SharpZipLib.Zip;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>Finalize > Generate XML Package, and Import Tariff of such a package or of an eViewer export.</summary>
    public class XmlPackageTests : IDisposable
    {
        /// <summary>No signed-in user stays behind: a later first start would create no account for the Windows user.</summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>
        /// Static, so every test of the class in this process shares one folder; the Guid keeps
        /// separate runs apart, and each test names its files differently inside it.
        /// </summary>
        static readonly string Folder = Path.Combine(Path.GetTempPath(), "xmlpkg-" + Guid.NewGuid().ToString("N"));

        /// <summary>A company of its own, made current, with a Normal filing of two RTF records and a clean tariff attachment.</summary>
        internal static string NewFiling(int tariff, int filing)
        {
            // Program.Connection must point at the test database before the data context below is
            // built on it.
            Ui.UseTestDatabase();
            // "X" plus nine hex digits makes a ten-character id, new on each call; it serves as
            // both the company id and the login id, so the rows of different tests never share a
            // key.
            string id = "X" + Guid.NewGuid().ToString("N").Substring(0, 9);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var me = new user
                {
                    user_id = Guid.NewGuid(), login_id = id, active = true, first_name = "Xavier", last_name = "Mel", is_user = true, is_filer = true,
                    is_administrator = true, created_by = Guid.Empty, modified_by = Guid.Empty, create_date = DateTime.Now,
                    modify_date = DateTime.Now, mdi_window_height = 900, mdi_window_width = 1200, child_window_height = 700,
                    child_window_width = 1100, auto_refresh_record_grid = false
                };
                // All inserts go into one change set, which is sent by SubmitChanges below.
                db.users.InsertOnSubmit(me);
                db.norderio_company_app_settings.InsertOnSubmit(new norderio_company_app_setting
                {
                    company_id = id, parent_comp_id = id, company_name = "Xml Power", company_type = "Utility", industry = "Electric",
                    program_code = "E", validation_email = "filer@example.com", schema_version = "1", updated_by = id, last_update_date = DateTime.Now
                });
                db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data
                {
                    company_id = id, tariff_id = tariff, tariff_title = "Tariff " + tariff, filing_id = filing, filing_title = "Rate change " + filing,
                    version_num = "1", industry_id = "Electric", industry_name = "Electric", filing_type = "Normal", filing_type_code = 10,
                    filing_type_description = "10 - Tariff Revision", ferc_response = "Internal - Draft", filing_approach = "Whole Document",
                    program_code = "E", validation_email = "filer@example.com", pay_confirm_code = "PAY1", suspend_motion = "N", created_datetime = DateTime.Now
                });
                // Records 1 and 2, with collation values 1000 and 2000 and an effective date two
                // days back; the binary data is a small RTF whose text matches record_plain_text,
                // so Filing can compare it as ASCII.
                for (int i = 1; i <= 2; i++)
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data
                    {
                        read_only = 0, company_id = id, tariff_id = tariff, filing_id = filing, record_id = i, version_num = "1", option_code = "A",
                        record_title = "Sheet " + i, record_content_desc = "Sheet No. " + i, record_version_num = "1.0.0", record_narrative_name = "Sheet",
                        collation_value = i * 1000, record_parent_id = 0, proposed_effective_date = DateTime.Today.AddDays(-2), priority_order = 500,
                        record_content_type_code = 2, record_filename = "sheet" + i + ".rtf", record_change_type = "New", record_status = "Internal - Draft",
                        record_plain_text = "Text of sheet " + i, record_binary_data = Encoding.ASCII.GetBytes(@"{\rtf1 Text of sheet " + i + @"\par}")
                    });
                // Submitted before the procedure and the UPDATE below, which run as commands of
                // their own outside this change set.
                db.SubmitChanges();
                // Adds an attachment row for the filing, and the UPDATE then fills in its file
                // name, bytes and description, choosing the row by company and att_ref_code 1.
                db.spInsertAttachmentData(id, tariff, filing, 10, "1");
                db.ExecuteCommand("UPDATE norderio_attachment_data SET att_filename = {0}, att_binary_data = {1}, description = {2} WHERE company_id = {3} AND att_ref_code = 1",
                    "clean.pdf", Encoding.ASCII.GetBytes("%PDF-1.4 clean tariff"), "Clean tariff", id);
                // The company settings are read back from the database rather than taken from the
                // inserted object; First requires at least one row of defaults in the test
                // database and throws if there is none.
                Program.CurrentUser = me;
                Program.CurrentCompanySettings = db.norderio_company_app_settings.Single(c => c.company_id == id);
                Program.FercDefaultSettings = db.norderio_ferc_default_settings.First();
            }
            Program.CurrentCompanyId = id;
            Program.CurrentCompanyName = "Xml Power";
            Program.CurrentTariffId = tariff;
            // Static state read by the wizard and the import; each call to NewFiling overwrites
            // it, so only the latest company is current.
            Program.AddHeaderFooterWhenGeneratingXml = false;
            Program.DocumentPath = "";
            // CreateDirectory does nothing when the folder already exists, so every call may make
            // it.
            Directory.CreateDirectory(Folder);
            return id;
        }

        /// <summary>Generate XML Package on the wizard's Finalize page for the current tariff's filing, saved as name.xml, then the wizard
        /// to then: the .zip it leaves.</summary>
        internal static string Generate(int filing, string name, List<string> messages, Action<TariffFilingWizard> then = null)
        {
            // The save dialog is given the .xml name, and the package is expected beside it under
            // the same name with .zip.
            string xml = Path.Combine(Folder, name + ".xml");
            Ui.Run(() =>
            {
                using (var wizard = new TariffFilingWizard())
                {
                    // Shown first so that the wizard's controls exist before the private methods
                    // are called on it.
                    wizard.Show();
                    // What ticking the filing in Existing Filings does (that grid is the wizard branch's).
                    Program.CurrentFilingId = filing;
                    Program.CurrentFilingType = "Normal";
                    Program.CurrentFilingStatus = "Internal - Draft";
                    var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                    // These private methods are invoked by reflection with the filing type
                    // "Normal", which sets the static fields above into the tabs and buttons.
                    typeof(TariffFilingWizard).GetMethod("EnableDisableTabs", flags).Invoke(wizard, new object[] { "Normal" });
                    typeof(TariffFilingWizard).GetMethod("EnableDisableFilingButtons", flags).Invoke(wizard, null);
                    var pages = Ui.Field<RadPageView>(wizard, "pvTariffInformation");
                    pages.SelectedPage = (RadPageViewPage)pages.Pages["pgFinalize"];
                    // The answerer is made before the click, because the click can block in a
                    // modal dialog; the file dialog gets the path, and each message box is
                    // recorded in messages and answered with its Yes button if it has one.
                    using (Ui.WhenShown(form => { if (form.GetType().Name == "DialogForm") Ui.SaveAs(form, xml); }, messages, "Yes"))
                        Ui.Field<RadButton>(wizard, "BtnGenerateXML").PerformClick();
                    // Runs while the wizard is still open, since the using block disposes it right
                    // after.
                    then?.Invoke(wizard);
                }
            });
            // For example, Folder/generated.xml becomes Folder/generated.zip; whether the file
            // exists is not checked here.
            return Path.ChangeExtension(xml, ".zip");
        }

        /// <summary>Import Tariff: the options window with the given file type, Continue, and the file chosen in the dialog.</summary>
        static List<string> Import(string file, bool eViewer)
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                using (var options = new ImportXMLOptions())
                {
                    // Shown so the radio buttons can be set before Continue reads them.
                    options.Show();
                    (eViewer ? Ui.Field<RadRadioButton>(options, "RbFercViewerXml") : Ui.Field<RadRadioButton>(options, "RbNorderioXml")).ToggleState = ToggleState.On;
                    // An eViewer import also selects the separate view; a package import leaves
                    // that choice as the window sets it.
                    if (eViewer) Ui.Field<RadRadioButton>(options, "RbSeparateView").ToggleState = ToggleState.On;
                    using (Ui.WhenShown(form =>
                    {
                        if (form.GetType().Name == "DialogForm") Ui.SaveAs(form, file);
                        else if (form is ImportFiling || form is ImportFercXml)
                            // The import runs when the window is first activated; Mono raises Activated only through a
                            // window manager, which Xvfb lacks, so the test raises it as the window system would. It does
                            // so after this Tick returns: the import's own questions need the answering timer to tick again.
                            form.BeginInvoke((Action)(() =>
                            {
                                // OnActivated is protected, so it is called by reflection, and it
                                // raises the Activated event that starts the import.
                                typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
                                // The window's own result text goes into the same list as the
                                // message box texts, after any questions the import asked.
                                messages.Add(Ui.Field<Control>(form, "message").Text);
                                form.Close();
                            }));
                    }, messages, "Yes"))
                        Ui.Field<RadButton>(options, "BtnContinue").PerformClick();
                }
            });
            // For example, a successful package import contains "Data imported successfully.".
            return messages;
        }

        static string Unzip(string zip)
        {
            // Extracts into a folder named after the zip without its extension, for example
            // restore.zip into Folder/restore.
            string to = Path.Combine(Folder, Path.GetFileNameWithoutExtension(zip));
            new FastZip().ExtractZip(zip, to, "");
            // Single throws unless the package holds exactly one XML file at its top level.
            return Directory.GetFiles(to, "*.xml").Single();
        }

        static List<string> SchemaErrors(string xml)
        {
            var schemas = new XmlSchemaSet();
            // The schema is read from the XML folder beside the program; a null target namespace
            // takes the one the schema declares.
            schemas.Add(null, Path.Combine(Application.StartupPath, "XML", "etariff.xsd"));
            var errors = new List<string>();
            // Because a handler is given, Validate collects every message rather than throwing at
            // the first error.
            XDocument.Load(xml).Validate(schemas, (s, e) => errors.Add(e.Message));
            return errors;
        }

        /// <summary>
        /// Gives one line for the filing, then one per record ordered by record_id, then one per
        /// attachment ordered by att_ref_code, with fields joined by "|"; equal strings therefore
        /// mean the same rows in the same order.
        /// </summary>
        static string Filing(Norderio_eTariffDataContext db, string company, int filing)
        {
            var f = db.norderio_filing_datas.Single(x => x.company_id == company && x.filing_id == filing);
            var records = db.norderio_record_datas.Where(r => r.company_id == company && r.filing_id == filing).OrderBy(r => r.record_id).ToList()
                .Select(r => string.Join("|", r.record_id, r.record_title, r.record_content_desc, r.collation_value, r.priority_order, r.proposed_effective_date.ToShortDateString(),
                    r.record_plain_text, r.record_change_type, r.record_content_type_code, Encoding.ASCII.GetString(r.record_binary_data.ToArray())));
            // An attachment with no bytes gives an empty last field instead of failing on null.
            var attachments = db.norderio_attachment_datas.Where(a => a.company_id == company && a.filing_id == filing).OrderBy(a => a.att_ref_code).ToList()
                .Select(a => string.Join("|", a.att_ref_code, a.att_filename, a.description, a.security_level, a.att_binary_data == null ? "" : Encoding.ASCII.GetString(a.att_binary_data.ToArray())));
            return string.Join("\n", new[] { string.Join("|", f.tariff_id, f.tariff_title, f.filing_title, f.filing_type, f.filing_type_code, f.pay_confirm_code) }.Concat(records).Concat(attachments));
        }

        [Fact]
        public void GenerateXmlPackageWritesAZipWhoseXmlValidatesAgainstTheSchema()
        {
            // A title with accented letters checks that the package keeps characters outside
            // ASCII.
            string company = NewFiling(701, 1);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.ExecuteCommand("UPDATE norderio_filing_data SET filing_title = {0} WHERE company_id = {1}", "Révision tarifaire", company);
            var messages = new List<string>();
            string zip = Generate(1, "generated", messages);

            // If there is no zip, the recorded message box texts become the failure text.
            Assert.True(File.Exists(zip), string.Join("; ", messages));
            string xml = Unzip(zip);
            Assert.Equal("generated.xml", Path.GetFileName(xml));
            Assert.Empty(SchemaErrors(xml));
            // The root is expected to hold exactly one child, the filing, and Single throws on any
            // other count.
            var filing = XDocument.Load(xml).Root.Elements().Single();
            // In the database's order: the records query has no ORDER BY.
            Assert.Equal(new[] { "1", "2" }, filing.Elements().Where(e => e.Name.LocalName == "record_data").Select(r => r.Elements().First().Value).OrderBy(id => id));
            Assert.Equal("clean.pdf", filing.Elements().Single(e => e.Name.LocalName == "attachment_data").Elements().Single(e => e.Name.LocalName == "att_filename").Value);
            Assert.Equal("Révision tarifaire", filing.Elements().Single(e => e.Name.LocalName == "filing_title").Value);
        }

        [Fact]
        public void ImportTariffOfThePackageRestoresTheFilingAndImportingAgainReplacesIt()
        {
            string company = NewFiling(702, 1);
            string zip = Generate(1, "restore", new List<string>());
            string original;
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                original = Filing(db, company, 1);
                // The whole tariff is deleted so that the import has to restore every row of it.
                Assert.Equal(0, db.spDeleteCompleteTariff(company, 702));
            }

            Assert.Contains("Data imported successfully.", Import(zip, false));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(original, Filing(db, company, 1));

            // Importing the same package again asks first whether the existing filing may be
            // replaced; the answerer presses Yes.
            var again = Import(zip, false);
            Assert.Contains(again, m => m.Contains("exists and will be deleted"));
            Assert.Contains("Data imported successfully.", again);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(original, Filing(db, company, 1));

            // A file of two filings imports each of them once.
            var two = (document)Serializer.FromXml(File.ReadAllText(Unzip(zip)), typeof(document));
            var copy = (document)Serializer.FromXml(File.ReadAllText(Unzip(zip)), typeof(document));
            copy.Items[0].filing_id = "2";
            two.Items = new[] { two.Items[0], copy.Items[0] };
            string both = Path.Combine(Folder, "two.xml");
            File.WriteAllText(both, Serializer.ToXml(two, typeof(document)));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(0, db.spDeleteCompleteTariff(company, 702));
            // After the tariff is deleted there is nothing to replace, so the only message is the
            // success text.
            Assert.Equal(new[] { "Data imported successfully." }, Import(both, false));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { original, original }, new[] { Filing(db, company, 1), Filing(db, company, 2) });
        }

        [Fact]
        public void ImportOfAnEViewerExportFillsTheStagingViewThatEffectiveTariffShows()
        {
            string company = NewFiling(703, 1);
            var package = (document)Serializer.FromXml(File.ReadAllText(Unzip(Generate(1, "eviewer", new List<string>()))), typeof(document));
            // Each record gets the filing and status fields an export carries per record, with its
            // effective date copied from the proposed date.
            foreach (var record in package.Items[0].record_data)
            {
                record.filing_id = package.Items[0].filing_id;
                record.filing_title = package.Items[0].filing_title;
                record.filing_type = package.Items[0].filing_type;
                record.record_current_status = "Effective";
                record.current_effective_date = record.proposed_effective_date;
            }
            string export = Path.Combine(Folder, "export.xml");
            // Written with the second serializer into its own document type, the format the
            // eViewer option reads.
            File.WriteAllText(export, FercSerializer.ToXml(new XML.Document { Items = package.Items }, typeof(XML.Document)));

            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.ExecuteCommand("UPDATE norderio_record_data SET record_status = 'FERC - Effective' WHERE company_id = {0} AND record_id = 1", company);
            // The main window's Effective on the tariff: the records listed as the window opens, then on its Repository option.
            Func<object[][]> effective = () =>
            {
                // Slot 0 holds the titles listed as the window opens, and slot 1 holds those
                // listed after Repository is chosen.
                var listed = new object[2][];
                Ui.Run(() =>
                {
                    using (var main = new MainForm())
                    {
                        main.Show();
                        Ui.Field<RadDropDownList>(main, "DrpFilingCompany").SelectedValue = company;
                        Ui.Field<RadDropDownList>(main, "DrpAvailableTariffs").SelectedValue = 703;
                        // Reads the record_title cell of each grid row, in the grid's order.
                        Func<Form, object[]> titles = form => Ui.Field<RadGridView>(form, "GrdEffectiveTariff").Rows.Cast<GridViewRowInfo>().Select(r => r.Cells["record_title"].Value).ToArray();
                        using (Ui.WhenShown(form =>
                        {
                            listed[0] = titles(form);
                            // Choosing Repository refreshes the grid, so the second read shows the
                            // repository's records alone.
                            Ui.Field<RadRadioButton>(form, "RbRepository").ToggleState = ToggleState.On;
                            listed[1] = titles(form);
                            form.Close();
                        }))
                            Ui.Field<CommandBarButton>(main, "BtnEffectiveTariff").PerformClick();
                    }
                });
                return listed;
            };
            // Before the import the staging view is empty, and the default listing is the
            // repository's single effective record.
            Assert.Equal(new object[] { "Sheet 1" }, effective()[0]);

            Assert.Contains("Import operation successful.", Import(export, true));
            var staged = effective();
            // After the import the default listing includes the staged records, while Repository
            // still shows only record 1.
            Assert.Equal(new object[] { "Sheet 1", "Sheet 2" }, staged[0]);
            Assert.Equal(new object[] { "Sheet 1" }, staged[1]);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal("{\\rtf1 Text of sheet 2\\par}", Encoding.ASCII.GetString(db.norderio_ferc_eviewer_xml_imports.Single(e => e.company_id == company && e.record_id == 2).record_binary_data.ToArray()));

            // An export of a company that the repository lacks imports nothing and says so.
            package.Items[0].company_id = "X" + Guid.NewGuid().ToString("N").Substring(0, 9);
            // The same export is written again with a new, unused company id.
            File.WriteAllText(export, FercSerializer.ToXml(new XML.Document { Items = package.Items }, typeof(XML.Document)));
            // Exactly one message, with nothing imported.
            Assert.Equal(new[] { "Company does not exists in repository. Create company before proceeding." }, Import(export, true));
        }

        [Fact]
        public void APackageThatBreaksTheSchemaIsRefusedWithTheProgramsValidationMessages()
        {
            NewFiling(704, 1);
            string xml = Unzip(Generate(1, "broken", new List<string>()));
            // The tariff id is changed to text that is not a number, so the document no longer
            // meets the schema but can still be read by the serializer.
            var broken = (document)Serializer.FromXml(File.ReadAllText(xml).Replace("<tariff_id>704</tariff_id>", "<tariff_id>T704</tariff_id>"), typeof(document));

            // Validates the document in memory, with no file or window involved.
            var errors = Utility.ValidateFiling(broken);

            var error = Assert.Single(errors);
            // The error names the failing element by XPath, with 1-based positions.
            Assert.Equal("/document/ferc_filing_data[1]/tariff_id[1]", error.Xpath);
            Assert.Contains("T704", error.Message);
        }
    }
}
