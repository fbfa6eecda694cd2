/*
 * Lists stored profiles, filtered by location and by the show-hidden box, and acts on the one
 * selected row. Each time the form becomes visible it runs UpdateLocations and then Search. Search
 * builds a SELECT, reads the rows through DB.BeginSearch and DB.FetchSearch, and keeps each row's
 * id in its item Tag. The action buttons take that id from SelectedId, call DB and rerun Search.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace YPSearch
{
    public partial class SearchForm : Form
    {
        public SearchForm()
        {
            InitializeComponent();
        }

        private void SearchForm_VisibleChanged(object sender, EventArgs e)
        {
            // Shown again when ScrapingForm closes, so the filter and list show what the run stored.
            if (Visible)
            {
                UpdateLocations();
                Search();
            }
        }

        /// <summary>
        /// Rebuilds the choices from the comma-separated DB.GetLocations string and keeps the
        /// user's pick. If "B" was selected and is still in the new list, it stays selected;
        /// otherwise index 0, すべて (all), is chosen.
        /// </summary>
        void UpdateLocations()
        {
            object selected = locationComboBox.SelectedItem;
            locationComboBox.Items.Clear();
            locationComboBox.Items.Add("すべて");
            foreach (string location in DB.GetLocations().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                locationComboBox.Items.Add(location);
            }
            int idx = selected == null ? -1 : locationComboBox.Items.IndexOf(selected);
            locationComboBox.SelectedIndex = idx >= 0 ? idx : 0;
        }

        void Search()
        {
            List<string> conditions = new List<string>();
            // Index 0 is すべて, so only a real location adds a filter.
            if (locationComboBox.SelectedIndex > 0)
            {
                conditions.Add(string.Format("location_num = {0}", DB.GetLocationIndex((string)locationComboBox.SelectedItem)));
            }
            if (!showHiddenCheckBox.Checked)
            {
                conditions.Add("hidden = 0");
            }
            // Example: a location whose index is 3, with the box unchecked, gives "... WHERE
            // location_num = 3 AND hidden = 0 ORDER BY found DESC", newest first.
            string query = "SELECT id, name, age, location, activity, found, read FROM profiles";
            if (conditions.Count > 0)
            {
                query += " WHERE " + string.Join(" AND ", conditions.ToArray());
            }
            query += " ORDER BY found DESC";

            // BeginUpdate and EndUpdate hold off repaints while the list is cleared and refilled.
            profileListView.BeginUpdate();
            profileListView.Items.Clear();
            using (SQLiteDataReader reader = DB.BeginSearch(query))
            {
                JObject profile;
                // The loop ends when DB.FetchSearch returns null.
                while ((profile = DB.FetchSearch(reader)) != null)
                {
                    ListViewItem item = new ListViewItem(new string[] {
                        (string)profile["name"], (string)profile["age"], (string)profile["location"], (string)profile["activity"],
                        (string)profile["found"], (int)profile["read"] != 0 ? "既読" : "" });
                    // The Tag keeps the row id that SelectedId hands to the buttons.
                    item.Tag = (string)profile["id"];
                    profileListView.Items.Add(item);
                }
            }
            profileListView.EndUpdate();
        }

        string SelectedId()
        {
            // MultiSelect is off, so the first selected item is the only one; null means nothing
            // is selected, and each button then does nothing.
            return profileListView.SelectedItems.Count > 0 ? (string)profileListView.SelectedItems[0].Tag : null;
        }

        private void searchButton_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void readButton_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id != null)
            {
                // After each DB call, Search reruns so the list shows the change; for example, a
                // hidden row drops out unless the show-hidden box is checked.
                DB.UpdateProfile("read", id, true);
                Search();
            }
        }

        private void hideButton_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id != null)
            {
                DB.UpdateProfile("hidden", id, true);
                Search();
            }
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id != null)
            {
                DB.DeleteProfile(id);
                Search();
            }
        }

        private void photoButton_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id != null)
            {
                DB.OutputPhotos(id);
                Search();
            }
        }

        private void scrapingButton_Click(object sender, EventArgs e)
        {
            // ScrapingForm_FormClosing shows this form again.
            new ScrapingForm().Show();
            Hide();
        }
    }
}
