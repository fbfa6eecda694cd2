// Test helper: starts the stand-in site (stubs/site/server.py) on a free port of this machine with
// data of the test's own, and points the program's web requests at it as their proxy.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace YPSearch.Tests {
	public class TestSite : IDisposable {
		Process _Process;

		public static TestSite Start(params JObject[] members) {
			return Start(true, new JArray(), members);
		}

		public static TestSite Start(bool loggedIn, JArray mails, params JObject[] members) {
			string data = Path.Combine(Path.GetTempPath(), "ypsearch-test-site.json");
			File.WriteAllText(data, new JObject { { "logged_in", loggedIn }, { "page_size", 2 }, { "members", new JArray(members) }, { "mails", mails } }.ToString());
			string server = Path.Combine(Application.StartupPath, "../../../../../stubs/site/server.py");
			ProcessStartInfo info = new ProcessStartInfo("python3", string.Format("\"{0}\" --port 0 --data \"{1}\"", server, data));
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			TestSite site = new TestSite();
			site._Process = Process.Start(info);
			site._Process.ErrorDataReceived += (sender, e) => { };
			site._Process.BeginErrorReadLine();
			string port = site._Process.StandardOutput.ReadLine().Split(' ')[2];
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
			return site;
		}

		public void Dispose() {
			_Process.Kill();
			_Process.WaitForExit();
		}

		public static JObject Member(string id, string location, int age, int gender, int photos, string activity = "3日間以内") {
			return new JObject { { "id", id }, { "name", "花子" }, { "age", age }, { "gender", gender }, { "location", location }, { "activity", activity }, { "photos", photos } };
		}

		public static JObject Profile(string id, string location) {
			return new JObject { { "name", "花子" }, { "age", 30 }, { "location", location }, { "activity", "3日間以内" }, { "photo_urls", "" }, { "id", id } };
		}

		// Runs the message loop of this thread until the condition holds, as the program's own loop would.
		public static void Pump(Func<bool> until) {
			DateTime end = DateTime.Now.AddSeconds(60);
			while (!until()) {
				if (DateTime.Now > end) {
					throw new TimeoutException();
				}
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		public static T Find<T>(Form form, string name) where T : Control {
			return (T)form.Controls.Find(name, true)[0];
		}

		// Opens the main window and, through its button, ScrapingForm with the settings given.
		public static Form OpenScrapingForm(SearchForm searchForm, JObject settings) {
			AppConfig.Config = settings;
			searchForm.Show();
			Find<Button>(searchForm, "scrapingButton").PerformClick();
			return Application.OpenForms["ScrapingForm"];
		}

		// Saves a profile with photos, fetched from the stand-in site as a run fetches them, and empties
		// the folder that the photos are written out to; returns that folder.
		public static string SaveProfileWithPhotos(string id, string location, int photos) {
			using (Start(Member(id, location, 30, 2, photos))) {
				JObject profile = Profile(id, location);
				profile["photo_urls"] = string.Join(",", Enumerable.Range(1, photos).Select(n => string.Format("http://dating.partner.yahoo.co.jp/photos/{0}/{1}.png", id, n)));
				DB.SaveProfile(profile);
			}
			string folder = Path.Combine(Application.StartupPath, "photos");
			if (Directory.Exists(folder)) {
				Directory.Delete(folder, true);
			}
			return folder;
		}

		// Opens the main window, opens ScrapingForm through its button with the settings given, presses
		// Start and waits until the run has ended; returns the log. Closing ScrapingForm shows SearchForm.
		public static string Scrape(SearchForm searchForm, JObject settings) {
			settings["low_priority"] = false;
			Form scrapingForm = OpenScrapingForm(searchForm, settings);
			Button start = Find<Button>(scrapingForm, "startButton");
			Pump(() => start.Visible);
			start.PerformClick();
			Pump(() => start.Text == "開始");
			string log = Find<TextBox>(scrapingForm, "logTextBox").Text;
			scrapingForm.Close();
			return log;
		}

		// Runs the action while answering the message boxes it shows (Cancel, as closing one does, unless another answer is given); tells whether one said the text.
		public static bool MessageBoxShown(string text, Action action, DialogResult answer = DialogResult.Cancel) {
			bool shown = false;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += (sender, e) => {
				// the message box is a form of its own; its text is one of its string fields
				foreach (Form form in Application.OpenForms) {
					if (form.Modal) {
						foreach (System.Reflection.FieldInfo field in form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)) {
							shown |= field.FieldType == typeof(string) && (string)field.GetValue(form) == text;
						}
						form.DialogResult = answer;
						return;
					}
				}
			};
			timer.Start();
			action();
			timer.Stop();
			return shown;
		}

		public static long Count(string query) {
			using (System.Data.SQLite.SQLiteDataReader reader = DB.BeginSearch(query)) {
				return (long)DB.FetchSearch(reader)["n"];
			}
		}

		public static void ClearDatabase() {
			DB.BeginSearch("DELETE FROM profiles").Close();
			DB.BeginSearch("DELETE FROM photos").Close();
		}
	}
}
