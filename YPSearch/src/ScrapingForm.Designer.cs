namespace YPSearch
{
    partial class ScrapingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScrapingForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.logTextBox = new System.Windows.Forms.TextBox();
            this.conditionsPanel = new System.Windows.Forms.Panel();
            this.checkProfilesCheckBox = new System.Windows.Forms.CheckBox();
            this.checkProfilesGroupBox = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lastCheckedIntervalNum = new System.Windows.Forms.NumericUpDown();
            this.activityComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ageToComboBox = new System.Windows.Forms.ComboBox();
            this.ageFromComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.genderTargetComboBox = new System.Windows.Forms.ComboBox();
            this.genderComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.locationListBox = new System.Windows.Forms.CheckedListBox();
            this.lowPriorityCheckBox = new System.Windows.Forms.CheckBox();
            this.checkHiddenProfileCheckBox = new System.Windows.Forms.CheckBox();
            this.checkMailBoxCheckBox = new System.Windows.Forms.CheckBox();
            this.startButton = new System.Windows.Forms.Button();
            this.browserPanel = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.browserStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.browserStatusProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.skipDataComboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.panel1.SuspendLayout();
            this.conditionsPanel.SuspendLayout();
            this.checkProfilesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastCheckedIntervalNum)).BeginInit();
            this.browserPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.logTextBox);
            this.panel1.Controls.Add(this.conditionsPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 244);
            this.panel1.TabIndex = 3;
            // 
            // logTextBox
            // 
            this.logTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logTextBox.Location = new System.Drawing.Point(500, 0);
            this.logTextBox.MaxLength = 0;
            this.logTextBox.Multiline = true;
            this.logTextBox.Name = "logTextBox";
            this.logTextBox.ReadOnly = true;
            this.logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.logTextBox.Size = new System.Drawing.Size(392, 244);
            this.logTextBox.TabIndex = 3;
            // 
            // conditionsPanel
            // 
            this.conditionsPanel.Controls.Add(this.checkProfilesCheckBox);
            this.conditionsPanel.Controls.Add(this.checkProfilesGroupBox);
            this.conditionsPanel.Controls.Add(this.lowPriorityCheckBox);
            this.conditionsPanel.Controls.Add(this.checkHiddenProfileCheckBox);
            this.conditionsPanel.Controls.Add(this.checkMailBoxCheckBox);
            this.conditionsPanel.Controls.Add(this.startButton);
            this.conditionsPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.conditionsPanel.Location = new System.Drawing.Point(0, 0);
            this.conditionsPanel.Name = "conditionsPanel";
            this.conditionsPanel.Size = new System.Drawing.Size(500, 244);
            this.conditionsPanel.TabIndex = 2;
            // 
            // checkProfilesCheckBox
            // 
            this.checkProfilesCheckBox.AutoSize = true;
            this.checkProfilesCheckBox.Location = new System.Drawing.Point(12, 12);
            this.checkProfilesCheckBox.Name = "checkProfilesCheckBox";
            this.checkProfilesCheckBox.Size = new System.Drawing.Size(118, 16);
            this.checkProfilesCheckBox.TabIndex = 17;
            this.checkProfilesCheckBox.Text = "プロフィールのチェック";
            this.checkProfilesCheckBox.UseVisualStyleBackColor = true;
            this.checkProfilesCheckBox.CheckedChanged += new System.EventHandler(this.checkProfilesCheckBox_CheckedChanged);
            // 
            // checkProfilesGroupBox
            // 
            this.checkProfilesGroupBox.Controls.Add(this.label8);
            this.checkProfilesGroupBox.Controls.Add(this.skipDataComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.label7);
            this.checkProfilesGroupBox.Controls.Add(this.lastCheckedIntervalNum);
            this.checkProfilesGroupBox.Controls.Add(this.activityComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.label6);
            this.checkProfilesGroupBox.Controls.Add(this.ageToComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.ageFromComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.label4);
            this.checkProfilesGroupBox.Controls.Add(this.label5);
            this.checkProfilesGroupBox.Controls.Add(this.label3);
            this.checkProfilesGroupBox.Controls.Add(this.genderTargetComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.genderComboBox);
            this.checkProfilesGroupBox.Controls.Add(this.label2);
            this.checkProfilesGroupBox.Controls.Add(this.label1);
            this.checkProfilesGroupBox.Controls.Add(this.locationListBox);
            this.checkProfilesGroupBox.Location = new System.Drawing.Point(12, 27);
            this.checkProfilesGroupBox.Name = "checkProfilesGroupBox";
            this.checkProfilesGroupBox.Size = new System.Drawing.Size(305, 211);
            this.checkProfilesGroupBox.TabIndex = 16;
            this.checkProfilesGroupBox.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 167);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "時間以内のデータは再チェックしない";
            // 
            // lastCheckedIntervalNum
            // 
            this.lastCheckedIntervalNum.Location = new System.Drawing.Point(16, 163);
            this.lastCheckedIntervalNum.Name = "lastCheckedIntervalNum";
            this.lastCheckedIntervalNum.Size = new System.Drawing.Size(33, 19);
            this.lastCheckedIntervalNum.TabIndex = 25;
            this.lastCheckedIntervalNum.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // activityComboBox
            // 
            this.activityComboBox.FormattingEnabled = true;
            this.activityComboBox.Items.AddRange(new object[] {
            "問わない",
            "24時間以内",
            "1週間以内",
            "1ヶ月以内"});
            this.activityComboBox.Location = new System.Drawing.Point(208, 43);
            this.activityComboBox.Name = "activityComboBox";
            this.activityComboBox.Size = new System.Drawing.Size(85, 20);
            this.activityComboBox.TabIndex = 20;
            this.activityComboBox.Text = "24時間以内";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(148, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "利用時期：";
            // 
            // ageToComboBox
            // 
            this.ageToComboBox.FormattingEnabled = true;
            this.ageToComboBox.Location = new System.Drawing.Point(106, 43);
            this.ageToComboBox.Name = "ageToComboBox";
            this.ageToComboBox.Size = new System.Drawing.Size(36, 20);
            this.ageToComboBox.TabIndex = 18;
            this.ageToComboBox.Text = "18";
            // 
            // ageFromComboBox
            // 
            this.ageFromComboBox.FormattingEnabled = true;
            this.ageFromComboBox.Location = new System.Drawing.Point(49, 43);
            this.ageFromComboBox.Name = "ageFromComboBox";
            this.ageFromComboBox.Size = new System.Drawing.Size(36, 20);
            this.ageFromComboBox.TabIndex = 17;
            this.ageFromComboBox.Text = "18";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(87, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "～";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "年齢：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(163, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "を探してます";
            // 
            // genderTargetComboBox
            // 
            this.genderTargetComboBox.FormattingEnabled = true;
            this.genderTargetComboBox.Items.AddRange(new object[] {
            "女性",
            "男性"});
            this.genderTargetComboBox.Location = new System.Drawing.Point(111, 17);
            this.genderTargetComboBox.Name = "genderTargetComboBox";
            this.genderTargetComboBox.Size = new System.Drawing.Size(50, 20);
            this.genderTargetComboBox.TabIndex = 15;
            this.genderTargetComboBox.Text = "男性";
            // 
            // genderComboBox
            // 
            this.genderComboBox.FormattingEnabled = true;
            this.genderComboBox.Items.AddRange(new object[] {
            "女性",
            "男性"});
            this.genderComboBox.Location = new System.Drawing.Point(41, 17);
            this.genderComboBox.Name = "genderComboBox";
            this.genderComboBox.Size = new System.Drawing.Size(50, 20);
            this.genderComboBox.TabIndex = 13;
            this.genderComboBox.Text = "男性";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(93, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "で";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "私は";
            // 
            // locationListBox
            // 
            this.locationListBox.FormattingEnabled = true;
            this.locationListBox.Items.AddRange(new object[] {
            "北海道札幌市",
            "北海道その他",
            "青森県",
            "岩手県",
            "宮城県仙台市",
            "宮城県その他",
            "秋田県",
            "山形県",
            "福島県",
            "茨城県",
            "栃木県",
            "群馬県",
            "埼玉県さいたま市",
            "埼玉県その他",
            "千葉県千葉市",
            "千葉県その他",
            "東京都23区",
            "東京都その他",
            "神奈川県横浜市",
            "神奈川県川崎市",
            "神奈川県その他",
            "新潟県",
            "富山県",
            "石川県",
            "福井県",
            "山梨県",
            "長野県",
            "岐阜県",
            "静岡県",
            "愛知県名古屋市",
            "愛知県その他",
            "三重県",
            "滋賀県",
            "京都府京都市",
            "京都府その他",
            "大阪府大阪市",
            "大阪府その他",
            "兵庫県神戸市",
            "兵庫県その他",
            "奈良県",
            "和歌山県",
            "鳥取県",
            "島根県",
            "岡山県",
            "広島県広島市",
            "広島県その他",
            "山口県",
            "徳島県",
            "香川県",
            "愛媛県",
            "高知県",
            "福岡県福岡市",
            "福岡県北九州市",
            "福岡県その他",
            "佐賀県",
            "長崎県",
            "熊本県",
            "大分県",
            "宮崎県",
            "鹿児島県",
            "沖縄県",
            "海外-北アメリカ",
            "海外-南アメリカ",
            "海外-アジア",
            "海外-オセアニア",
            "海外-ヨーロッパ",
            "海外-アフリカ",
            "海外-その他"});
            this.locationListBox.Location = new System.Drawing.Point(16, 69);
            this.locationListBox.Name = "locationListBox";
            this.locationListBox.Size = new System.Drawing.Size(210, 88);
            this.locationListBox.TabIndex = 22;
            // 
            // lowPriorityCheckBox
            // 
            this.lowPriorityCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lowPriorityCheckBox.AutoSize = true;
            this.lowPriorityCheckBox.Location = new System.Drawing.Point(323, 193);
            this.lowPriorityCheckBox.Name = "lowPriorityCheckBox";
            this.lowPriorityCheckBox.Size = new System.Drawing.Size(147, 16);
            this.lowPriorityCheckBox.TabIndex = 15;
            this.lowPriorityCheckBox.Text = "プロセスの優先度を下げる";
            this.lowPriorityCheckBox.UseVisualStyleBackColor = true;
            this.lowPriorityCheckBox.CheckedChanged += new System.EventHandler(this.lowPriorityCheckBox_CheckedChanged);
            // 
            // checkHiddenProfileCheckBox
            // 
            this.checkHiddenProfileCheckBox.AutoSize = true;
            this.checkHiddenProfileCheckBox.Location = new System.Drawing.Point(323, 34);
            this.checkHiddenProfileCheckBox.Name = "checkHiddenProfileCheckBox";
            this.checkHiddenProfileCheckBox.Size = new System.Drawing.Size(171, 16);
            this.checkHiddenProfileCheckBox.TabIndex = 14;
            this.checkHiddenProfileCheckBox.Text = "表示しないプロフィールのチェック";
            this.checkHiddenProfileCheckBox.UseVisualStyleBackColor = true;
            this.checkHiddenProfileCheckBox.Visible = false;
            // 
            // checkMailBoxCheckBox
            // 
            this.checkMailBoxCheckBox.AutoSize = true;
            this.checkMailBoxCheckBox.Location = new System.Drawing.Point(323, 12);
            this.checkMailBoxCheckBox.Name = "checkMailBoxCheckBox";
            this.checkMailBoxCheckBox.Size = new System.Drawing.Size(101, 16);
            this.checkMailBoxCheckBox.TabIndex = 13;
            this.checkMailBoxCheckBox.Text = "連絡済のチェック";
            this.checkMailBoxCheckBox.UseVisualStyleBackColor = true;
            // 
            // startButton
            // 
            this.startButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.startButton.Location = new System.Drawing.Point(323, 215);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 23);
            this.startButton.TabIndex = 6;
            this.startButton.Text = "開始";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // browserPanel
            // 
            this.browserPanel.Controls.Add(this.webBrowser);
            this.browserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserPanel.Location = new System.Drawing.Point(0, 244);
            this.browserPanel.Name = "browserPanel";
            this.browserPanel.Padding = new System.Windows.Forms.Padding(5);
            this.browserPanel.Size = new System.Drawing.Size(892, 226);
            this.browserPanel.TabIndex = 5;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.browserStatusLabel,
            this.browserStatusProgressBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 470);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(892, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // browserStatusLabel
            // 
            this.browserStatusLabel.Name = "browserStatusLabel";
            this.browserStatusLabel.Size = new System.Drawing.Size(775, 17);
            this.browserStatusLabel.Spring = true;
            this.browserStatusLabel.Text = "browserStatusLabel";
            this.browserStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // browserStatusProgressBar
            // 
            this.browserStatusProgressBar.Name = "browserStatusProgressBar";
            this.browserStatusProgressBar.Size = new System.Drawing.Size(100, 16);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Yahoo Partner Search";
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // skipDataComboBox
            // 
            this.skipDataComboBox.FormattingEnabled = true;
            this.skipDataComboBox.Items.AddRange(new object[] {
            "",
            "既存",
            "既読",
            "非表示",
            "既読、非表示"});
            this.skipDataComboBox.Location = new System.Drawing.Point(16, 185);
            this.skipDataComboBox.Name = "skipDataComboBox";
            this.skipDataComboBox.Size = new System.Drawing.Size(92, 20);
            this.skipDataComboBox.TabIndex = 27;
            this.skipDataComboBox.Text = "既読、非表示";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(110, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(125, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "のデータは再チェックしない";
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(5, 5);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new System.Drawing.Size(882, 216);
            this.webBrowser.TabIndex = 4;
            this.webBrowser.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser_ProgressChanged);
            // 
            // ScrapingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 492);
            this.Controls.Add(this.browserPanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ScrapingForm";
            this.Text = "Yhaoo Partner Scraper";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScrapingForm_FormClosing);
            this.Load += new System.EventHandler(this.ScrapingForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.conditionsPanel.ResumeLayout(false);
            this.conditionsPanel.PerformLayout();
            this.checkProfilesGroupBox.ResumeLayout(false);
            this.checkProfilesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastCheckedIntervalNum)).EndInit();
            this.browserPanel.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox logTextBox;
        private System.Windows.Forms.Panel conditionsPanel;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Panel browserPanel;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel browserStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar browserStatusProgressBar;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.CheckBox checkMailBoxCheckBox;
        private System.Windows.Forms.CheckBox checkHiddenProfileCheckBox;
        private System.Windows.Forms.CheckBox lowPriorityCheckBox;
        private System.Windows.Forms.GroupBox checkProfilesGroupBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown lastCheckedIntervalNum;
        private System.Windows.Forms.ComboBox activityComboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox ageToComboBox;
        private System.Windows.Forms.ComboBox ageFromComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox genderTargetComboBox;
        private System.Windows.Forms.ComboBox genderComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox locationListBox;
        private System.Windows.Forms.CheckBox checkProfilesCheckBox;
        private System.Windows.Forms.ComboBox skipDataComboBox;
        private System.Windows.Forms.Label label8;
    }
}
