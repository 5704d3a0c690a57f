namespace MelreZo.Forms.Page.Gewindedaten
{
  partial class TELMEVOFormPageGewindedaten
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
      this.mLabelPictureTitle = new System.Windows.Forms.Label();
      this.mPictureBoxInfo = new System.Windows.Forms.PictureBox();
      this.mSplitContainerV = new System.Windows.Forms.SplitContainer();
      this.mTableLayoutPanelData = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(this.components);
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.mTableLayoutPanelData2 = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(this.components);
      this.mLabelGewindeLaenge = new System.Windows.Forms.Label();
      this.mLabelMasseinheit = new System.Windows.Forms.Label();
      this.mTextBoxGewindeLaenge = new TELMEVO.Forms.TELMEVONumericUpDownDoubleMMtoInch();
      this.mButtonInfo_Laenge = new System.Windows.Forms.Button();
      this.mTableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.mRadioButtonMM = new System.Windows.Forms.RadioButton();
      this.mRadioButtonInch = new System.Windows.Forms.RadioButton();
      this.mButtonInfo_Nenndurchmesser = new System.Windows.Forms.Button();
      this.mLabelArt = new System.Windows.Forms.Label();
      this.mLabelNorm = new System.Windows.Forms.Label();
      this.mComboBoxArt = new System.Windows.Forms.ComboBox();
      this.mComboBoxNorm = new System.Windows.Forms.ComboBox();
      this.mButtonInfo_Art = new System.Windows.Forms.Button();
      this.mButtonInfo_Norm = new System.Windows.Forms.Button();
      this.mLabelSteigung = new System.Windows.Forms.Label();
      this.mButtonInfo_Steigung = new System.Windows.Forms.Button();
      this.mLabelAbmessung = new System.Windows.Forms.Label();
      this.mComboBoxNenndurchmesser = new TELMEVO.Forms.TELMEVOComboBoxDouble();
      this.mComboBoxSteigung = new TELMEVO.Forms.TELMEVOComboBoxDouble();
      System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mPictureBoxInfo)).BeginInit();
      this.mSplitContainerV.Panel1.SuspendLayout();
      this.mSplitContainerV.Panel2.SuspendLayout();
      this.mSplitContainerV.SuspendLayout();
      this.mTableLayoutPanelData.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.mTableLayoutPanelData2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mTextBoxGewindeLaenge)).BeginInit();
      this.mTableLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      tableLayoutPanel1.AutoSize = true;
      tableLayoutPanel1.ColumnCount = 1;
      tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      tableLayoutPanel1.Controls.Add(this.mLabelPictureTitle, 0, 0);
      tableLayoutPanel1.Controls.Add(this.mPictureBoxInfo, 0, 1);
      tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      tableLayoutPanel1.Name = "tableLayoutPanel1";
      tableLayoutPanel1.RowCount = 2;
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tableLayoutPanel1.Size = new System.Drawing.Size(366, 355);
      tableLayoutPanel1.TabIndex = 1;
      // 
      // mLabelPictureTitle
      // 
      this.mLabelPictureTitle.AutoSize = true;
      this.mLabelPictureTitle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelPictureTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelPictureTitle.Location = new System.Drawing.Point(3, 0);
      this.mLabelPictureTitle.Name = "mLabelPictureTitle";
      this.mLabelPictureTitle.Size = new System.Drawing.Size(360, 13);
      this.mLabelPictureTitle.TabIndex = 0;
      this.mLabelPictureTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // mPictureBoxInfo
      // 
      this.mPictureBoxInfo.BackColor = System.Drawing.Color.Transparent;
      this.mPictureBoxInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.mPictureBoxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mPictureBoxInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mPictureBoxInfo.Location = new System.Drawing.Point(3, 16);
      this.mPictureBoxInfo.MinimumSize = new System.Drawing.Size(0, 203);
      this.mPictureBoxInfo.Name = "mPictureBoxInfo";
      this.mPictureBoxInfo.Size = new System.Drawing.Size(360, 336);
      this.mPictureBoxInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.mPictureBoxInfo.TabIndex = 0;
      this.mPictureBoxInfo.TabStop = false;
      this.mPictureBoxInfo.SizeChanged += new System.EventHandler(this.OnSizeChange);
      // 
      // mSplitContainerV
      // 
      this.mSplitContainerV.BackColor = System.Drawing.Color.Transparent;
      this.mSplitContainerV.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mSplitContainerV.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.mSplitContainerV.IsSplitterFixed = true;
      this.mSplitContainerV.Location = new System.Drawing.Point(0, 0);
      this.mSplitContainerV.Name = "mSplitContainerV";
      // 
      // mSplitContainerV.Panel1
      // 
      this.mSplitContainerV.Panel1.BackColor = System.Drawing.Color.Transparent;
      this.mSplitContainerV.Panel1.Controls.Add(this.mTableLayoutPanelData);
      this.mSplitContainerV.Panel1MinSize = 310;
      // 
      // mSplitContainerV.Panel2
      // 
      this.mSplitContainerV.Panel2.Controls.Add(tableLayoutPanel1);
      this.mSplitContainerV.Size = new System.Drawing.Size(677, 355);
      this.mSplitContainerV.SplitterDistance = 310;
      this.mSplitContainerV.SplitterWidth = 1;
      this.mSplitContainerV.TabIndex = 1;
      // 
      // mTableLayoutPanelData
      // 
      this.mTableLayoutPanelData.AutoSize = true;
      this.mTableLayoutPanelData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mTableLayoutPanelData.BackColor = System.Drawing.Color.Transparent;
      this.mTableLayoutPanelData.ColumnCount = 3;
      this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData.Controls.Add(this.groupBox1, 0, 5);
      this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Nenndurchmesser, 2, 2);
      this.mTableLayoutPanelData.Controls.Add(this.mLabelArt, 0, 0);
      this.mTableLayoutPanelData.Controls.Add(this.mLabelNorm, 0, 1);
      this.mTableLayoutPanelData.Controls.Add(this.mComboBoxArt, 1, 0);
      this.mTableLayoutPanelData.Controls.Add(this.mComboBoxNorm, 1, 1);
      this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Art, 2, 0);
      this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Norm, 2, 1);
      this.mTableLayoutPanelData.Controls.Add(this.mLabelSteigung, 0, 4);
      this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Steigung, 2, 4);
      this.mTableLayoutPanelData.Controls.Add(this.mLabelAbmessung, 0, 2);
      this.mTableLayoutPanelData.Controls.Add(this.mComboBoxNenndurchmesser, 1, 2);
      this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSteigung, 1, 4);
      this.mTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Top;
      this.mTableLayoutPanelData.Location = new System.Drawing.Point(0, 0);
      this.mTableLayoutPanelData.Name = "mTableLayoutPanelData";
      this.mTableLayoutPanelData.RowCount = 5;
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData.Size = new System.Drawing.Size(310, 172);
      this.mTableLayoutPanelData.TabIndex = 0;
      // 
      // groupBox1
      // 
      this.groupBox1.AutoSize = true;
      this.mTableLayoutPanelData.SetColumnSpan(this.groupBox1, 3);
      this.groupBox1.Controls.Add(this.mTableLayoutPanelData2);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox1.Location = new System.Drawing.Point(0, 108);
      this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
      this.groupBox1.Size = new System.Drawing.Size(310, 64);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      // 
      // mTableLayoutPanelData2
      // 
      this.mTableLayoutPanelData2.AutoSize = true;
      this.mTableLayoutPanelData2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mTableLayoutPanelData2.BackColor = System.Drawing.Color.Transparent;
      this.mTableLayoutPanelData2.ColumnCount = 3;
      this.mTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.mTableLayoutPanelData2.Controls.Add(this.mLabelGewindeLaenge, 0, 1);
      this.mTableLayoutPanelData2.Controls.Add(this.mLabelMasseinheit, 0, 0);
      this.mTableLayoutPanelData2.Controls.Add(this.mTextBoxGewindeLaenge, 1, 1);
      this.mTableLayoutPanelData2.Controls.Add(this.mButtonInfo_Laenge, 2, 1);
      this.mTableLayoutPanelData2.Controls.Add(this.mTableLayoutPanel2, 1, 0);
      this.mTableLayoutPanelData2.Dock = System.Windows.Forms.DockStyle.Top;
      this.mTableLayoutPanelData2.Location = new System.Drawing.Point(0, 13);
      this.mTableLayoutPanelData2.Name = "mTableLayoutPanelData2";
      this.mTableLayoutPanelData2.RowCount = 5;
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mTableLayoutPanelData2.Size = new System.Drawing.Size(310, 51);
      this.mTableLayoutPanelData2.TabIndex = 1;
      // 
      // mLabelGewindeLaenge
      // 
      this.mLabelGewindeLaenge.AutoSize = true;
      this.mLabelGewindeLaenge.BackColor = System.Drawing.Color.Transparent;
      this.mLabelGewindeLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelGewindeLaenge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelGewindeLaenge.Location = new System.Drawing.Point(3, 25);
      this.mLabelGewindeLaenge.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelGewindeLaenge.Name = "mLabelGewindeLaenge";
      this.mLabelGewindeLaenge.Size = new System.Drawing.Size(75, 26);
      this.mLabelGewindeLaenge.TabIndex = 18;
      this.mLabelGewindeLaenge.Text = "Gewindelänge";
      this.mLabelGewindeLaenge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mLabelMasseinheit
      // 
      this.mLabelMasseinheit.AutoSize = true;
      this.mLabelMasseinheit.BackColor = System.Drawing.Color.Transparent;
      this.mLabelMasseinheit.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelMasseinheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelMasseinheit.Location = new System.Drawing.Point(3, 0);
      this.mLabelMasseinheit.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelMasseinheit.Name = "mLabelMasseinheit";
      this.mLabelMasseinheit.Size = new System.Drawing.Size(75, 25);
      this.mLabelMasseinheit.TabIndex = 3;
      this.mLabelMasseinheit.Text = "Maßeinheit";
      this.mLabelMasseinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mTextBoxGewindeLaenge
      // 
      this.mTextBoxGewindeLaenge.DecimalPlaces = 3;
      this.mTextBoxGewindeLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mTextBoxGewindeLaenge.Inch = false;
      this.mTextBoxGewindeLaenge.Location = new System.Drawing.Point(84, 28);
      this.mTextBoxGewindeLaenge.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.mTextBoxGewindeLaenge.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
      this.mTextBoxGewindeLaenge.Nachkommastellen = 3;
      this.mTextBoxGewindeLaenge.Name = "mTextBoxGewindeLaenge";
      this.mTextBoxGewindeLaenge.Size = new System.Drawing.Size(138, 20);
      this.mTextBoxGewindeLaenge.TabIndex = 7;
      this.mTextBoxGewindeLaenge.ValueChanged += new System.EventHandler(this.OnTextBoxChange);
      // 
      // mButtonInfo_Laenge
      // 
      this.mButtonInfo_Laenge.AutoSize = true;
      this.mButtonInfo_Laenge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mButtonInfo_Laenge.BackColor = System.Drawing.Color.Transparent;
      this.mButtonInfo_Laenge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.mButtonInfo_Laenge.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mButtonInfo_Laenge.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
      this.mButtonInfo_Laenge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.mButtonInfo_Laenge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mButtonInfo_Laenge.Location = new System.Drawing.Point(225, 28);
      this.mButtonInfo_Laenge.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.mButtonInfo_Laenge.MaximumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Laenge.MinimumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Laenge.Name = "mButtonInfo_Laenge";
      this.mButtonInfo_Laenge.Size = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Laenge.TabIndex = 17;
      this.mButtonInfo_Laenge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mButtonInfo_Laenge.UseVisualStyleBackColor = false;
      this.mButtonInfo_Laenge.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // mTableLayoutPanel2
      // 
      this.mTableLayoutPanel2.AutoSize = true;
      this.mTableLayoutPanel2.ColumnCount = 2;
      this.mTableLayoutPanelData2.SetColumnSpan(this.mTableLayoutPanel2, 2);
      this.mTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.mTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.mTableLayoutPanel2.Controls.Add(this.mRadioButtonMM, 0, 0);
      this.mTableLayoutPanel2.Controls.Add(this.mRadioButtonInch, 1, 0);
      this.mTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mTableLayoutPanel2.Location = new System.Drawing.Point(81, 0);
      this.mTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.mTableLayoutPanel2.Name = "mTableLayoutPanel2";
      this.mTableLayoutPanel2.RowCount = 1;
      this.mTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.mTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.mTableLayoutPanel2.Size = new System.Drawing.Size(229, 25);
      this.mTableLayoutPanel2.TabIndex = 19;
      // 
      // mRadioButtonMM
      // 
      this.mRadioButtonMM.AutoSize = true;
      this.mRadioButtonMM.Location = new System.Drawing.Point(3, 3);
      this.mRadioButtonMM.Name = "mRadioButtonMM";
      this.mRadioButtonMM.Size = new System.Drawing.Size(41, 17);
      this.mRadioButtonMM.TabIndex = 0;
      this.mRadioButtonMM.TabStop = true;
      this.mRadioButtonMM.Text = "mm";
      this.mRadioButtonMM.UseVisualStyleBackColor = true;
      this.mRadioButtonMM.CheckedChanged += new System.EventHandler(this.OnCheckBoxChange);
      // 
      // mRadioButtonInch
      // 
      this.mRadioButtonInch.AutoSize = true;
      this.mRadioButtonInch.Location = new System.Drawing.Point(117, 3);
      this.mRadioButtonInch.Name = "mRadioButtonInch";
      this.mRadioButtonInch.Size = new System.Drawing.Size(46, 17);
      this.mRadioButtonInch.TabIndex = 1;
      this.mRadioButtonInch.TabStop = true;
      this.mRadioButtonInch.Text = "Inch";
      this.mRadioButtonInch.UseVisualStyleBackColor = true;
      this.mRadioButtonInch.CheckedChanged += new System.EventHandler(this.OnCheckBoxChange);
      // 
      // mButtonInfo_Nenndurchmesser
      // 
      this.mButtonInfo_Nenndurchmesser.AutoSize = true;
      this.mButtonInfo_Nenndurchmesser.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mButtonInfo_Nenndurchmesser.BackColor = System.Drawing.Color.Transparent;
      this.mButtonInfo_Nenndurchmesser.BackgroundImage = global::MelreZo.Properties.Resources.Info;
      this.mButtonInfo_Nenndurchmesser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.mButtonInfo_Nenndurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mButtonInfo_Nenndurchmesser.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
      this.mButtonInfo_Nenndurchmesser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.mButtonInfo_Nenndurchmesser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mButtonInfo_Nenndurchmesser.Location = new System.Drawing.Point(268, 57);
      this.mButtonInfo_Nenndurchmesser.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.mButtonInfo_Nenndurchmesser.MaximumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Nenndurchmesser.MinimumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Nenndurchmesser.Name = "mButtonInfo_Nenndurchmesser";
      this.mButtonInfo_Nenndurchmesser.Size = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Nenndurchmesser.TabIndex = 24;
      this.mButtonInfo_Nenndurchmesser.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mButtonInfo_Nenndurchmesser.UseVisualStyleBackColor = false;
      this.mButtonInfo_Nenndurchmesser.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // mLabelArt
      // 
      this.mLabelArt.AutoSize = true;
      this.mLabelArt.BackColor = System.Drawing.Color.Transparent;
      this.mLabelArt.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelArt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelArt.Location = new System.Drawing.Point(3, 0);
      this.mLabelArt.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelArt.Name = "mLabelArt";
      this.mLabelArt.Size = new System.Drawing.Size(118, 27);
      this.mLabelArt.TabIndex = 1;
      this.mLabelArt.Text = "Gewindeart";
      this.mLabelArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mLabelNorm
      // 
      this.mLabelNorm.AutoSize = true;
      this.mLabelNorm.BackColor = System.Drawing.Color.Transparent;
      this.mLabelNorm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelNorm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelNorm.Location = new System.Drawing.Point(3, 27);
      this.mLabelNorm.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelNorm.Name = "mLabelNorm";
      this.mLabelNorm.Size = new System.Drawing.Size(118, 27);
      this.mLabelNorm.TabIndex = 2;
      this.mLabelNorm.Text = "Gewindenorm";
      this.mLabelNorm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mComboBoxArt
      // 
      this.mComboBoxArt.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mComboBoxArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.mComboBoxArt.FormattingEnabled = true;
      this.mComboBoxArt.Location = new System.Drawing.Point(127, 3);
      this.mComboBoxArt.Name = "mComboBoxArt";
      this.mComboBoxArt.Size = new System.Drawing.Size(138, 21);
      this.mComboBoxArt.TabIndex = 5;
      this.mComboBoxArt.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
      // 
      // mComboBoxNorm
      // 
      this.mComboBoxNorm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mComboBoxNorm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.mComboBoxNorm.FormattingEnabled = true;
      this.mComboBoxNorm.Location = new System.Drawing.Point(127, 30);
      this.mComboBoxNorm.Name = "mComboBoxNorm";
      this.mComboBoxNorm.Size = new System.Drawing.Size(138, 21);
      this.mComboBoxNorm.TabIndex = 6;
      this.mComboBoxNorm.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
      // 
      // mButtonInfo_Art
      // 
      this.mButtonInfo_Art.AutoSize = true;
      this.mButtonInfo_Art.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mButtonInfo_Art.BackColor = System.Drawing.Color.Transparent;
      this.mButtonInfo_Art.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.mButtonInfo_Art.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mButtonInfo_Art.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
      this.mButtonInfo_Art.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.mButtonInfo_Art.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.mButtonInfo_Art.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mButtonInfo_Art.Location = new System.Drawing.Point(268, 3);
      this.mButtonInfo_Art.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.mButtonInfo_Art.MaximumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Art.MinimumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Art.Name = "mButtonInfo_Art";
      this.mButtonInfo_Art.Size = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Art.TabIndex = 15;
      this.mButtonInfo_Art.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.mButtonInfo_Art.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mButtonInfo_Art.UseVisualStyleBackColor = false;
      this.mButtonInfo_Art.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // mButtonInfo_Norm
      // 
      this.mButtonInfo_Norm.AutoSize = true;
      this.mButtonInfo_Norm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mButtonInfo_Norm.BackColor = System.Drawing.Color.Transparent;
      this.mButtonInfo_Norm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.mButtonInfo_Norm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mButtonInfo_Norm.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
      this.mButtonInfo_Norm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.mButtonInfo_Norm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mButtonInfo_Norm.Location = new System.Drawing.Point(268, 30);
      this.mButtonInfo_Norm.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.mButtonInfo_Norm.MaximumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Norm.MinimumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Norm.Name = "mButtonInfo_Norm";
      this.mButtonInfo_Norm.Size = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Norm.TabIndex = 16;
      this.mButtonInfo_Norm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mButtonInfo_Norm.UseVisualStyleBackColor = false;
      this.mButtonInfo_Norm.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // mLabelSteigung
      // 
      this.mLabelSteigung.AutoSize = true;
      this.mLabelSteigung.BackColor = System.Drawing.Color.Transparent;
      this.mLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelSteigung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelSteigung.Location = new System.Drawing.Point(3, 81);
      this.mLabelSteigung.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelSteigung.Name = "mLabelSteigung";
      this.mLabelSteigung.Size = new System.Drawing.Size(118, 27);
      this.mLabelSteigung.TabIndex = 12;
      this.mLabelSteigung.Text = "Steigung [mm]";
      this.mLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mButtonInfo_Steigung
      // 
      this.mButtonInfo_Steigung.AutoSize = true;
      this.mButtonInfo_Steigung.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.mButtonInfo_Steigung.BackColor = System.Drawing.Color.Transparent;
      this.mButtonInfo_Steigung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.mButtonInfo_Steigung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mButtonInfo_Steigung.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
      this.mButtonInfo_Steigung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.mButtonInfo_Steigung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mButtonInfo_Steigung.Location = new System.Drawing.Point(268, 84);
      this.mButtonInfo_Steigung.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.mButtonInfo_Steigung.MaximumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Steigung.MinimumSize = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Steigung.Name = "mButtonInfo_Steigung";
      this.mButtonInfo_Steigung.Size = new System.Drawing.Size(18, 18);
      this.mButtonInfo_Steigung.TabIndex = 19;
      this.mButtonInfo_Steigung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mButtonInfo_Steigung.UseVisualStyleBackColor = false;
      this.mButtonInfo_Steigung.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // mLabelAbmessung
      // 
      this.mLabelAbmessung.AutoSize = true;
      this.mLabelAbmessung.BackColor = System.Drawing.Color.Transparent;
      this.mLabelAbmessung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mLabelAbmessung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.mLabelAbmessung.Location = new System.Drawing.Point(3, 54);
      this.mLabelAbmessung.MinimumSize = new System.Drawing.Size(0, 25);
      this.mLabelAbmessung.Name = "mLabelAbmessung";
      this.mLabelAbmessung.Size = new System.Drawing.Size(118, 27);
      this.mLabelAbmessung.TabIndex = 22;
      this.mLabelAbmessung.Text = "Nenndurchmesser [mm]";
      this.mLabelAbmessung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mComboBoxNenndurchmesser
      // 
      this.mComboBoxNenndurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mComboBoxNenndurchmesser.EnableDouble = true;
      this.mComboBoxNenndurchmesser.FormattingEnabled = true;
      this.mComboBoxNenndurchmesser.Location = new System.Drawing.Point(127, 57);
      this.mComboBoxNenndurchmesser.Nachkommastellen = 3;
      this.mComboBoxNenndurchmesser.Name = "mComboBoxNenndurchmesser";
      this.mComboBoxNenndurchmesser.Size = new System.Drawing.Size(138, 21);
      this.mComboBoxNenndurchmesser.TabIndex = 23;
      this.mComboBoxNenndurchmesser.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
      this.mComboBoxNenndurchmesser.TextChanged += new System.EventHandler(this.OnTextBoxChange);
      // 
      // mComboBoxSteigung
      // 
      this.mComboBoxSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mComboBoxSteigung.EnableDouble = true;
      this.mComboBoxSteigung.FormattingEnabled = true;
      this.mComboBoxSteigung.Location = new System.Drawing.Point(127, 84);
      this.mComboBoxSteigung.Nachkommastellen = 3;
      this.mComboBoxSteigung.Name = "mComboBoxSteigung";
      this.mComboBoxSteigung.Size = new System.Drawing.Size(138, 21);
      this.mComboBoxSteigung.TabIndex = 25;
      this.mComboBoxSteigung.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
      this.mComboBoxSteigung.TextChanged += new System.EventHandler(this.OnTextBoxChange);
      // 
      // TELMEVOFormPageGewindedaten
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(677, 355);
      this.Controls.Add(this.mSplitContainerV);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "TELMEVOFormPageGewindedaten";
      this.Text = "TELMEVOFormPageGewindedaten";
      tableLayoutPanel1.ResumeLayout(false);
      tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mPictureBoxInfo)).EndInit();
      this.mSplitContainerV.Panel1.ResumeLayout(false);
      this.mSplitContainerV.Panel1.PerformLayout();
      this.mSplitContainerV.Panel2.ResumeLayout(false);
      this.mSplitContainerV.Panel2.PerformLayout();
      this.mSplitContainerV.ResumeLayout(false);
      this.mTableLayoutPanelData.ResumeLayout(false);
      this.mTableLayoutPanelData.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.mTableLayoutPanelData2.ResumeLayout(false);
      this.mTableLayoutPanelData2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mTextBoxGewindeLaenge)).EndInit();
      this.mTableLayoutPanel2.ResumeLayout(false);
      this.mTableLayoutPanel2.PerformLayout();
      this.ResumeLayout(false);
    }

    private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelData;
    private System.Windows.Forms.ComboBox mComboBoxArt;
    private System.Windows.Forms.ComboBox mComboBoxNorm;
    private System.Windows.Forms.Button mButtonInfo_Art;
    private System.Windows.Forms.Button mButtonInfo_Norm;
    private System.Windows.Forms.Button mButtonInfo_Steigung;
    private System.Windows.Forms.Button mButtonInfo_Nenndurchmesser;
    private TELMEVO.Forms.TELMEVOComboBoxDouble mComboBoxNenndurchmesser;
    private System.Windows.Forms.PictureBox mPictureBoxInfo;
    private TELMEVO.Forms.TELMEVOComboBoxDouble mComboBoxSteigung;
    private System.Windows.Forms.SplitContainer mSplitContainerV;
    private System.Windows.Forms.Label mLabelPictureTitle;
    private System.Windows.Forms.Label mLabelArt;
    private System.Windows.Forms.Label mLabelNorm;
    private System.Windows.Forms.Label mLabelSteigung;
    private System.Windows.Forms.Label mLabelAbmessung;
    private System.Windows.Forms.GroupBox groupBox1;
    private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelData2;
    private System.Windows.Forms.Label mLabelGewindeLaenge;
    private System.Windows.Forms.Label mLabelMasseinheit;
    private TELMEVO.Forms.TELMEVONumericUpDownDoubleMMtoInch mTextBoxGewindeLaenge;
    private System.Windows.Forms.Button mButtonInfo_Laenge;
    private System.Windows.Forms.TableLayoutPanel mTableLayoutPanel2;
    private System.Windows.Forms.RadioButton mRadioButtonMM;
    private System.Windows.Forms.RadioButton mRadioButtonInch;
  }
}
