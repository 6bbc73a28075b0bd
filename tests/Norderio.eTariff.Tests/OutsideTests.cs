/*
 * Drives the program's forms and menu items on the shared UI thread and checks what leaves the
 * program: the argument lists logged per hand-off in handoff.log under Program.UserFilePath, a
 * message file in the mail folder there, or the titles shown in the news window. Every test first
 * resets a company and filing of its own through UseFiling, directly or via WithMainForm. That
 * call also sets the signed-in user and the Program.Current values that the forms read, and
 * Dispose clears that user. HandedTo counts a program's entries before the action, and Awaited
 * polls until a newer one appears. Unix turns logged backslash paths into this machine's form
 * before they are compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>
    /// The jobs that end by handing their result to something outside the program: the desktop
    /// programs (stand-ins in stubs/DesktopPrograms, put on PATH and WINDIR by tests/run), the mail
    /// server (stubs/MailServer) and the news feeds.
    /// </summary>
    public class OutsideTests : IDisposable
    {
        /// <summary>No signed-in user stays behind for the start's own tests.</summary>
        public void Dispose()
        {
            // Program.CurrentUser is static and UseFiling sets it on each test, so it is cleared
            // here rather than left for whichever test runs next.
            Program.CurrentUser = null;
        }

        [Fact]
        public void PrintOfTwoRecordsHandsOneMergedPdfToAcrobatWithTheChosenPrinter()
        {
            // Deletes and recreates this company's settings, filing and records, so the three
            // records added below are the filing's only ones on every run.
            UseFiling("OUTPRINT");
            AddRecord(1, "Rate Schedule A.rtf", "Rate Schedule A");
            AddRecord(2, "Rate Schedule B.rtf", "Rate Schedule B");
            // A damaged document, which cannot be converted: it is left out and the others are printed.
            AddRecord(3, "Rate Schedule C.docx", "Rate Schedule C", new byte[] { (byte)'P', (byte)'K', 3, 4, 0, 0, 0, 0 });
            // Entries already logged by earlier runs are counted so that Awaited returns only the
            // hand-off this print causes; with two earlier entries, it waits for a third.
            int before = HandedTo("AcroRd32.exe").Count;
            // Forms are made and clicked on the UI thread; Run blocks this thread until the action
            // ends and rethrows anything it threw.
            Ui.Run(() =>
            {
                using (var form = new PrintDownload())
                using (Ui.WhenShown(dialog =>
                {
                    // The answer is given every newly visible window, including the print form
                    // itself, so only the one titled Print is touched.
                    if (dialog.Text != "Print")
                        return;
                    // The CUPS queue that tests/run adds where it is missing (db/services.sh).
                    Ui.Controls(dialog).OfType<ComboBox>().Single().SelectedItem = "Stand-in-Printer";
                    Ui.Controls(dialog).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                }))
                {
                    form.Show();
                    // The form is shown first so its controls exist before the print button is
                    // pressed; the handler above answers the print dialog that the button opens.
                    Ui.Field<Button>(form, "btn_Print").PerformClick();
                }
            });

            string[] handed = Awaited("AcroRd32.exe", before);
            // The handed arguments are the program, three switches, the merged PDF's path at index
            // 4 and the printer chosen in the dialog at index 5.
            Assert.Equal(new[] { "AcroRd32.exe", "/s", "/h", "/t" }, handed.Take(4));
            Assert.Equal("Stand-in-Printer", handed[5]);
            // Both records' text appears in the single handed file, which shows the records were
            // merged into one PDF rather than handed over one by one.
            string text = new PDFParser().ExtractText(handed[4]);
            Assert.Contains("Rate Schedule A", text);
            Assert.Contains("Rate Schedule B", text);
        }

        [Fact]
        public void OpeningARecordsFileHandsItToWord()
        {
            UseFiling("OUTWORD");
            AddRecord(1, "Rate Schedule W.rtf", "Rate Schedule W");
            // A spreadsheet, which the document library cannot open: the program stays up and hands it to no one.
            AddRecord(2, "Rate Workbook.xls", "Rate Workbook", new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1, 0, 0, 0, 0 });
            // Counted before opening, so Assert.Single below sees only this test's hand-offs.
            int before = HandedTo("WINWORD.EXE").Count;
            Ui.Run(() =>
            {
                // The unreadable record is opened first, so the form that follows must still work
                // after that failure.
                foreach (int record in new[] { 2, 1 })
                    // As the wizard's Edit opens a stored record.
                    using (var form = new RecordInformation(10, record, 0, 1, "Edit", 1, "", "A", 1, 0, 0, 0, 0, 0, 0, "2026-01-01", 500))
                    {
                        form.Show();
                        var file = Ui.Field<LinkLabel>(form, "lblSelectedFile");
                        // OnLinkClicked is protected, so it is called by reflection with the
                        // label's first link, as a mouse click on the link would raise it.
                        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(file, new object[] { new LinkLabelLinkClickedEventArgs(file.Links[0]) });
                    }
            });
            string[] handed = Awaited("WINWORD.EXE", before);
            // handed[1] is the file handed over; its text is the record's RTF body as AddRecord
            // wrote it.
            Assert.Contains("Rate Schedule W", File.ReadAllText(handed[1]));
            // Exactly one new hand-off means the workbook record handed nothing.
            Assert.Single(HandedTo("WINWORD.EXE").Skip(before));
        }

        [Fact]
        public void OpenPackageFolderHandsTheGeneratedPackagesFolderToExplorer()
        {
            XmlPackageTests.NewFiling(705, 1);
            int before = HandedTo("explorer.exe").Count;
            // The callback clicks the wizard's package-folder button; Generate returns the path of
            // the package it made.
            string zip = XmlPackageTests.Generate(1, "outside", new List<string>(), wizard => Ui.Field<RadButton>(wizard, "BtnPackageFolder").PerformClick());
            Assert.True(File.Exists(zip));
            // The folder handed over must be the one holding that package, once backslashes become
            // slashes.
            Assert.Equal(Path.GetDirectoryName(zip), Unix(Awaited("explorer.exe", before)[1]));
        }

        [Fact]
        public void ViewLogHandsTodaysLogToNotepad()
        {
            Ui.UseTestDatabase();
            // Writing an entry makes sure today's log file exists before the menu item asks for
            // it.
            Utility.WriteLog("logged for View Log", "1", "Test");
            // The expected name is built from today's local date in yyyy-MM-dd form, under the log
            // folder of the user file path.
            string log = Path.Combine(Program.UserFilePath, "log", "Norderio_eTariff_" + DateTime.Now.ToString("yyyy-MM-dd") + ".0.log");
            WithMainForm(form => Ui.Field<RadMenuItem>(form, "rmLogFile").PerformClick());
            // WithMainForm pumps events for about half a second after the click, so the newest
            // entry is read directly rather than awaited; Last throws if nothing was ever handed
            // to this program.
            Assert.Equal(log, Unix(HandedTo("notepad.exe").Last()[1]));
        }

        [Fact]
        public void ViewConfigHandsTheSettingsFileToNotepad()
        {
            Ui.UseTestDatabase();
            WithMainForm(form => Ui.Field<RadMenuItem>(form, "rmConfigFile").PerformClick());
            // The settings file handed over is the same one that WithFeeds edits, under the XML
            // folder of the user file path.
            Assert.Equal(Path.Combine(Program.UserFilePath, "XML", "enkuroetariffsettings.xml"), Unix(HandedTo("notepad.exe").Last()[1]));
        }

        [Fact]
        public void SendTestEmailArrivesWithTheConfiguredFromAndTo()
        {
            string company = UseFiling("OUTMAIL");
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The company's settings row is pointed at the local mail server on the port named
                // by ETARIFF_SMTP_PORT; int.Parse throws if that variable is not set.
                var settings = db.norderio_company_app_settings.Single(c => c.company_id == company);
                settings.mail_server = "127.0.0.1";
                settings.port_number = int.Parse(Environment.GetEnvironmentVariable("ETARIFF_SMTP_PORT"));
                db.SubmitChanges();
            }
            string mail = Path.Combine(Program.UserFilePath, "mail");
            // Files already in the mail folder are counted, so only the message this test sends is
            // read.
            int before = Directory.Exists(mail) ? Directory.GetFiles(mail).Length : 0;
            Ui.Run(() =>
            {
                using (var form = new ApplicationSettings())
                {
                    form.Show();
                    Ui.Field<TabControl>(form, "tabAppSettings").SelectedIndex = 2;
                    // Choosing this company in the drop-down makes the form use the mail server
                    // settings just stored.
                    Ui.Field<RadDropDownList>(form, "drpRespondent").SelectedValue = company;
                    Ui.Field<RadMaskedEditBox>(form, "txtEmailFrom").Text = "filings@outmail.example";
                    // Two recipients, with an empty entry between them and one after.
                    Ui.Field<RadMaskedEditBox>(form, "txtEmailTo").Text = "reviewer@outmail.example;;counsel@outmail.example;";
                    Ui.Field<RadButton>(form, "btnTestEmail").PerformClick();
                }
            });

            string message = null;
            // Checks up to fifty times, about five seconds in all; the sleep sits in the loop's
            // step, so the first check does not wait. Files are sorted by name and the earlier
            // count is skipped, which takes the new file to sort after the old ones.
            for (int i = 0; i < 50 && message == null; i++, Thread.Sleep(100))
                message = Directory.Exists(mail) ? Directory.GetFiles(mail).OrderBy(f => f).Skip(before).Select(File.ReadAllText).FirstOrDefault() : null;
            Assert.NotNull(message);
            Assert.Contains("From: filings@outmail.example", message);
            Assert.Contains("To: reviewer@outmail.example", message);
            // The second address is only looked for anywhere in the message, not on a To line.
            Assert.Contains("counsel@outmail.example", message);
            Assert.Contains("Subject: Test Email from Norderio eTariff Application", message);
        }

        [Fact]
        public void LatestNewsListsTheItemsOfTheFeedsThatTheShippedSettingsName()
        {
            // Receives the text of each message box the main window shows; the test requires it to
            // stay empty.
            var messages = new List<string>();
            List<string> ferc = null, personal = null;
            // ./start runs the program in the repository's folder, where the feeds' paths resolve; the runner, in the tests' folder.
            string runner = Directory.GetCurrentDirectory(), repository = Path.GetFullPath(Path.Combine(runner, "../../../../.."));
            // The current folder is process-wide, so finally puts it back even when the form
            // throws.
            Directory.SetCurrentDirectory(repository);
            try
            {
                WithMainForm(form =>
                {
                    Ui.Field<RadMenuItem>(form, "BtnLatestNews").PerformClick();
                    // Single throws unless the menu item opened exactly one news window.
                    var news = Application.OpenForms.OfType<BrowserForm>().Single();
                    // The grid's Title cells and the list's item texts are copied out before the
                    // window closes.
                    ferc = Ui.Field<RadGridView>(news, "FercNewsList").Rows.Cast<GridViewRowInfo>().Select(r => r.Cells["Title"].Value.ToString()).ToList();
                    personal = Ui.Field<RadListControl>(news, "CnnNewsList").Items.Select(i => i.Text).ToList();
                    news.Close();
                }, messages);
            }
            finally
            {
                Directory.SetCurrentDirectory(runner);
            }

            // Gives each item element's title in document order; an item without a title gives
            // null.
            Func<string, IEnumerable<string>> titles = feed => XDocument.Load(feed).Descendants("item").Select(i => (string)i.Element("title"));
            // Assert.Equal on sequences also checks order, so the grid must show the feed's items
            // in the order they stand in the file.
            Assert.Equal(titles(Path.Combine(repository, "stubs/NewsFeeds/ferc.xml")), ferc);
            Assert.Equal(titles(Path.Combine(repository, "stubs/NewsFeeds/personal.xml")), personal);
            Assert.Empty(messages);
        }

        [Fact]
        public void LatestNewsOnAnUnreadableFeedGivesTheProgramsMessage()
        {
            string feed = Path.Combine(Path.GetTempPath(), "outside-broken-news.xml");
            // The content is not an RSS document, so reading this feed must fail.
            File.WriteAllText(feed, "<html><body>Service unavailable</body></html>");
            var messages = new List<string>();
            // Both feed settings point at this one file, so the news window reads it twice.
            WithFeeds(feed, () => WithMainForm(form =>
            {
                Ui.Field<RadMenuItem>(form, "BtnLatestNews").PerformClick();
                Application.OpenForms.OfType<BrowserForm>().Single().Close();
            }, messages));
            // Exactly two messages carry the phrase, one for each feed, both of which read the
            // same bad file.
            Assert.Equal(2, messages.Count(m => m.Contains("Unsupported RSS feed version")));
        }

        /// <summary>The arguments (program first) of each hand-off to the named stand-in, oldest first.</summary>
        static List<string[]> HandedTo(string program)
        {
            // Each log line is one hand-off, with its fields split on tabs and the program first;
            // a missing log gives an empty list. A line made of prog, a tab and file yields {
            // prog, file }.
            string log = Path.Combine(Program.UserFilePath, "handoff", "handoff.log");
            return (File.Exists(log) ? File.ReadAllLines(log) : new string[0]).Select(l => l.Split('\t')).Where(a => a[0] == program).ToList();
        }

        /// <summary>The arguments of the first hand-off to the program after the before-th; the programs are not waited for.</summary>
        static string[] Awaited(string program, int before)
        {
            // Polls up to fifty times, 100 ms apart, until the program has more entries than
            // before.
            for (int i = 0; i < 50 && HandedTo(program).Count == before; i++)
                Thread.Sleep(100);
            // Returns the first entry after the earlier ones; First throws when none came within
            // about five seconds.
            return HandedTo(program).Skip(before).First();
        }

        /// <summary>A path as handed over (the program's backslashes) as this machine names it.</summary>
        static string Unix(string path)
        {
            // Only the separators are swapped; a drive letter or any other prefix is left as it
            // is.
            return path.Replace('\\', '/');
        }

        /// <summary>The main window for a user of the tests' own, with the menu clicks of act.</summary>
        static void WithMainForm(Action<MainForm> act, List<string> messages = null)
        {
            // All main-window tests share the company OUTMAIN, which is reset on each call.
            UseFiling("OUTMAIN");
            Ui.Run(() =>
            {
                // The empty answer leaves ordinary windows alone, while message boxes are still
                // recorded into messages and closed; disposing the answerer rethrows the first
                // exception an answer raised.
                using (Ui.WhenShown(form => { }, messages))
                using (var main = new MainForm())
                {
                    main.Show();
                    act(main);
                    // Five rounds of events, 100 ms apart, let work queued by the clicks run
                    // before the form is disposed.
                    for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(100); }
                }
            });
        }

        /// <summary>The feed addresses in the user's settings file, as the program reads them, for the time of act.</summary>
        static void WithFeeds(string feed, Action act)
        {
            // Settings are loaded before the file is read and edited.
            Program.LoadSettings();
            string file = Path.Combine(Program.UserFilePath, "XML", "enkuroetariffsettings.xml");
            // The original text is kept so that finally can restore it, whatever act does.
            string before = File.ReadAllText(file);
            try
            {
                // The two feed settings are inserted just before the closing root tag; if that tag
                // is not found, Replace leaves the file unchanged.
                File.WriteAllText(file, before.Replace("</norderio_etariff_settings>",
                    "  <setting name=\"FercRssFeedUri\" value=\"" + feed + "\" />\n  <setting name=\"PersonalRssFeedUri\" value=\"" + feed + "\" />\n</norderio_etariff_settings>"));
                act();
            }
            finally
            {
                File.WriteAllText(file, before);
                // Reloading after the restore gives later tests the original feed addresses.
                Program.LoadSettings();
            }
        }

        static user User()
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The tests' user is created on first use and reused afterward, so one row serves
                // every run against the same database.
                var me = db.users.FirstOrDefault(u => u.login_id == "OUTSIDETESTS");
                if (me != null)
                    return me;
                Guid id = Guid.NewGuid();
                // The new user's created_by and modified_by hold its own id, so no other user row
                // is needed.
                me = new user
                {
                    user_id = id, login_id = "OUTSIDETESTS", first_name = "Olive", last_name = "Outside", active = true, is_user = true,
                    is_filer = true, is_administrator = true, mdi_window_height = 768, mdi_window_width = 1024, child_window_height = 600,
                    child_window_width = 800, created_by = id, modified_by = id, create_date = DateTime.Now, modify_date = DateTime.Now
                };
                db.users.InsertOnSubmit(me);
                db.SubmitChanges();
                return me;
            }
        }

        /// <summary>A company of its own with one tariff and filing, made current as the wizard makes it.</summary>
        static string UseFiling(string company)
        {
            Ui.UseTestDatabase();
            Program.CurrentUser = User();
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Earlier rows for this company are removed and submitted before the new ones go
                // in, so repeated calls start from one filing with no records.
                db.norderio_record_datas.DeleteAllOnSubmit(db.norderio_record_datas.Where(r => r.company_id == company));
                db.norderio_filing_datas.DeleteAllOnSubmit(db.norderio_filing_datas.Where(f => f.company_id == company));
                db.norderio_company_app_settings.DeleteAllOnSubmit(db.norderio_company_app_settings.Where(c => c.company_id == company));
                db.SubmitChanges();
                db.norderio_company_app_settings.InsertOnSubmit(new norderio_company_app_setting
                {
                    company_id = company, parent_comp_id = company, company_name = company + " Pipeline", company_type = "Pipeline", industry = "O",
                    validation_email = "tariffs@outside.example", schema_version = "1", updated_by = "tests", last_update_date = DateTime.Now
                });
                db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data
                {
                    company_id = company, tariff_id = 1, tariff_title = "Outside Tariff", filing_id = 1, filing_title = "Outside Filing",
                    version_num = "1", industry_id = "O", industry_name = "Oil", filing_type = "Normal", filing_type_code = 1
                });
                db.SubmitChanges();
            }
            // These statics are what the forms read for the open filing; they match the company,
            // tariff 1 and filing 1 just inserted.
            Program.CurrentCompanyId = company;
            // For OUTMAIL the name becomes OUTMAIL Pipeline-OUTMAIL.
            Program.CurrentCompanyName = company + " Pipeline-" + company;
            Program.CurrentTariffId = 1;
            Program.CurrentTariffTitle = "Outside Tariff";
            Program.CurrentTariffApproach = "RECORD";
            Program.CurrentFilingId = 1;
            Program.CurrentFilingType = "Normal";
            Program.CurrentFilingStatus = "Internal - Draft";
            // The settings row is read back from a fresh context after the insert.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Program.CurrentCompanySettings = db.norderio_company_app_settings.Single(c => c.company_id == company);
            return company;
        }

        /// <summary>A record of the current filing whose file is an RTF document holding text, or the data given.</summary>
        static void AddRecord(int recordId, string fileName, string text, byte[] data = null)
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // collation_value is ten times the id, e.g. 20 for record 2, so records sort in id
                // order. Without data, the file is a minimal RTF, e.g. {\rtf1\ansi Rate Schedule
                // A\par}.
                db.norderio_record_datas.InsertOnSubmit(new norderio_record_data
                {
                    company_id = Program.CurrentCompanyId, record_id = recordId, filing_id = Program.CurrentFilingId, version_num = "1",
                    tariff_id = Program.CurrentTariffId, option_code = "A", record_title = text, record_content_desc = text,
                    record_version_num = "1.0.0", collation_value = 10 * recordId, proposed_effective_date = new DateTime(2026, 1, 1),
                    priority_order = 500, record_content_type_code = 1, record_filename = fileName, record_change_type = "New",
                    record_binary_data = data ?? Encoding.ASCII.GetBytes(@"{\rtf1\ansi " + text + @"\par}")
                });
                db.SubmitChanges();
            }
        }
    }
}
