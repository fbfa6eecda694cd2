/*
 * Opens SearchForm on three saved profiles, two in Tokyo and one in Osaka, with the third Tokyo
 * one hidden. Each test then selects a row and presses a button, or changes the filters, and
 * checks both the list and the stored values. The database is cleared and the window rebuilt
 * before each test, and the form is disposed after it.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace YPSearch.Tests {
	[TestFixture]
	public class SearchFormTests {
		SearchForm _Form;
		ListView _List;

		[SetUp]
		public void OpenOnThreeProfiles() {
			TestSite.ClearDatabase();
			DB.SaveProfile(TestSite.Profile("personals-1600000000-1", "東京都23区"));
			DB.SaveProfile(TestSite.Profile("personals-1600000000-2", "大阪府大阪市"));
			DB.SaveProfile(TestSite.Profile("personals-1600000000-3", "東京都23区"));
			// Profile 3 is hidden, so the list starts with two rows.
			DB.UpdateProfile("hidden", "personals-1600000000-3", true);
			_Form = new SearchForm();
			_Form.Show();
			_List = TestSite.Find<ListView>(_Form, "profileListView");
		}

		[TearDown]
		public void Close() {
			_Form.Dispose();
		}

		/// <summary>
		/// Selects only the row whose Tag equals the id, so each button acts on exactly that
		/// profile.
		/// </summary>
		void Press(string button, string id) {
			foreach (ListViewItem item in _List.Items) {
				item.Selected = (string)item.Tag == id;
			}
			TestSite.Find<Button>(_Form, button).PerformClick();
		}

		[Test]
		public void SearchFiltersByLocationAndHidden() {
			Assert.That(_List.Items.Count, Is.EqualTo(2));
			TestSite.Find<ComboBox>(_Form, "locationComboBox").SelectedItem = "東京都23区";
			TestSite.Find<Button>(_Form, "searchButton").PerformClick();
			// Filtering on Tokyo leaves profile 1, since Tokyo's other profile is hidden.
			Assert.That(_List.Items.Count, Is.EqualTo(1));
			TestSite.Find<CheckBox>(_Form, "showHiddenCheckBox").Checked = true;
			TestSite.Find<Button>(_Form, "searchButton").PerformClick();
			// Showing hidden profiles brings profile 3 back, giving two rows.
			Assert.That(_List.Items.Count, Is.EqualTo(2));
		}

		[Test]
		public void ReadMarksTheSelectedProfile() {
			Press("readButton", "personals-1600000000-2");
			Assert.That((int)DB.GetProfileValue("personals-1600000000-2", "read"), Is.EqualTo(1));
			Assert.That((int)DB.GetProfileValue("personals-1600000000-1", "read"), Is.EqualTo(0));
			foreach (ListViewItem item in _List.Items) {
				// Column 5 carries the read mark only on the row of profile 2.
				Assert.That(item.SubItems[5].Text, Is.EqualTo((string)item.Tag == "personals-1600000000-2" ? "既読" : ""));
			}
		}

		[Test]
		public void HideTakesTheSelectedProfileOffTheList() {
			Press("hideButton", "personals-1600000000-1");
			Assert.That((int)DB.GetProfileValue("personals-1600000000-1", "hidden"), Is.EqualTo(1));
			// The hidden profile drops off the list, leaving profile 2.
			Assert.That(_List.Items.Count, Is.EqualTo(1));
		}

		[Test]
		public void DeleteRemovesTheSelectedProfile() {
			Press("deleteButton", "personals-1600000000-1");
			Assert.That(DB.GetProfileValue("personals-1600000000-1", "id"), Is.Null);
			Assert.That(DB.GetProfileValue("personals-1600000000-2", "id"), Is.Not.Null);
			Assert.That(_List.Items.Count, Is.EqualTo(1));
		}

		[Test]
		public void PhotoWritesOutTheSelectedProfilesPhotos() {
			string photos = TestSite.SaveProfileWithPhotos("personals-1600000000-2", "大阪府大阪市", 1);
			Press("photoButton", "personals-1600000000-2");
			// SaveProfileWithPhotos empties the folder first, so the single photo is the only
			// file, and its name is numbered from 0.
			Assert.That(Directory.GetFiles(photos), Is.EqualTo(new[] { Path.Combine(photos, "personals-1600000000-2_0.jpg") }));
		}
	}
}
