using System;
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

		static JObject Settings(string locations, int skipDataMode, bool checkMailBox) {
			// ages 25 to 25, any activity, female members, checked again whatever their last check
			return new JObject { { "gender", 1 }, { "gender_target", 0 }, { "age_from", 7 }, { "age_to", 7 }, { "activity", 0 },
				{ "locations", locations }, { "last_check_interval", 0 }, { "skip_data_mode", skipDataMode },
				{ "check_profiles", true }, { "check_mail_box", checkMailBox } };
		}

		[Test]
		public void RunStoresMatchingProfilesWithPhotosAndHidesMailSenders() {
			JArray mails = new JArray { new JObject { { "box", "inbox" }, { "from", "personals-1600000000-2" } },
				new JObject { { "box", "trash" }, { "from", "personals-1600000000-5" } } };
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
				Assert.That(searchForm.Visible, Is.True);
				ListView list = TestSite.Find<ListView>(searchForm, "profileListView");
				Assert.That(list.Items.Count, Is.EqualTo(2));
				TestSite.Find<CheckBox>(searchForm, "showHiddenCheckBox").Checked = true;
				TestSite.Find<Button>(searchForm, "searchButton").PerformClick();
				Assert.That(list.Items.Count, Is.EqualTo(4));
				Assert.That(TestSite.Find<ComboBox>(searchForm, "locationComboBox").Items.Count, Is.EqualTo(3));
			}
			Assert.That(DB.GetProfileValue("personals-1600000000-4", "id"), Is.Null);
			Assert.That(DB.GetProfileValue("personals-1600000000-6", "id"), Is.Null);
			Assert.That(DB.GetProfileValue("personals-1600000000-7", "id"), Is.Null);
			Assert.That((int)DB.GetProfileValue("personals-1600000000-2", "hidden"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue("personals-1600000000-5", "hidden"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue("personals-1600000000-1", "hidden"), Is.EqualTo(0));
			Assert.That(DB.GetProfileValue("personals-1600000000-5", "location_num"), Is.EqualTo(DB.GetLocationIndex("大阪府大阪市")));
			Assert.That(TestSite.Count("SELECT COUNT(*) AS n FROM photos WHERE id = 'personals-1600000000-1'"), Is.EqualTo(2));
		}
	}
}
