namespace GARROZO
{
    public partial class FormItemSetting : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormItemSetting));
            this.StatusLabel = new System.Windows.Forms.Label();
            this.applyButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.searchButton = new System.Windows.Forms.Button();
            this.ItemNameBox = new System.Windows.Forms.TextBox();
            this.fourthButton = new System.Windows.Forms.Button();
            this.categoryComboBox = new System.Windows.Forms.ComboBox();
            this.ItemLabel = new System.Windows.Forms.Label();
            this.NameLabel = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.NoticeLabel = new System.Windows.Forms.Label();
            this.RightGroupBox = new System.Windows.Forms.GroupBox();
            this.fifthButton = new System.Windows.Forms.Button();
            this.rightUpButton = new System.Windows.Forms.Button();
            this.ComboLabel = new System.Windows.Forms.Label();
            this.itemTypeComboBox = new System.Windows.Forms.ComboBox();
            this.rightConfirmButton = new System.Windows.Forms.Button();
            this.eighthButton = new System.Windows.Forms.Button();
            this.ninthButton = new System.Windows.Forms.Button();
            this.rightAddButton = new System.Windows.Forms.Button();
            this.PrimaryChoiceList = new System.Windows.Forms.ListBox();
            this.RightTargetLabel = new System.Windows.Forms.Label();
            this.PrimarySourceList = new System.Windows.Forms.ListBox();
            this.RightSourceLabel = new System.Windows.Forms.Label();
            this.LeftGroupBox = new System.Windows.Forms.GroupBox();
            this.LeftInfoLabel = new System.Windows.Forms.Label();
            this.eleventhButton = new System.Windows.Forms.Button();
            this.leftUpButton = new System.Windows.Forms.Button();
            this.leftConfirmButton = new System.Windows.Forms.Button();
            this.fourteenthButton = new System.Windows.Forms.Button();
            this.fifteenthButton = new System.Windows.Forms.Button();
            this.leftAddButton = new System.Windows.Forms.Button();
            this.LeftTargetListBox = new System.Windows.Forms.ListBox();
            this.LeftTargetLabel = new System.Windows.Forms.Label();
            this.LeftSourceListBox = new System.Windows.Forms.ListBox();
            this.LeftSourceLabel = new System.Windows.Forms.Label();
            this.eleventhCaptionLabel = new System.Windows.Forms.Label();
            this.secondLinkLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.RightGroupBox.SuspendLayout();
            this.LeftGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusLabel
            // 
            this.StatusLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.StatusLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.StatusLabel.Location = new System.Drawing.Point(763, 528);
            this.StatusLabel.Name = Localization.StringTable.GetTextAt2070Len42();
            this.StatusLabel.Size = new System.Drawing.Size(94, 26);
            this.StatusLabel.TabIndex = 326;
            this.StatusLabel.Text = Localization.StringTable.GetTextAt48222Len8();
            this.StatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatusLabel.Visible = false;
            // 
            // applyButton
            // 
            this.applyButton.BackColor = System.Drawing.Color.PeachPuff;
            this.applyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.applyButton.Location = new System.Drawing.Point(863, 528);
            this.applyButton.Name = Localization.StringTable.GetTextAt23368Len40();
            this.applyButton.Size = new System.Drawing.Size(75, 25);
            this.applyButton.TabIndex = 325;
            this.applyButton.Text = Localization.StringTable.TextAt898Len10();
            this.applyButton.UseVisualStyleBackColor = false;
            this.applyButton.Click += new System.EventHandler(this.SaveItemSettings);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(947, 528);
            this.closeButton.Name = Localization.StringTable.GetTextAt728Len36();
            this.closeButton.Size = new System.Drawing.Size(63, 25);
            this.closeButton.TabIndex = 324;
            this.closeButton.Text = Localization.StringTable.TextAt312Len6();
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.searchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.searchButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.searchButton.Location = new System.Drawing.Point(692, 24);
            this.searchButton.Name = Localization.StringTable.GetTextAt184Len40();
            this.searchButton.Size = new System.Drawing.Size(45, 23);
            this.searchButton.TabIndex = 322;
            this.searchButton.Text = Localization.StringTable.GetTextAt29552Len4();
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new System.EventHandler(this.SaveSettingsClick);
            // 
            // ItemNameBox
            // 
            this.ItemNameBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.ItemNameBox.Location = new System.Drawing.Point(544, 24);
            this.ItemNameBox.Name = Localization.StringTable.GetTextAt85458Len32();
            this.ItemNameBox.Size = new System.Drawing.Size(149, 23);
            this.ItemNameBox.TabIndex = 320;
            // 
            // fourthButton
            // 
            this.fourthButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.fourthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fourthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fourthButton.Location = new System.Drawing.Point(736, 24);
            this.fourthButton.Name = Localization.StringTable.GetTextAt20604Len38();
            this.fourthButton.Size = new System.Drawing.Size(45, 23);
            this.fourthButton.TabIndex = 323;
            this.fourthButton.Text = Localization.StringTable.TextAt3312Len4();
            this.fourthButton.UseVisualStyleBackColor = false;
            this.fourthButton.Click += new System.EventHandler(this.DeleteItemClick);
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.categoryComboBox.FormattingEnabled = true;
            this.categoryComboBox.Location = new System.Drawing.Point(204, 23);
            this.categoryComboBox.Name = Localization.StringTable.GetTextAt84356Len34();
            this.categoryComboBox.Size = new System.Drawing.Size(158, 23);
            this.categoryComboBox.TabIndex = 318;
            this.categoryComboBox.SelectedIndexChanged += new System.EventHandler(this.PopulateItemLists);
            // 
            // ItemLabel
            // 
            this.ItemLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.ItemLabel.ForeColor = System.Drawing.Color.Black;
            this.ItemLabel.Location = new System.Drawing.Point(384, 27);
            this.ItemLabel.Name = Localization.StringTable.GetTextAt21342Len16();
            this.ItemLabel.Size = new System.Drawing.Size(161, 16);
            this.ItemLabel.TabIndex = 321;
            this.ItemLabel.Text = Localization.StringTable.GetTextAt83558Len28();
            // 
            // NameLabel
            // 
            this.NameLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.NameLabel.ForeColor = System.Drawing.Color.Black;
            this.NameLabel.Location = new System.Drawing.Point(24, 27);
            this.NameLabel.Name = Localization.StringTable.GetTextAt55810Len16();
            this.NameLabel.Size = new System.Drawing.Size(189, 18);
            this.NameLabel.TabIndex = 319;
            this.NameLabel.Text = Localization.StringTable.GetTextAt83174Len32();
            // 
            // VersionLabel
            // 
            this.VersionLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VersionLabel.ForeColor = System.Drawing.Color.Black;
            this.VersionLabel.Location = new System.Drawing.Point(23, 540);
            this.VersionLabel.Name = Localization.StringTable.GetTextAt82854Len16();
            this.VersionLabel.Size = new System.Drawing.Size(116, 15);
            this.VersionLabel.TabIndex = 317;
            this.VersionLabel.Text = Localization.StringTable.GetTextAt82588Len18();
            // 
            // NoticeLabel
            // 
            this.NoticeLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NoticeLabel.ForeColor = System.Drawing.Color.Black;
            this.NoticeLabel.Location = new System.Drawing.Point(23, 522);
            this.NoticeLabel.Name = Localization.StringTable.GetTextAt13228Len14();
            this.NoticeLabel.Size = new System.Drawing.Size(336, 14);
            this.NoticeLabel.TabIndex = 316;
            this.NoticeLabel.Text = Localization.StringTable.GetTextAt82134Len58();
            // 
            // RightGroupBox
            // 
            this.RightGroupBox.Controls.Add(this.fifthButton);
            this.RightGroupBox.Controls.Add(this.rightUpButton);
            this.RightGroupBox.Controls.Add(this.ComboLabel);
            this.RightGroupBox.Controls.Add(this.itemTypeComboBox);
            this.RightGroupBox.Controls.Add(this.rightConfirmButton);
            this.RightGroupBox.Controls.Add(this.eighthButton);
            this.RightGroupBox.Controls.Add(this.ninthButton);
            this.RightGroupBox.Controls.Add(this.rightAddButton);
            this.RightGroupBox.Controls.Add(this.PrimaryChoiceList);
            this.RightGroupBox.Controls.Add(this.RightTargetLabel);
            this.RightGroupBox.Controls.Add(this.PrimarySourceList);
            this.RightGroupBox.Controls.Add(this.RightSourceLabel);
            this.RightGroupBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RightGroupBox.Location = new System.Drawing.Point(523, 56);
            this.RightGroupBox.Name = Localization.StringTable.GetTextAt81610Len20();
            this.RightGroupBox.Size = new System.Drawing.Size(490, 462);
            this.RightGroupBox.TabIndex = 315;
            this.RightGroupBox.TabStop = false;
            this.RightGroupBox.Text = Localization.StringTable.DecodeAt22520Len24();
            // 
            // fifthButton
            // 
            this.fifthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fifthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 6F);
            this.fifthButton.Location = new System.Drawing.Point(229, 299);
            this.fifthButton.Name = Localization.StringTable.GetTextAt81278Len38();
            this.fifthButton.Size = new System.Drawing.Size(30, 27);
            this.fifthButton.TabIndex = 27;
            this.fifthButton.Text = Localization.StringTable.GetTextAt80836Len4();
            this.fifthButton.UseVisualStyleBackColor = true;
            this.fifthButton.Click += new System.EventHandler(this.MoveAllPrimaryBack);
            // 
            // rightUpButton
            // 
            this.rightUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rightUpButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 6F);
            this.rightUpButton.Location = new System.Drawing.Point(229, 177);
            this.rightUpButton.Name = Localization.StringTable.GetTextAt80772Len38();
            this.rightUpButton.Size = new System.Drawing.Size(30, 27);
            this.rightUpButton.TabIndex = 26;
            this.rightUpButton.Text = Localization.StringTable.GetTextAt988Len4();
            this.rightUpButton.UseVisualStyleBackColor = true;
            this.rightUpButton.Click += new System.EventHandler(this.MoveAllPrimaryToChoice);
            // 
            // ComboLabel
            // 
            this.ComboLabel.AutoSize = true;
            this.ComboLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboLabel.ForeColor = System.Drawing.Color.Black;
            this.ComboLabel.Location = new System.Drawing.Point(85, 433);
            this.ComboLabel.Name = Localization.StringTable.GetTextAt80324Len16();
            this.ComboLabel.Size = new System.Drawing.Size(67, 15);
            this.ComboLabel.TabIndex = 23;
            this.ComboLabel.Text = Localization.StringTable.GetTextAt79892Len10();
            // 
            // itemTypeComboBox
            // 
            this.itemTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.itemTypeComboBox.FormattingEnabled = true;
            this.itemTypeComboBox.Items.AddRange(new object[] {
            Localization.StringTable.GetTextAt61838Len6(),
            Localization.StringTable.TextAt1168Len4(),
            Localization.StringTable.TextAt0Len4(),
            Localization.StringTable.TextAt2982Len4(),
            Localization.StringTable.TextAt318Len4(),
            Localization.StringTable.TextAt556Len4(),
            Localization.StringTable.TextAt396Len4(),
            Localization.StringTable.TextAt514Len4(),
            Localization.StringTable.TextAt148Len4(),
            Localization.StringTable.TextAt1524Len4(),
            Localization.StringTable.TextAt4906Len4(),
            Localization.StringTable.TextAt676Len4(),
            Localization.StringTable.TextAt372Len4()});
            this.itemTypeComboBox.Location = new System.Drawing.Point(153, 429);
            this.itemTypeComboBox.Name = Localization.StringTable.GetTextAt79762Len24();
            this.itemTypeComboBox.Size = new System.Drawing.Size(69, 23);
            this.itemTypeComboBox.TabIndex = 25;
            this.itemTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.DelayedClearPrimarySource);
            // 
            // rightConfirmButton
            // 
            this.rightConfirmButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rightConfirmButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rightConfirmButton.Location = new System.Drawing.Point(416, 429);
            this.rightConfirmButton.Name = Localization.StringTable.GetTextAt79398Len42();
            this.rightConfirmButton.Size = new System.Drawing.Size(60, 23);
            this.rightConfirmButton.TabIndex = 24;
            this.rightConfirmButton.Text = Localization.StringTable.GetTextAt79002Len6();
            this.rightConfirmButton.UseVisualStyleBackColor = true;
            this.rightConfirmButton.Click += new System.EventHandler(this.MovePrimarySelectedDown);
            // 
            // eighthButton
            // 
            this.eighthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eighthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eighthButton.Location = new System.Drawing.Point(343, 429);
            this.eighthButton.Name = Localization.StringTable.GetTextAt78886Len38();
            this.eighthButton.Size = new System.Drawing.Size(60, 23);
            this.eighthButton.TabIndex = 23;
            this.eighthButton.Text = Localization.StringTable.GetTextAt78594Len6();
            this.eighthButton.UseVisualStyleBackColor = true;
            this.eighthButton.Click += new System.EventHandler(this.MovePrimarySelectedUp);
            // 
            // ninthButton
            // 
            this.ninthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ninthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 7F);
            this.ninthButton.Location = new System.Drawing.Point(229, 254);
            this.ninthButton.Name = Localization.StringTable.GetTextAt78498Len30();
            this.ninthButton.Size = new System.Drawing.Size(30, 27);
            this.ninthButton.TabIndex = 22;
            this.ninthButton.Text = Localization.StringTable.GetTextAt1722Len2();
            this.ninthButton.UseVisualStyleBackColor = true;
            this.ninthButton.Click += new System.EventHandler(this.MovePrimarySelectedBack);
            // 
            // rightAddButton
            // 
            this.rightAddButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rightAddButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.rightAddButton.Location = new System.Drawing.Point(229, 222);
            this.rightAddButton.Name = Localization.StringTable.GetTextAt78146Len30();
            this.rightAddButton.Size = new System.Drawing.Size(30, 27);
            this.rightAddButton.TabIndex = 20;
            this.rightAddButton.Text = Localization.StringTable.GetTextAt988Len2();
            this.rightAddButton.UseVisualStyleBackColor = true;
            this.rightAddButton.Click += new System.EventHandler(this.MovePrimarySelectedToChoice);
            // 
            // PrimaryChoiceList
            // 
            this.PrimaryChoiceList.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrimaryChoiceList.FormattingEnabled = true;
            this.PrimaryChoiceList.HorizontalScrollbar = true;
            this.PrimaryChoiceList.ItemHeight = 14;
            this.PrimaryChoiceList.Location = new System.Drawing.Point(266, 38);
            this.PrimaryChoiceList.Name = Localization.StringTable.GetTextAt77776Len34();
            this.PrimaryChoiceList.Size = new System.Drawing.Size(210, 368);
            this.PrimaryChoiceList.TabIndex = 18;
            // 
            // RightTargetLabel
            // 
            this.RightTargetLabel.BackColor = System.Drawing.Color.Snow;
            this.RightTargetLabel.ForeColor = System.Drawing.Color.Black;
            this.RightTargetLabel.Location = new System.Drawing.Point(262, 21);
            this.RightTargetLabel.Name = Localization.StringTable.GetTextAt77340Len14();
            this.RightTargetLabel.Size = new System.Drawing.Size(121, 18);
            this.RightTargetLabel.TabIndex = 17;
            this.RightTargetLabel.Text = Localization.StringTable.GetTextAt4472Len8();
            // 
            // PrimarySourceList
            // 
            this.PrimarySourceList.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrimarySourceList.FormattingEnabled = true;
            this.PrimarySourceList.HorizontalScrollbar = true;
            this.PrimarySourceList.ItemHeight = 14;
            this.PrimarySourceList.Items.AddRange(new object[] {
            Localization.StringTable.GetTextAt77098Len22(),
            Localization.StringTable.GetTextAt77016Len10()});
            this.PrimarySourceList.Location = new System.Drawing.Point(11, 38);
            this.PrimarySourceList.Name = Localization.StringTable.GetTextAt76820Len36();
            this.PrimarySourceList.Size = new System.Drawing.Size(210, 368);
            this.PrimarySourceList.TabIndex = 16;
            // 
            // RightSourceLabel
            // 
            this.RightSourceLabel.ForeColor = System.Drawing.Color.Black;
            this.RightSourceLabel.Location = new System.Drawing.Point(8, 21);
            this.RightSourceLabel.Name = Localization.StringTable.GetTextAt76444Len14();
            this.RightSourceLabel.Size = new System.Drawing.Size(78, 14);
            this.RightSourceLabel.TabIndex = 11;
            this.RightSourceLabel.Text = Localization.StringTable.GetTextAt76316Len10();
            // 
            // LeftGroupBox
            // 
            this.LeftGroupBox.Controls.Add(this.LeftInfoLabel);
            this.LeftGroupBox.Controls.Add(this.eleventhButton);
            this.LeftGroupBox.Controls.Add(this.leftUpButton);
            this.LeftGroupBox.Controls.Add(this.leftConfirmButton);
            this.LeftGroupBox.Controls.Add(this.fourteenthButton);
            this.LeftGroupBox.Controls.Add(this.fifteenthButton);
            this.LeftGroupBox.Controls.Add(this.leftAddButton);
            this.LeftGroupBox.Controls.Add(this.LeftTargetListBox);
            this.LeftGroupBox.Controls.Add(this.LeftTargetLabel);
            this.LeftGroupBox.Controls.Add(this.LeftSourceListBox);
            this.LeftGroupBox.Controls.Add(this.LeftSourceLabel);
            this.LeftGroupBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LeftGroupBox.Location = new System.Drawing.Point(24, 56);
            this.LeftGroupBox.Name = Localization.StringTable.GetTextAt76198Len20();
            this.LeftGroupBox.Size = new System.Drawing.Size(490, 462);
            this.LeftGroupBox.TabIndex = 314;
            this.LeftGroupBox.TabStop = false;
            this.LeftGroupBox.Text = Localization.StringTable.DecodeAt51082Len24();
            // 
            // LeftInfoLabel
            // 
            this.LeftInfoLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LeftInfoLabel.ForeColor = System.Drawing.Color.Black;
            this.LeftInfoLabel.Location = new System.Drawing.Point(6, 422);
            this.LeftInfoLabel.Name = Localization.StringTable.GetTextAt75764Len16();
            this.LeftInfoLabel.Size = new System.Drawing.Size(212, 22);
            this.LeftInfoLabel.TabIndex = 30;
            this.LeftInfoLabel.Text = Localization.StringTable.GetTextAt75506Len44();
            // 
            // eleventhButton
            // 
            this.eleventhButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eleventhButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 6F);
            this.eleventhButton.Location = new System.Drawing.Point(228, 299);
            this.eleventhButton.Name = Localization.StringTable.GetTextAt74976Len36();
            this.eleventhButton.Size = new System.Drawing.Size(30, 27);
            this.eleventhButton.TabIndex = 29;
            this.eleventhButton.Text = Localization.StringTable.GetTextAt80836Len4();
            this.eleventhButton.UseVisualStyleBackColor = true;
            this.eleventhButton.Click += new System.EventHandler(this.MoveAllSecondaryBack);
            // 
            // leftUpButton
            // 
            this.leftUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.leftUpButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 6F);
            this.leftUpButton.Location = new System.Drawing.Point(228, 176);
            this.leftUpButton.Name = Localization.StringTable.GetTextAt74664Len36();
            this.leftUpButton.Size = new System.Drawing.Size(30, 27);
            this.leftUpButton.TabIndex = 28;
            this.leftUpButton.Text = Localization.StringTable.GetTextAt988Len4();
            this.leftUpButton.UseVisualStyleBackColor = true;
            this.leftUpButton.Click += new System.EventHandler(this.MoveAllSecondaryToChoice);
            // 
            // leftConfirmButton
            // 
            this.leftConfirmButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.leftConfirmButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.leftConfirmButton.Location = new System.Drawing.Point(415, 428);
            this.leftConfirmButton.Name = Localization.StringTable.GetTextAt74370Len40();
            this.leftConfirmButton.Size = new System.Drawing.Size(60, 23);
            this.leftConfirmButton.TabIndex = 26;
            this.leftConfirmButton.Text = Localization.StringTable.GetTextAt79002Len6();
            this.leftConfirmButton.UseVisualStyleBackColor = true;
            this.leftConfirmButton.Click += new System.EventHandler(this.MoveSecondarySelectedDown);
            // 
            // fourteenthButton
            // 
            this.fourteenthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fourteenthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fourteenthButton.Location = new System.Drawing.Point(342, 428);
            this.fourteenthButton.Name = Localization.StringTable.GetTextAt73758Len36();
            this.fourteenthButton.Size = new System.Drawing.Size(60, 23);
            this.fourteenthButton.TabIndex = 25;
            this.fourteenthButton.Text = Localization.StringTable.GetTextAt78594Len6();
            this.fourteenthButton.UseVisualStyleBackColor = true;
            this.fourteenthButton.Click += new System.EventHandler(this.MoveSecondarySelectedUp);
            // 
            // fifteenthButton
            // 
            this.fifteenthButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fifteenthButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 7F);
            this.fifteenthButton.Location = new System.Drawing.Point(228, 254);
            this.fifteenthButton.Name = Localization.StringTable.GetTextAt73412Len28();
            this.fifteenthButton.Size = new System.Drawing.Size(30, 27);
            this.fifteenthButton.TabIndex = 21;
            this.fifteenthButton.Text = Localization.StringTable.GetTextAt1722Len2();
            this.fifteenthButton.UseVisualStyleBackColor = true;
            this.fifteenthButton.Click += new System.EventHandler(this.MoveSecondarySelectedBack);
            // 
            // leftAddButton
            // 
            this.leftAddButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.leftAddButton.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F);
            this.leftAddButton.Location = new System.Drawing.Point(228, 221);
            this.leftAddButton.Name = Localization.StringTable.GetTextAt73114Len28();
            this.leftAddButton.Size = new System.Drawing.Size(30, 27);
            this.leftAddButton.TabIndex = 20;
            this.leftAddButton.Text = Localization.StringTable.GetTextAt988Len2();
            this.leftAddButton.UseVisualStyleBackColor = true;
            this.leftAddButton.Click += new System.EventHandler(this.MoveSecondarySelectedToChoice);
            // 
            // LeftTargetListBox
            // 
            this.LeftTargetListBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LeftTargetListBox.FormattingEnabled = true;
            this.LeftTargetListBox.HorizontalScrollbar = true;
            this.LeftTargetListBox.ItemHeight = 14;
            this.LeftTargetListBox.Location = new System.Drawing.Point(266, 38);
            this.LeftTargetListBox.Name = Localization.StringTable.GetTextAt72812Len32();
            this.LeftTargetListBox.Size = new System.Drawing.Size(210, 368);
            this.LeftTargetListBox.TabIndex = 18;
            // 
            // LeftTargetLabel
            // 
            this.LeftTargetLabel.ForeColor = System.Drawing.Color.Black;
            this.LeftTargetLabel.Location = new System.Drawing.Point(263, 21);
            this.LeftTargetLabel.Name = Localization.StringTable.GetTextAt76458Len14();
            this.LeftTargetLabel.Size = new System.Drawing.Size(102, 14);
            this.LeftTargetLabel.TabIndex = 17;
            this.LeftTargetLabel.Text = Localization.StringTable.GetTextAt4472Len8();
            // 
            // LeftSourceListBox
            // 
            this.LeftSourceListBox.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LeftSourceListBox.FormattingEnabled = true;
            this.LeftSourceListBox.HorizontalScrollbar = true;
            this.LeftSourceListBox.ItemHeight = 14;
            this.LeftSourceListBox.Items.AddRange(new object[] {
            Localization.StringTable.GetTextAt72410Len16(),
            Localization.StringTable.GetTextAt77016Len10()});
            this.LeftSourceListBox.Location = new System.Drawing.Point(10, 37);
            this.LeftSourceListBox.Name = Localization.StringTable.GetTextAt72276Len34();
            this.LeftSourceListBox.Size = new System.Drawing.Size(210, 368);
            this.LeftSourceListBox.TabIndex = 16;
            // 
            // LeftSourceLabel
            // 
            this.LeftSourceLabel.ForeColor = System.Drawing.Color.Black;
            this.LeftSourceLabel.Location = new System.Drawing.Point(7, 21);
            this.LeftSourceLabel.Name = Localization.StringTable.GetTextAt71888Len14();
            this.LeftSourceLabel.Size = new System.Drawing.Size(78, 14);
            this.LeftSourceLabel.TabIndex = 11;
            this.LeftSourceLabel.Text = Localization.StringTable.GetTextAt76316Len10();
            // 
            // eleventhCaptionLabel
            // 
            this.eleventhCaptionLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eleventhCaptionLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.eleventhCaptionLabel.Location = new System.Drawing.Point(312, 540);
            this.eleventhCaptionLabel.Name = Localization.StringTable.GetTextAt71756Len16();
            this.eleventhCaptionLabel.Size = new System.Drawing.Size(34, 14);
            this.eleventhCaptionLabel.TabIndex = 327;
            this.eleventhCaptionLabel.Text = Localization.StringTable.GetTextAt11698Len6();
            this.eleventhCaptionLabel.Click += new System.EventHandler(this.OnSecondLinkClick);
            // 
            // secondLinkLabel
            // 
            this.secondLinkLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.secondLinkLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.secondLinkLabel.Location = new System.Drawing.Point(131, 540);
            this.secondLinkLabel.Name = Localization.StringTable.GetTextAt71608Len16();
            this.secondLinkLabel.Size = new System.Drawing.Size(34, 14);
            this.secondLinkLabel.TabIndex = 329;
            this.secondLinkLabel.Text = Localization.StringTable.GetTextAt11698Len6();
            this.secondLinkLabel.Click += new System.EventHandler(this.OnFirstLinkClick);
            // 
            // NoteLabel
            // 
            this.NoteLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NoteLabel.ForeColor = System.Drawing.Color.Black;
            this.NoteLabel.Location = new System.Drawing.Point(165, 540);
            this.NoteLabel.Name = Localization.StringTable.GetTextAt66608Len16();
            this.NoteLabel.Size = new System.Drawing.Size(152, 14);
            this.NoteLabel.TabIndex = 328;
            this.NoteLabel.Text = Localization.StringTable.GetTextAt71062Len30();
            // 
            // FormItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.ClientSize = new System.Drawing.Size(1042, 590);
            this.Controls.Add(this.eleventhCaptionLabel);
            this.Controls.Add(this.secondLinkLabel);
            this.Controls.Add(this.NoteLabel);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.ItemNameBox);
            this.Controls.Add(this.fourthButton);
            this.Controls.Add(this.categoryComboBox);
            this.Controls.Add(this.ItemLabel);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.NoticeLabel);
            this.Controls.Add(this.RightGroupBox);
            this.Controls.Add(this.LeftGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormItemSetting";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = Localization.StringTable.GetTextAt70156Len16();
            this.Load += new System.EventHandler(this.PopulateItemLists2);
            this.RightGroupBox.ResumeLayout(false);
            this.RightGroupBox.PerformLayout();
            this.LeftGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public static System.Collections.Generic.List<string> ItemName_JP = new System.Collections.Generic.List<string>();
    }
}
