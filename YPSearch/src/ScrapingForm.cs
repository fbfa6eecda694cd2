/*
 * Drives a logged-in embedded browser through a member search and records the resulting profiles
 * in a local database, optionally followed by a mailbox pass that flags contacted members as
 * hidden. Start reads every setting from the UI thread, saves it to AppConfig, then hands a
 * closure to WebBrowserWorker.Run. That closure navigates pages, calls page scripts through
 * InvokeScript and InvokeScriptAndWait, and calls DB for storage. The worker reports progress only
 * through setLogMsg and Invoke, and its finally block marshals back to reset _IsRunning and the
 * UI. UpdateDisp maps _IsRunning onto control states, process priority and browser options.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Threading;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace YPSearch
{
    public partial class ScrapingForm : Form
    {
        /// <summary>
        /// Created once in ScrapingForm_Load and reused by every run, so Cancel in startButton_Click
        /// reaches whichever run is active.
        /// </summary>
        WebBrowserWorker _BrowserWorker;
        WebBrowserOptionSite _OptionSite;
        /// <summary>
        /// Written only on the UI thread: set true in scraping before Run, and set false in the
        /// worker's finally through this.Invoke, or in ScrapingForm_FormClosing when a close
        /// cancels the run.
        /// </summary>
        bool _IsRunning;

        public ScrapingForm()
        {
            InitializeComponent();
        }

        private void ScrapingForm_Load(object sender, EventArgs e)
        {
            _BrowserWorker = new WebBrowserWorker(webBrowser);
            _OptionSite = new WebBrowserOptionSite(webBrowser);
            _OptionSite.Options = BrowserOptions.Images | BrowserOptions.DownloadOnly | BrowserOptions.NoClientPull;

            genderComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // AppConfig stores list indices, not values. For example, the gender default 1 selects
            // the second entry.
            genderComboBox.SelectedIndex = AppConfig.Get<int>("gender", 1);
            genderTargetComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            genderTargetComboBox.SelectedIndex = AppConfig.Get<int>("gender_target", 0);

            ageFromComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ageToComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The index maps to the age as 18 + index. Index 0 is 18, and the ageTo default
            // Items.Count - 1 = 81 is 99.
            for (int i = 18; i <= 99; i++)
            {
                ageFromComboBox.Items.Add(i.ToString());
                ageToComboBox.Items.Add(i.ToString());
            }
            ageFromComboBox.SelectedIndex = AppConfig.Get<int>("age_from", 0);
            ageToComboBox.SelectedIndex = AppConfig.Get<int>("age_to", ageToComboBox.Items.Count - 1);
            
            activityComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            activityComboBox.SelectedIndex = AppConfig.Get<int>("activity", 3);
            
            bool first = false;
            // Restores the comma-joined list written in scraping. Names no longer in the list give
            // IndexOf -1 and stay unchecked.
            string[] location_array = AppConfig.Get<string>("locations", "").Split(new char[] { ',' });
            foreach (string location in location_array)
            {
                int idx = locationListBox.Items.IndexOf(location);
                if (idx >= 0)
                {
                    locationListBox.SetItemChecked(idx, true);
                }
                // Scrolls the list to the first saved location so a restored selection is visible
                // without scrolling.
                if (!first)
                {
                    locationListBox.TopIndex = idx;
                    first = true;
                }
            }

            lastCheckedIntervalNum.Value = AppConfig.Get<int>("last_check_interval", 24);
            skipDataComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            skipDataComboBox.SelectedIndex = AppConfig.Get<int>("skip_data_mode", 4);
            checkProfilesCheckBox.Checked = AppConfig.Get<bool>("check_profiles", true);
            checkMailBoxCheckBox.Checked = AppConfig.Get<bool>("check_mail_box", true);
            checkHiddenProfileCheckBox.Checked = AppConfig.Get<bool>("check_hidden_profile", true);

            browserStatusProgressBar.Visible = false;
            browserStatusLabel.Text = "";
            // Called with _IsRunning still false, so this sets Normal priority, hides the
            // low-priority box and turns browser images on.
            webBrowser.StatusTextChanged += new EventHandler(webBrowser_StatusTextChanged);
            
            UpdateDisp();
        }

        private void webBrowser_StatusTextChanged(object sender, EventArgs e)
        {
            browserStatusLabel.Text = webBrowser.StatusText;
        }

        private void webBrowser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // MaximumProgress and CurrentProgress are longs cast to int for the
            // ToolStripProgressBar. A maximum of zero or less hides the bar. The current
            // progress is kept within 0..maximum, as the browser reports -1 at completion.
            if (e.MaximumProgress > 0)
            {
                browserStatusProgressBar.Visible = true;
                browserStatusProgressBar.Maximum = (int)e.MaximumProgress;
                browserStatusProgressBar.Value = (int)Math.Max(0, Math.Min(e.CurrentProgress, e.MaximumProgress));
            }
            else
            {
                browserStatusProgressBar.Visible = false;
            }
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            // The same button both starts and cancels. UpdateDisp swaps its caption to match
            // _IsRunning.
            if (_IsRunning)
            {
                _BrowserWorker.Cancel();
                setLogMsg("キャンセル", true);
            }
            else
            {
                // Location is the outer loop of the profile phase, so with no location checked
                // that phase would do nothing.
                if (checkProfilesCheckBox.Checked && locationListBox.CheckedItems.Count == 0)
                {
                    MessageBox.Show("地域を選択して下さい");
                    return;
                }

                scraping();
            }
        }

        /// <summary>
        /// Invoke blocks the calling worker thread until the UI thread has applied the text, which
        /// keeps messages in order. Append adds a CRLF before s, and otherwise s replaces the whole
        /// log.
        /// </summary>
        void setLogMsg(string s, bool append = false)
        {
            logTextBox.Invoke(new MethodInvoker(() =>
            {
                if (append)
                {
                    logTextBox.Text += "\r\n" + s;
                }
                else
                {
                    logTextBox.Text = s;
                }
            }));
        }

        void scraping()
        {
            // All inputs are read here on the UI thread into locals that the worker closure
            // captures, so the worker thread never reads a control. Gender values are index + 1:
            // the first item gives 1 and the second gives 2.
            int gender = genderComboBox.SelectedIndex + 1;
            int genderTarget = genderTargetComboBox.SelectedIndex + 1;
            int ageFrom = int.Parse(ageFromComboBox.SelectedItem.ToString());
            int ageTo = int.Parse(ageToComboBox.SelectedItem.ToString());
            // Activity index 0 falls to the default "999". Indices 1, 2 and 3 become "1", "7" and
            // "30", passed to startSearch as a string.
            string activity = "999";
            switch (activityComboBox.SelectedIndex)
            {
                case 1: activity = "1"; break;
                case 2: activity = "7"; break;
                case 3: activity = "30"; break;
            }

            List<string> locations = new List<string>();
            foreach (string location in locationListBox.CheckedItems)
            {
                locations.Add(location);
            }

            int lastCheckInterval = (int)lastCheckedIntervalNum.Value;
            int skipDataMode = skipDataComboBox.SelectedIndex;
            bool checkProfiles = checkProfilesCheckBox.Checked;
            bool checkMailBox = checkMailBoxCheckBox.Checked;
            bool checkHiddenProfile = checkHiddenProfileCheckBox.Checked;

            // Saved before the run starts, so the next load restores these settings even if the
            // run fails or is cancelled.
            AppConfig.Config["gender"] = genderComboBox.SelectedIndex;
            AppConfig.Config["gender_target"] = genderTargetComboBox.SelectedIndex;
            AppConfig.Config["age_from"] = ageFromComboBox.SelectedIndex;
            AppConfig.Config["age_to"] = ageToComboBox.SelectedIndex;
            AppConfig.Config["activity"] = activityComboBox.SelectedIndex;
            AppConfig.Config["locations"] = string.Join(",", locations.ToArray());
            AppConfig.Config["last_check_interval"] = lastCheckInterval;
            AppConfig.Config["skip_data_mode"] = skipDataComboBox.SelectedIndex;
            AppConfig.Config["check_profiles"] = checkProfiles;
            AppConfig.Config["check_mail_box"] = checkMailBox;
            AppConfig.Config["check_hidden_profile"] = checkHiddenProfile;
            AppConfig.Save();

            logTextBox.Text = "";
            // Assigning Checked raises lowPriorityCheckBox_CheckedChanged only when the value
            // changes, and that handler saves the setting again.
            lowPriorityCheckBox.Checked = AppConfig.Get<bool>("low_priority", true);

            _IsRunning = true;
            UpdateDisp();

            // The field is copied into a local that the closure captures.
            WebBrowserWorker worker = _BrowserWorker;
            worker.Run(new ThreadStart(() =>
            {
                try
                {
                    worker.Navigate("http://partner.yahoo.co.jp/jp");

                    // If checkLogined returns false, this return still passes through finally,
                    // which resets _IsRunning and the UI.
                    if (!(bool)worker.InvokeScript("checkLogined"))
                    {
                        setLogMsg("ログインしてから再度開始して下さい");
                        return;
                    }

                    if (checkProfiles)
                    {
                        foreach (string location in locations)
                        {
                            for (int age = ageFrom; age <= ageTo; age++)
                            {
                                bool retry;
                                // Each location and age pair is retried after a 10-second wait
                                // until one pass finishes without an exception, so a page that
                                // keeps failing repeats indefinitely. A ThreadAbortException is
                                // swallowed by its catch, but the runtime rethrows it at the end
                                // of that catch, so the run still unwinds through finally.
                                do
                                {
                                    retry = false;
                                    try
                                    {
                                        setLogMsg(string.Format("{0},{1}歳の一覧を取得中...", location, age));
                                        // Each attempt reloads the search page and rebuilds idList
                                        // from scratch, so a retry repeats the whole search for
                                        // that pair.
                                        worker.Navigate("http://partner.yahoo.co.jp/jp/search/advanced");

                                        worker.InvokeScriptAndWait("gotoLocationPage");
                                        worker.InvokeScriptAndWait("setLocation", location);
                                        worker.InvokeScriptAndWait("startSearch", gender, genderTarget, age, activity);

                                        if ((bool)worker.InvokeScript("checkProfilesFound"))
                                        {
                                            List<string> idList = new List<string>();
                                            worker.InvokeScriptAndWait("setSort");
                                            // Gathers IDs from every result page before any
                                            // profile is visited. Each page returns one
                                            // comma-separated string, and an empty string throws
                                            // and triggers the retry wait.
                                            do
                                            {
                                                string ids = worker.InvokeScript("getParsonalIdList") as string;
                                                if (ids == "")
                                                {
                                                    throw new Exception("プロフィールリストデータエラー");
                                                }
                                                idList.AddRange(ids.Split(new char[] { ',' }));
                                                if (!(bool)worker.InvokeScript("hasNextPage"))
                                                {
                                                    break;
                                                }
                                                worker.InvokeScriptAndWait("gotoNextPage");
                                            } while (true);

                                            for (int i = 0; i < idList.Count; i++)
                                            {
                                                string id = idList[i];
                                                // Split can yield empty entries, for example from a
                                                // trailing comma, and these are skipped.
                                                if (id == "")
                                                {
                                                    continue;
                                                }

                                                setLogMsg(string.Format("{0},{1}歳のプロフィールを取得中...\r\n{2}のプロフィール取得中({3}/{4})", location, age, id, i + 1, idList.Count));

                                                // A profile is loaded only when
                                                // DB.CheckProfileInterval returns true for this ID
                                                // and the interval from lastCheckedIntervalNum.
                                                if (DB.CheckProfileInterval(id, lastCheckInterval))
                                                {
                                                    // Skip rules apply only to IDs that already have a
                                                    // stored record. In the switch, continue moves to
                                                    // the next ID, while break leaves the switch and
                                                    // goes on to fetch. Mode 0 always fetches. Mode 4
                                                    // skips only when read and hidden are both nonzero,
                                                    // so a record that is read but not hidden is still
                                                    // fetched.
                                                    if (DB.GetProfileValue(id, "id") != null)
                                                    {
                                                        switch (skipDataMode)
                                                        {
                                                            case 1: continue;
                                                            case 2: if ((int)DB.GetProfileValue(id, "read") != 0) continue; else break;
                                                            case 3: if ((int)DB.GetProfileValue(id, "hidden") != 0) continue; else break;
                                                            case 4: if ((int)DB.GetProfileValue(id, "read") != 0 && (int)DB.GetProfileValue(id, "hidden") != 0) continue; else break;
                                                        }
                                                    }

                                                    worker.Navigate("http://dating.partner.yahoo.co.jp/" + id);

                                                    // getProfile returns a JSON string. A record is
                                                    // saved only when its name is present and non-empty,
                                                    // and its "id" is set to the ID taken from the
                                                    // result list.
                                                    string s = worker.InvokeScript("getProfile") as string;
                                                    if (s != null)
                                                    {
                                                        JObject profileObj = JObject.Parse(s);
                                                        if (profileObj["name"] != null && (string)profileObj["name"] != "")
                                                        {
                                                            profileObj["id"] = id;

                                                            string photos = profileObj.Value<string>("photo_urls");
                                                            if (photos != "")
                                                            {
                                                                // The status label lives on the UI thread, so the
                                                                // worker updates it through Invoke.
                                                                statusStrip1.Invoke(new MethodInvoker(() =>
                                                                {
                                                                    browserStatusLabel.Text = "画像を取得中...";
                                                                }));
                                                            }

                                                            DB.SaveProfile(profileObj);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch (ThreadAbortException) { }
                                    catch (Exception ex)
                                    {
                                        // Other exceptions are logged and written through
                                        // Utils.WriteException before the wait, and the retry flag
                                        // keeps the do-while on the same pair.
                                        setLogMsg(string.Format("エラー: {0}", ex.Message), true);
                                        Utils.WriteException(ex, true);
                                        setLogMsg("リトライ待機中...", true);
                                        Thread.Sleep(10 * 1000);
                                        retry = true;
                                    }
                                } while (retry);
                            }
                        }
                    }

                    // メール履歴チェック
                    if (checkMailBox)
                    {
                        try
                        {
                            setLogMsg("メールの一覧をチェック中...");

                            // Collects page entries from both mailbox URLs, one comma-separated
                            // string per result page, before visiting any of them. Each entry is
                            // then opened, and the ID that getMailPersonalId returns is flagged
                            // hidden.
                            List<string> mailPages = new List<string>();
                            string[] urls = new string[] { "http://mbox.partner.yahoo.co.jp/jp/mbox/mboxlist?view=1&tpp=50", "http://mbox.partner.yahoo.co.jp/jp/mbox/trash?tpp=50" };
                            foreach (string url in urls)
                            {
                                worker.Navigate(url);
                                do
                                {
                                    string pages = worker.InvokeScript("getMailPages") as string;

                                    mailPages.AddRange(pages.Split(new char[] { ',' }));

                                    if (!(bool)worker.InvokeScript("hasNextPage"))
                                    {
                                        break;
                                    }
                                    worker.InvokeScriptAndWait("gotoNextPage");
                                } while (true);
                            }

                            for (int i = 0; i < mailPages.Count; i++)
                            {
                                setLogMsg(string.Format("非表示設定中...({0}/{1})", i + 1, mailPages.Count));

                                worker.Navigate(mailPages[i]);

                                string personalId = worker.InvokeScript("getMailPersonalId") as string;
                                if (personalId != null)
                                {
                                    // Only pages that return a non-null ID change the database.
                                    DB.UpdateProfile("hidden", personalId, true);
                                }
                            }
                        }
                        catch (ThreadAbortException) { return; }
                        catch (Exception e)
                        {
                            setLogMsg(string.Format("エラー: {0}", e.Message), true);
                            Utils.WriteException(e, true);
                            return;
                        }
                    }

                    setLogMsg("完了");
                }
                finally
                {
                    // Runs on every exit path, including the early returns and cancellation, and
                    // marshals to the UI thread because it touches controls. A run cancelled by
                    // closing the form finds _IsRunning already false, as the form is going away.
                    if (_IsRunning)
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            _IsRunning = false;
                            UpdateDisp();

                            // The tray icon is visible only while the window is hidden by WndProc, so
                            // the end-of-run balloon appears only in that state.
                            if (notifyIcon1.Visible)
                            {
                                notifyIcon1.ShowBalloonTip(3000, "", "終了", ToolTipIcon.None);
                            }
                        }));
                    }
                }

            }));
        }

        void UpdateDisp()
        {
            // Filter controls follow checkProfilesCheckBox. The loop below also disables the group
            // box itself while a run is active, because it sits inside conditionsPanel.
            foreach (Control c in checkProfilesGroupBox.Controls)
            {
                c.Enabled = checkProfilesCheckBox.Checked;
            }

            foreach (Control c in conditionsPanel.Controls)
            {
                // The start button stays enabled so it can cancel, and the low-priority box stays
                // enabled so priority can change mid-run.
                if (c != startButton && c != lowPriorityCheckBox)
                {
                    c.Enabled = !_IsRunning;
                }
            }

            if (_IsRunning)
            {
                lowPriorityCheckBox.Show();
                SetProcPriority(lowPriorityCheckBox.Checked);

                startButton.Text = "キャンセル";
                // A disabled panel blocks mouse and keyboard input to the browser while the worker
                // drives it. The Images flag is cleared for the run and restored afterwards.
                browserPanel.Enabled = false;
                _OptionSite.Options &= ~BrowserOptions.Images;
            }
            else
            {
                SetProcPriority(false);
                lowPriorityCheckBox.Hide();

                startButton.Text = "開始";
                browserPanel.Enabled = true;
                _OptionSite.Options |= BrowserOptions.Images;
            }
        }

        /// <summary>
        /// Switches the whole process between Idle and Normal priority, which includes the UI
        /// thread and the embedded browser.
        /// </summary>
        void SetProcPriority(bool idle)
        {
            Process.GetCurrentProcess().PriorityClass = idle ? ProcessPriorityClass.Idle : ProcessPriorityClass.Normal;
        }

        private void checkProfilesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDisp();
        }

        private void lowPriorityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetProcPriority(lowPriorityCheckBox.Checked);
            // Persisted immediately, so the choice survives even if the run ends abnormally.
            AppConfig.Config["low_priority"] = lowPriorityCheckBox.Checked;
            AppConfig.Save();
        }

        private void ScrapingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A disabled browserPanel is used as the sign that a run is active. Declining the
            // prompt cancels the close; accepting it cancels the run.
            if (!browserPanel.Enabled)
            {
                if (MessageBox.Show("実行中の処理を中断しますか？", "確認", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
                // The display is reset here, as the run's end cannot reach a closed form.
                _IsRunning = false;
                UpdateDisp();
                _BrowserWorker.Cancel();
            }

            // Brings back the form registered under the name "SearchForm", and hides the tray icon
            // so it does not stay after this form closes.
            Form searchForm = Application.OpenForms["SearchForm"];
            searchForm.Show();
            searchForm.Activate();
            notifyIcon1.Visible = false;
        }

        protected override void WndProc(ref Message m)
        {
            // 最小化動作を乗っ取りトレイアイコン化
            if (m.Msg == 0x0112)
            {
                // Handles the minimize system command itself: it hides the window and shows the
                // tray icon. Returning early skips base.WndProc, so the normal minimize never
                // happens and all other messages pass through unchanged.
                if (m.WParam == (IntPtr)0xF020)
                {
                    this.Hide();
                    notifyIcon1.Visible = true;
                    return;
                }
            }
            base.WndProc(ref m);
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Reverses the WndProc minimize: it hides the tray icon, then shows and focuses the
            // window.
            notifyIcon1.Visible = false;
            Show();
            Activate();
        }
    }
}
