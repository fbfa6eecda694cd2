/*
 * Runs ScrapingForm end to end against the server that TestSite starts. Most tests seed members,
 * put settings into AppConfig through Settings, press Start and then check the profiles and photos
 * that DB holds. Other tests reach private fields and methods by reflection to drive tray,
 * progress-bar and close handling, and one test drives WebBrowserWorker on its own. Both tables
 * are emptied before each test, so row counts start from nothing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using NUnit.Framework;

namespace YPSearch.Tests {
	[TestFixture]
	public class ScrapingTests {
		[SetUp]
		public void ClearDatabase() {
			TestSite.ClearDatabase();
		}

		/// <summary>
		/// skipDataMode and checkMailBox vary from test to test, and check_profiles is set to true
		/// here. In the first test, members created with gender 1 are stored and a gender 2 member
		/// is left out.
		/// </summary>
		static JObject Settings(string locations, int skipDataMode, bool checkMailBox) {
			// ages 25 to 25, any activity, female members, checked again whatever their last check
			return new JObject { { "gender", 1 }, { "gender_target", 0 }, { "age_from", 7 }, { "age_to", 7 }, { "activity", 0 },
				{ "locations", locations }, { "last_check_interval", 0 }, { "skip_data_mode", skipDataMode },
				{ "check_profiles", true }, { "check_mail_box", checkMailBox } };
		}

		[Test]
		public void RunStoresMatchingProfilesWithPhotosAndHidesMailSenders() {
			// One mail comes from member 2 in the inbox and one from member 5 in the trash. Both
			// senders end up hidden, so the mail-box check takes in the trash as well.
			JArray mails = new JArray { new JObject { { "box", "inbox" }, { "from", "personals-1600000000-2" } },
				new JObject { { "box", "trash" }, { "from", "personals-1600000000-5" } } };
			// Traced against Tokyo or Osaka, age 25 and gender 1, members 1, 2, 3 and 5 match and
			// are stored. Member 4 fails on gender, 6 on age 26 and 7 on location. Member 3
			// differs only in activity and is still stored, since activity 0 takes any value.
			using (TestSite.Start(true, mails,
				TestSite.Member("personals-1600000000-1", "東京都23区", 25, 1, 2),
				TestSite.Member("personals-1600000000-2", "東京都23区", 25, 1, 0),
				TestSite.Member("personals-1600000000-3", "東京都23区", 25, 1, 1, "1週間以上"),
				TestSite.Member("personals-1600000000-4", "東京都23区", 25, 2, 1),
				TestSite.Member("personals-1600000000-5", "大阪府大阪市", 25, 1, 1),
				TestSite.Member("personals-1600000000-6", "大阪府大阪市", 26, 1, 1),
				TestSite.Member("personals-1600000000-7", "京都府京都市", 25, 1, 1)))
			using (SearchForm searchForm = new SearchForm()) {
				string log = TestSite.Scrape(searchForm, Settings("東京都23区,大阪府大阪市", 0, true));
				Assert.That(log, Is.EqualTo("完了"));
				// Closing ScrapingForm at the end of Scrape brings the search window back.
				Assert.That(searchForm.Visible, Is.True);
				ListView list = TestSite.Find<ListView>(searchForm, "profileListView");
				// Of the four stored members, 2 and 5 are hidden as mail senders, so the default
				// list shows only 1 and 3.
				Assert.That(list.Items.Count, Is.EqualTo(2));
				TestSite.Find<CheckBox>(searchForm, "showHiddenCheckBox").Checked = true;
				TestSite.Find<Button>(searchForm, "searchButton").PerformClick();
				// With hidden profiles shown, a new search lists all four stored members.
				Assert.That(list.Items.Count, Is.EqualTo(4));
				Assert.That(TestSite.Find<ComboBox>(searchForm, "locationComboBox").Items.Count, Is.EqualTo(3));
			}
			// A member that fails the settings leaves no row at all, so its id reads back as null.
			Assert.That(DB.GetProfileValue("personals-1600000000-4", "id"), Is.Null);
			Assert.That(DB.GetProfileValue("personals-1600000000-6", "id"), Is.Null);
			Assert.That(DB.GetProfileValue("personals-1600000000-7", "id"), Is.Null);
			Assert.That((int)DB.GetProfileValue("personals-1600000000-2", "hidden"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue("personals-1600000000-5", "hidden"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue("personals-1600000000-1", "hidden"), Is.EqualTo(0));
			// The location is stored as its index from DB.GetLocationIndex, not as text.
			Assert.That(DB.GetProfileValue("personals-1600000000-5", "location_num"), Is.EqualTo(DB.GetLocationIndex("大阪府大阪市")));
			// Member 1 was created with two photos, and each becomes one row of the photos table.
			Assert.That(TestSite.Count("SELECT COUNT(*) AS n FROM photos WHERE id = 'personals-1600000000-1'"), Is.EqualTo(2));
		}
	
		[Test]
		public void RunWhileLoggedOutStoresNothing() {
			// The site reports the user as logged out, so the run ends with the login prompt as
			// its whole log and writes no profile.
			using (TestSite.Start(false, new JArray(), TestSite.Member("personals-1600000000-1", "東京都23区", 25, 1, 0)))
			using (SearchForm searchForm = new SearchForm()) {
				Assert.That(TestSite.Scrape(searchForm, Settings("東京都23区", 0, true)), Is.EqualTo("ログインしてから再度開始して下さい"));
			}
			Assert.That(TestSite.Count("SELECT COUNT(*) AS n FROM profiles"), Is.EqualTo(0));
		}

		[Test]
		public void SkipModesSkipStoredProfilesByReadAndHidden() {
			string[] ids = { "personals-1600000000-1", "personals-1600000000-2", "personals-1600000000-3", "personals-1600000000-4" };
			// stored as: neither, read, hidden, read and hidden; fetched again when the name comes back from the site
			string[] expected = { "1234", "", "13", "12", "123" };
			using (TestSite.Start(ids.Select(id => TestSite.Member(id, "東京都23区", 25, 1, 0)).ToArray()))
			using (SearchForm searchForm = new SearchForm()) {
				// For each mode, all four profiles are saved again with the name "old" and their
				// flags, so only a profile the run fetched again carries the member's name
				// afterwards. Mode 0 fetches all four and mode 1 none. Mode 2 skips the read ones
				// (2, 4), mode 3 skips the hidden ones (3, 4), and mode 4 skips only 4, which is
				// both read and hidden.
				for (int mode = 0; mode <= 4; mode++) {
					for (int i = 0; i < ids.Length; i++) {
						JObject old = TestSite.Profile(ids[i], "東京都23区");
						old["name"] = "old";
						DB.SaveProfile(old);
						// Index i maps to the id ending in i + 1, so i == 1 and i == 3 are ids 2
						// and 4.
						DB.UpdateProfile("read", ids[i], i == 1 || i == 3);
						DB.UpdateProfile("hidden", ids[i], i == 2 || i == 3);
					}
					// The mail check is off, so the run itself hides nothing and only the stored
					// flags decide the skips.
					Assert.That(TestSite.Scrape(searchForm, Settings("東京都23区", mode, false)), Is.EqualTo("完了"));
					// Builds the string from the last digit of each fetched id, in id order, to
					// compare with expected.
					string fetched = string.Concat(ids.Where(id => (string)DB.GetProfileValue(id, "name") == "花子").Select(id => id.Substring(id.Length - 1)));
					Assert.That(fetched, Is.EqualTo(expected[mode]), "mode " + mode);
				}
			}
		}

		[Test]
		public void StartWithoutLocationAsksForOne() {
			// No site is started, because without a location the run is refused before any
			// request.
			using (SearchForm searchForm = new SearchForm()) {
				Form scrapingForm = TestSite.OpenScrapingForm(searchForm, Settings("", 0, false));
				Button start = TestSite.Find<Button>(scrapingForm, "startButton");
				// The question is answered with Cancel. The start button keeping its start text
				// shows that no run began, and Scrape reads the same text as the sign that a run
				// has ended.
				Assert.That(TestSite.MessageBoxShown("地域を選択して下さい", start.PerformClick), Is.True);
				Assert.That(start.Text, Is.EqualTo("開始"));
				scrapingForm.Close();
			}
		}

		[Test]
		public void MinimizeHidesToTheTrayAndCloseWhileRunningAsksFirst() {
			using (SearchForm searchForm = new SearchForm()) {
				Form scrapingForm = TestSite.OpenScrapingForm(searchForm, Settings("", 0, false));
				NotifyIcon icon = (NotifyIcon)scrapingForm.GetType().GetField("notifyIcon1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(scrapingForm);
				// the minimize command as the window manager sends it, then a click on the tray icon
				object[] minimize = { Message.Create(scrapingForm.Handle, 0x0112, (IntPtr)0xF020, IntPtr.Zero) };
				// WndProc is called directly, so the message passes through the form's own
				// override without a real window manager.
				scrapingForm.GetType().GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(scrapingForm, minimize);
				Assert.That(scrapingForm.Visible, Is.False);
				Assert.That(icon.Visible, Is.True);
				// OnMouseClick raises the icon's click event as a real left click would.
				typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(icon, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
				Assert.That(scrapingForm.Visible, Is.True);
				Assert.That(icon.Visible, Is.False);

				// the browser reports progress -1 at completion and may report more than its maximum; the bar keeps in range
				ToolStripProgressBar bar = (ToolStripProgressBar)scrapingForm.GetType().GetField("browserStatusProgressBar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(scrapingForm);
				MethodInfo progressChanged = scrapingForm.GetType().GetMethod("webBrowser_ProgressChanged", BindingFlags.Instance | BindingFlags.NonPublic);
				progressChanged.Invoke(scrapingForm, new object[] { null, new WebBrowserProgressChangedEventArgs(-1, 100) });
				// A value of -1 out of 100 sets the bar to 0.
				Assert.That(bar.Value, Is.EqualTo(0));
				progressChanged.Invoke(scrapingForm, new object[] { null, new WebBrowserProgressChangedEventArgs(150, 100) });
				// A value of 150 out of 100 is clamped to the maximum, 100.
				Assert.That(bar.Value, Is.EqualTo(100));

				// a disabled browser panel is the form's sign of a running run; closing the question cancels the close
				Panel browserPanel = TestSite.Find<Panel>(scrapingForm, "browserPanel");
				browserPanel.Enabled = false;
				// MessageBoxShown answers Cancel by default, so the form stays open.
				Assert.That(TestSite.MessageBoxShown("実行中の処理を中断しますか？", scrapingForm.Close), Is.True);
				Assert.That(scrapingForm.IsDisposed, Is.False);
				browserPanel.Enabled = true;
				// With the panel enabled again, Close asks nothing and the form is disposed.
				scrapingForm.Close();
				Assert.That(scrapingForm.IsDisposed, Is.True);
			}
		}

		[Test]
		public void CloseDuringARunAndYesStopsTheRun() {
			using (TestSite.Start(TestSite.Member("personals-1600000000-1", "東京都23区", 25, 1, 0)))
			using (SearchForm searchForm = new SearchForm()) {
				// ages 18 to 99, so the run is still going when the form closes
				JObject settings = Settings("東京都23区", 0, false);
				settings["age_from"] = 0;
				settings["age_to"] = 81;
				Form scrapingForm = TestSite.OpenScrapingForm(searchForm, settings);
				object worker = scrapingForm.GetType().GetField("_BrowserWorker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(scrapingForm);
				TestSite.Find<Button>(scrapingForm, "startButton").PerformClick();
				// Waits until the log shows the per-age list step, so the run is part way through
				// when the form closes.
				TestSite.Pump(() => TestSite.Find<TextBox>(scrapingForm, "logTextBox").Text.Contains("歳の一覧を取得中"));
				// The thread is taken before Close so that it can still be watched once the form
				// is disposed.
				Thread run = (Thread)worker.GetType().GetField("_Thread", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(worker);
				Assert.That(TestSite.MessageBoxShown("実行中の処理を中断しますか？", scrapingForm.Close, DialogResult.Yes), Is.True);
				Assert.That(scrapingForm.IsDisposed, Is.True);
				Assert.That(searchForm.Visible, Is.True);
				// Pump gives up after 60 seconds, so a run that keeps going after the form has
				// closed fails the test.
				TestSite.Pump(() => !run.IsAlive);
			}
		}

		[Test]
		public void CancelEndsABlockedRunThroughItsFinally() {
			using (Form form = new Form())
			using (WebBrowser browser = new WebBrowser()) {
				form.Controls.Add(browser);
				form.Show();
				WebBrowserWorker worker = new WebBrowserWorker(browser);
				bool started = false, finished = false, ended = false;
				// Run returns while the action still sleeps, or the Pump below would never be
				// reached, so the action runs on a thread of its own.
				worker.Run(() => {
					try {
						started = true;
						Thread.Sleep(Timeout.Infinite);
						finished = true;
					} finally {
						ended = true;
					}
				});
				TestSite.Pump(() => started);
				worker.Cancel();
				TestSite.Pump(() => ended);
				// Cancel ends the sleeping action so that its finally block runs but the line
				// after the sleep never does.
				Assert.That(finished, Is.False);
			}
		}
}
}
