namespace YPSearch
{
    partial class SearchForm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.locationComboBox = new System.Windows.Forms.ComboBox();
            this.showHiddenCheckBox = new System.Windows.Forms.CheckBox();
            this.searchButton = new System.Windows.Forms.Button();
            this.readButton = new System.Windows.Forms.Button();
            this.hideButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.photoButton = new System.Windows.Forms.Button();
            this.scrapingButton = new System.Windows.Forms.Button();
            this.profileListView = new System.Windows.Forms.ListView();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ageColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.locationColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.activityColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.foundColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.readColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.locationComboBox);
            this.panel1.Controls.Add(this.showHiddenCheckBox);
            this.panel1.Controls.Add(this.searchButton);
            this.panel1.Controls.Add(this.readButton);
            this.panel1.Controls.Add(this.hideButton);
            this.panel1.Controls.Add(this.deleteButton);
            this.panel1.Controls.Add(this.photoButton);
            this.panel1.Controls.Add(this.scrapingButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 64);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "地域：";
            // 
            // locationComboBox
            // 
            this.locationComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.locationComboBox.Location = new System.Drawing.Point(53, 9);
            this.locationComboBox.Name = "locationComboBox";
            this.locationComboBox.Size = new System.Drawing.Size(130, 20);
            this.locationComboBox.TabIndex = 1;
            // 
            // showHiddenCheckBox
            // 
            this.showHiddenCheckBox.AutoSize = true;
            this.showHiddenCheckBox.Location = new System.Drawing.Point(195, 11);
            this.showHiddenCheckBox.Name = "showHiddenCheckBox";
            this.showHiddenCheckBox.Size = new System.Drawing.Size(120, 16);
            this.showHiddenCheckBox.TabIndex = 2;
            this.showHiddenCheckBox.Text = "非表示のデータも表示";
            this.showHiddenCheckBox.UseVisualStyleBackColor = true;
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(330, 7);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(75, 23);
            this.searchButton.TabIndex = 3;
            this.searchButton.Text = "検索";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // readButton
            // 
            this.readButton.Location = new System.Drawing.Point(12, 36);
            this.readButton.Name = "readButton";
            this.readButton.Size = new System.Drawing.Size(75, 23);
            this.readButton.TabIndex = 4;
            this.readButton.Text = "既読にする";
            this.readButton.UseVisualStyleBackColor = true;
            this.readButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // hideButton
            // 
            this.hideButton.Location = new System.Drawing.Point(93, 36);
            this.hideButton.Name = "hideButton";
            this.hideButton.Size = new System.Drawing.Size(75, 23);
            this.hideButton.TabIndex = 5;
            this.hideButton.Text = "非表示にする";
            this.hideButton.UseVisualStyleBackColor = true;
            this.hideButton.Click += new System.EventHandler(this.hideButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(174, 36);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(75, 23);
            this.deleteButton.TabIndex = 6;
            this.deleteButton.Text = "削除";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // photoButton
            // 
            this.photoButton.Location = new System.Drawing.Point(255, 36);
            this.photoButton.Name = "photoButton";
            this.photoButton.Size = new System.Drawing.Size(75, 23);
            this.photoButton.TabIndex = 7;
            this.photoButton.Text = "画像出力";
            this.photoButton.UseVisualStyleBackColor = true;
            this.photoButton.Click += new System.EventHandler(this.photoButton_Click);
            // 
            // scrapingButton
            // 
            this.scrapingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.scrapingButton.Location = new System.Drawing.Point(677, 7);
            this.scrapingButton.Name = "scrapingButton";
            this.scrapingButton.Size = new System.Drawing.Size(95, 23);
            this.scrapingButton.TabIndex = 8;
            this.scrapingButton.Text = "データ取得";
            this.scrapingButton.UseVisualStyleBackColor = true;
            this.scrapingButton.Click += new System.EventHandler(this.scrapingButton_Click);
            // 
            // profileListView
            // 
            this.profileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumnHeader,
            this.ageColumnHeader,
            this.locationColumnHeader,
            this.activityColumnHeader,
            this.foundColumnHeader,
            this.readColumnHeader});
            this.profileListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profileListView.FullRowSelect = true;
            this.profileListView.HideSelection = false;
            this.profileListView.Location = new System.Drawing.Point(0, 64);
            this.profileListView.MultiSelect = false;
            this.profileListView.Name = "profileListView";
            this.profileListView.Size = new System.Drawing.Size(784, 398);
            this.profileListView.TabIndex = 9;
            this.profileListView.UseCompatibleStateImageBehavior = false;
            this.profileListView.View = System.Windows.Forms.View.Details;
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = "名前";
            this.nameColumnHeader.Width = 150;
            // 
            // ageColumnHeader
            // 
            this.ageColumnHeader.Text = "年齢";
            this.ageColumnHeader.Width = 50;
            // 
            // locationColumnHeader
            // 
            this.locationColumnHeader.Text = "地域";
            this.locationColumnHeader.Width = 130;
            // 
            // activityColumnHeader
            // 
            this.activityColumnHeader.Text = "利用時期";
            this.activityColumnHeader.Width = 100;
            // 
            // foundColumnHeader
            // 
            this.foundColumnHeader.Text = "発見日時";
            this.foundColumnHeader.Width = 150;
            // 
            // readColumnHeader
            // 
            this.readColumnHeader.Text = "既読";
            this.readColumnHeader.Width = 50;
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.profileListView);
            this.Controls.Add(this.panel1);
            this.Name = "SearchForm";
            this.Text = "YPSearch";
            this.VisibleChanged += new System.EventHandler(this.SearchForm_VisibleChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox locationComboBox;
        private System.Windows.Forms.CheckBox showHiddenCheckBox;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.Button readButton;
        private System.Windows.Forms.Button hideButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button photoButton;
        private System.Windows.Forms.Button scrapingButton;
        private System.Windows.Forms.ListView profileListView;
        private System.Windows.Forms.ColumnHeader nameColumnHeader;
        private System.Windows.Forms.ColumnHeader ageColumnHeader;
        private System.Windows.Forms.ColumnHeader locationColumnHeader;
        private System.Windows.Forms.ColumnHeader activityColumnHeader;
        private System.Windows.Forms.ColumnHeader foundColumnHeader;
        private System.Windows.Forms.ColumnHeader readColumnHeader;
    }
}
