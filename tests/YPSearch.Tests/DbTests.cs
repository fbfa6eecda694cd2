/*
 * Checks the DB helpers, AppConfig's save and load round trip, and the logging that Utils.AppInit
 * attaches to unhandled UI-thread exceptions. Each DbTests test runs after TestSite.ClearDatabase,
 * and the later asserts in a test rely on that test's earlier saves and updates.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using NUnit.Framework;

namespace YPSearch.Tests {
	[TestFixture]
	public class DbTests {
		[SetUp]
		public void ClearDatabase() {
			TestSite.ClearDatabase();
		}

		[Test]
		public void ActivityNumCountsHoursOfEachScale() {
			Assert.That(DB.GetActivityNum("3時間以内"), Is.EqualTo(3));
			// Hours per scale: 3 × 24 = 72, 7 × 24 = 168, 2 × 30 × 24 = 1440; the open-ended scale
			// gives 721, one past 720.
			Assert.That(DB.GetActivityNum("3日間以内"), Is.EqualTo(72));
			Assert.That(DB.GetActivityNum("1週間以内"), Is.EqualTo(168));
			Assert.That(DB.GetActivityNum("2か月以内"), Is.EqualTo(1440));
			Assert.That(DB.GetActivityNum("1か月以上"), Is.EqualTo(721));
			Assert.That(DB.GetActivityNum("ログイン中"), Is.EqualTo(0));
		}

		[Test]
		public void LocationsAreIndexedFromOneAndComeBackByName() {
			Assert.That(DB.GetLocationIndex("北海道札幌市"), Is.EqualTo(1));
			Assert.That(DB.GetLocationIndex("東京都23区"), Is.EqualTo(17));
			// An unknown name gives 0; the list then holds each saved name once, index 17 before
			// 36, not in save order.
			Assert.That(DB.GetLocationIndex("火星"), Is.EqualTo(0));
			DB.SaveProfile(TestSite.Profile("personals-1600000000-2", "大阪府大阪市"));
			DB.SaveProfile(TestSite.Profile("personals-1600000000-1", "東京都23区"));
			DB.SaveProfile(TestSite.Profile("personals-1600000000-3", "東京都23区"));
			Assert.That(DB.GetLocations(), Is.EqualTo("東京都23区,大阪府大阪市"));
		}

		[Test]
		public void ProfileIntervalIsOverWhenZeroUnknownOrOld() {
			string id = "personals-1600000000-1";
			// A zero interval is always over, and so is any interval for an id that hasn't been
			// saved.
			Assert.That(DB.CheckProfileInterval(id, 0), Is.True);
			Assert.That(DB.CheckProfileInterval(id, 24), Is.True);
			DB.SaveProfile(TestSite.Profile(id, "東京都23区"));
			Assert.That(DB.CheckProfileInterval(id, 24), Is.False);
			Assert.That(DB.CheckProfileInterval(id, 0), Is.True);
			// Setting checked 25 hours back passes the 24-hour interval.
			DB.UpdateProfile("checked", id, DateTime.Now.AddHours(-25));
			Assert.That(DB.CheckProfileInterval(id, 24), Is.True);
		}

		[Test]
		public void SaveProfileInsertsThenUpdatesKeepingFoundReadHidden() {
			string id = "personals-1600000000-1";
			DB.SaveProfile(TestSite.Profile(id, "東京都23区"));
			Assert.That(DB.GetProfileValue(id, "name"), Is.EqualTo("花子"));
			Assert.That(DB.GetProfileValue(id, "created"), Is.EqualTo(new DateTime(2020, 9, 13, 21, 26, 40)));
			// On insert, found equals checked, and read and hidden are 0, read back as ints.
			Assert.That(DB.GetProfileValue(id, "found"), Is.EqualTo(DB.GetProfileValue(id, "checked")));
			Assert.That((int)DB.GetProfileValue(id, "read"), Is.EqualTo(0));
			Assert.That((int)DB.GetProfileValue(id, "hidden"), Is.EqualTo(0));
			Assert.That(DB.GetProfileValue(id, "location_num"), Is.EqualTo(17));
			Assert.That(DB.GetProfileValue(id, "activity_num"), Is.EqualTo(72));

			object found = DB.GetProfileValue(id, "found");
			DB.UpdateProfile("read", id, true);
			DB.UpdateProfile("hidden", id, true);
			JObject again = TestSite.Profile(id, "大阪府大阪市");
			again["name"] = "花子2";
			DB.SaveProfile(again);
			Assert.That(DB.GetProfileValue(id, "name"), Is.EqualTo("花子2"));
			Assert.That(DB.GetProfileValue(id, "location_num"), Is.EqualTo(36));
			// A resave updates name and location but keeps found, read and hidden.
			Assert.That(DB.GetProfileValue(id, "found"), Is.EqualTo(found));
			Assert.That((int)DB.GetProfileValue(id, "read"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue(id, "hidden"), Is.EqualTo(1));
		}

		[Test]
		public void PhotosAreStoredAndWrittenBackAsImages() {
			string photos = TestSite.SaveProfileWithPhotos("personals-1600000000-1", "東京都23区", 2);
			// OutputPhotos writes the stored photos into the directory that SaveProfileWithPhotos
			// returned, named after the id and a number from 1.
			DB.OutputPhotos("personals-1600000000-1");
			Assert.That(Directory.GetFiles(photos).Length, Is.EqualTo(2));
			using (Bitmap photo = new Bitmap(Path.Combine(photos, "personals-1600000000-1_1.jpg"))) {
				Assert.That(photo.Height, Is.EqualTo(100));
			}
		}
	}

	[TestFixture]
	public class AppConfigTests {
		[Test]
		public void SavedSettingsComeBackWithTheirTypes() {
			AppConfig.Config["gender"] = 1;
			AppConfig.Config["check_profiles"] = false;
			AppConfig.Config["locations"] = "東京都23区,大阪府大阪市";
			AppConfig.Save();
			// Emptying Config before Load makes the asserts read the saved file; a missing key
			// gives the default that was passed.
			AppConfig.Config = new JObject();
			AppConfig.Load();
			Assert.That(AppConfig.Get<int>("gender", 0), Is.EqualTo(1));
			Assert.That(AppConfig.Get<bool>("check_profiles", true), Is.False);
			Assert.That(AppConfig.Get<string>("locations", ""), Is.EqualTo("東京都23区,大阪府大阪市"));
			Assert.That(AppConfig.Get<int>("no_such_key", 24), Is.EqualTo(24));
		}
	}

	[TestFixture]
	public class UtilsTests {
		[Test]
		public void UnhandledUiExceptionIsLoggedAsRootThenItsInner() {
			// AppInit must come first so that OnThreadException finds a handler;
			// FileShare.ReadWrite lets the log be read even while it is still open for writing.
			Utils.AppInit();
			Application.OnThreadException(new InvalidOperationException("outer", new IOException("cause")));
			string log;
			using (StreamReader reader = new StreamReader(new FileStream(Path.GetFileNameWithoutExtension(Application.ExecutablePath) + "_log.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))) {
				log = reader.ReadToEnd();
			}
			StringAssert.Contains("InvalidOperationException : root：outer", log);
			StringAssert.Contains("IOException : inner：cause", log);
		}
	}
}
