using System;

namespace MelreZo.Forms.Page.CNCDaten
{
    partial class TELMEVOFormPageCNCDaten
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mLabelPicInfo = new System.Windows.Forms.Label();
            this.mPictureBoxHilfe = new System.Windows.Forms.PictureBox();
            this.mTableLayoutPanelData = new TELMEVO.Forms.TELMEVOTableLayoutPanelDB(this.components);
            this.mTextBoxVm = new TELMEVO.Forms.TELMEVOTextBoxDouble();
            this.mTextBoxVf = new TELMEVO.Forms.TELMEVOTextBoxDouble();
            this.mLabelVf = new System.Windows.Forms.Label();
            this.mLabelVm = new System.Windows.Forms.Label();
            this.mButtonInfo_BoFZ = new System.Windows.Forms.Button();
            this.mButtonInfo_BoFB = new System.Windows.Forms.Button();
            this.mButtonInfo_BoVC = new System.Windows.Forms.Button();
            this.mTextBoxBoVorschubFB = new TELMEVO.Forms.TELMEVONumericUpDownDouble();
            this.mTextBoxBoVorschubFZ = new TELMEVO.Forms.TELMEVONumericUpDownDouble();
            this.mTextBoxBoSchnittgeschw = new TELMEVO.Forms.TELMEVONumericUpDownDouble();
            this.mComboBoxSprache = new System.Windows.Forms.ComboBox();
            this.mButtonInfo_FraesMethode = new System.Windows.Forms.Button();
            this.mLabelFraesmethode = new System.Windows.Forms.Label();
            this.mLabelSchnittaufteilung = new System.Windows.Forms.Label();
            this.mLabelSchnittaufteilungBohren = new System.Windows.Forms.Label();
            this.mLabelBearbeitungsstrategie = new System.Windows.Forms.Label();
            this.mLabelFrVC = new System.Windows.Forms.Label();
            this.mLabelFrVorschub = new System.Windows.Forms.Label();
            this.mLabelDrehzahl = new System.Windows.Forms.Label();
            this.mLabelEinheit = new System.Windows.Forms.Label();
            this.mLabelSteuerung = new System.Windows.Forms.Label();
            this.mComboBoxFraesmethode = new System.Windows.Forms.ComboBox();
            this.mComboBoxSchnittaufT = new System.Windows.Forms.ComboBox();
            this.mComboBoxSteuerungstyp = new System.Windows.Forms.ComboBox();
            this.mComboBoxEinheit = new System.Windows.Forms.ComboBox();
            this.mComboBoxSchnittmethode = new System.Windows.Forms.ComboBox();
            this.mComboBoxSchnittaufTBohren = new System.Windows.Forms.ComboBox();
            this.mTextBoxFrSchnittgeschw = new TELMEVO.Forms.TELMEVONumericUpDownDouble();
            this.mTextBoxFrVorschub = new TELMEVO.Forms.TELMEVONumericUpDownDouble();
            this.mTextBoxDrehzahl = new TELMEVO.Forms.TELMEVOTextBoxDouble();
            this.mLabelSenkstufe = new System.Windows.Forms.Label();
            this.mCheckBoxSenktstufe = new System.Windows.Forms.CheckBox();
            this.mButtonInfo_Schnittaufteilung = new System.Windows.Forms.Button();
            this.mButtonInfo_SchnittaufteilungBohren = new System.Windows.Forms.Button();
            this.mButtonInfo_Schnittwerte = new System.Windows.Forms.Button();
            this.mButtonInfo_FrVC = new System.Windows.Forms.Button();
            this.mButtonInfo_FrFZ = new System.Windows.Forms.Button();
            this.mButtonInfo_Bearbeitungszeit = new System.Windows.Forms.Button();
            this.mButtonInfo_Einheit = new System.Windows.Forms.Button();
            this.mButtonInfo_Steuerungstyp = new System.Windows.Forms.Button();
            this.mButtonInfo_Senkung = new System.Windows.Forms.Button();
            this.mLabelSprache = new System.Windows.Forms.Label();
            this.mLabelBoSchnittgeschw = new System.Windows.Forms.Label();
            this.mLabelBoVorschubFB = new System.Windows.Forms.Label();
            this.mLabelBoVorschubFZ = new System.Windows.Forms.Label();
            this.mLabelBearbeitungszeit = new System.Windows.Forms.Label();
            this.mTextBoxBearbeitungszeit = new TELMEVO.Forms.TELMEVOTextBoxDouble();
            this.mSplitContainerV = new System.Windows.Forms.SplitContainer();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mPictureBoxHilfe)).BeginInit();
            this.mTableLayoutPanelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoVorschubFB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoVorschubFZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoSchnittgeschw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxFrSchnittgeschw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxFrVorschub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSplitContainerV)).BeginInit();
            this.mSplitContainerV.Panel1.SuspendLayout();
            this.mSplitContainerV.Panel2.SuspendLayout();
            this.mSplitContainerV.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(this.mLabelPicInfo, 0, 0);
            tableLayoutPanel2.Controls.Add(this.mPictureBoxHilfe, 0, 1);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.Size = new System.Drawing.Size(819, 874);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // mLabelPicInfo
            // 
            this.mLabelPicInfo.AutoSize = true;
            this.mLabelPicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelPicInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelPicInfo.Location = new System.Drawing.Point(4, 0);
            this.mLabelPicInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelPicInfo.Name = "mLabelPicInfo";
            this.mLabelPicInfo.Size = new System.Drawing.Size(811, 16);
            this.mLabelPicInfo.TabIndex = 1;
            this.mLabelPicInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mPictureBoxHilfe
            // 
            this.mPictureBoxHilfe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPictureBoxHilfe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mPictureBoxHilfe.Location = new System.Drawing.Point(4, 20);
            this.mPictureBoxHilfe.Margin = new System.Windows.Forms.Padding(4);
            this.mPictureBoxHilfe.Name = "mPictureBoxHilfe";
            this.mPictureBoxHilfe.Size = new System.Drawing.Size(811, 850);
            this.mPictureBoxHilfe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.mPictureBoxHilfe.TabIndex = 0;
            this.mPictureBoxHilfe.TabStop = false;
            this.mPictureBoxHilfe.SizeChanged += new System.EventHandler(this.OnSizeChange);
            // 
            // mTableLayoutPanelData
            // 
            this.mTableLayoutPanelData.AutoSize = true;
            this.mTableLayoutPanelData.ColumnCount = 3;
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.mTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxVm, 1, 10);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxVf, 1, 9);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelVf, 0, 9);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelVm, 0, 10);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_BoFZ, 2, 8);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_BoFB, 2, 7);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_BoVC, 2, 6);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxBoVorschubFB, 1, 7);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxBoVorschubFZ, 1, 8);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxBoSchnittgeschw, 1, 6);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSprache, 1, 14);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_FraesMethode, 2, 0);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelFraesmethode, 0, 0);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelSchnittaufteilung, 0, 1);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelSchnittaufteilungBohren, 0, 2);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBearbeitungsstrategie, 0, 3);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelFrVC, 0, 4);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelFrVorschub, 0, 5);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelDrehzahl, 0, 11);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelEinheit, 0, 15);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelSteuerung, 0, 16);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxFraesmethode, 1, 0);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSchnittaufT, 1, 1);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSteuerungstyp, 1, 16);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxEinheit, 1, 15);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSchnittmethode, 1, 3);
            this.mTableLayoutPanelData.Controls.Add(this.mComboBoxSchnittaufTBohren, 1, 2);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxFrSchnittgeschw, 1, 4);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxFrVorschub, 1, 5);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxDrehzahl, 1, 11);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelSenkstufe, 0, 12);
            this.mTableLayoutPanelData.Controls.Add(this.mCheckBoxSenktstufe, 1, 12);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Schnittaufteilung, 2, 1);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_SchnittaufteilungBohren, 2, 2);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Schnittwerte, 2, 3);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_FrVC, 2, 4);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_FrFZ, 2, 5);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Bearbeitungszeit, 2, 11);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Einheit, 2, 15);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Steuerungstyp, 2, 16);
            this.mTableLayoutPanelData.Controls.Add(this.mButtonInfo_Senkung, 2, 12);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelSprache, 0, 14);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBoSchnittgeschw, 0, 6);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBoVorschubFB, 0, 7);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBoVorschubFZ, 0, 8);
            this.mTableLayoutPanelData.Controls.Add(this.mLabelBearbeitungszeit, 0, 13);
            this.mTableLayoutPanelData.Controls.Add(this.mTextBoxBearbeitungszeit, 1, 13);
            this.mTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Top;
            this.mTableLayoutPanelData.Location = new System.Drawing.Point(0, 0);
            this.mTableLayoutPanelData.Margin = new System.Windows.Forms.Padding(4);
            this.mTableLayoutPanelData.Name = "mTableLayoutPanelData";
            this.mTableLayoutPanelData.RowCount = 17;
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.mTableLayoutPanelData.Size = new System.Drawing.Size(463, 524);
            this.mTableLayoutPanelData.TabIndex = 0;
            // 
            // mTextBoxVm
            // 
            this.mTextBoxVm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxVm.Location = new System.Drawing.Point(161, 315);
            this.mTextBoxVm.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxVm.Nachkommastellen = 3;
            this.mTextBoxVm.Name = "mTextBoxVm";
            this.mTextBoxVm.ReadOnly = true;
            this.mTextBoxVm.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxVm.TabIndex = 45;
            this.mTextBoxVm.Text = "0.000";
            // 
            // mTextBoxVf
            // 
            this.mTextBoxVf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxVf.Location = new System.Drawing.Point(161, 284);
            this.mTextBoxVf.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxVf.Nachkommastellen = 3;
            this.mTextBoxVf.Name = "mTextBoxVf";
            this.mTextBoxVf.ReadOnly = true;
            this.mTextBoxVf.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxVf.TabIndex = 44;
            this.mTextBoxVf.Text = "0.000";
            // 
            // mLabelVf
            // 
            this.mLabelVf.AutoSize = true;
            this.mLabelVf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelVf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelVf.Location = new System.Drawing.Point(4, 280);
            this.mLabelVf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelVf.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelVf.Name = "mLabelVf";
            this.mLabelVf.Size = new System.Drawing.Size(149, 31);
            this.mLabelVf.TabIndex = 43;
            this.mLabelVf.Text = "Vf";
            this.mLabelVf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelVm
            // 
            this.mLabelVm.AutoSize = true;
            this.mLabelVm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelVm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelVm.Location = new System.Drawing.Point(4, 311);
            this.mLabelVm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelVm.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelVm.Name = "mLabelVm";
            this.mLabelVm.Size = new System.Drawing.Size(149, 31);
            this.mLabelVm.TabIndex = 42;
            this.mLabelVm.Text = "Vm";
            this.mLabelVm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mButtonInfo_BoFZ
            // 
            this.mButtonInfo_BoFZ.AutoSize = true;
            this.mButtonInfo_BoFZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_BoFZ.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_BoFZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_BoFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_BoFZ.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_BoFZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_BoFZ.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_BoFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_BoFZ.Location = new System.Drawing.Point(412, 254);
            this.mButtonInfo_BoFZ.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_BoFZ.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFZ.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFZ.Name = "mButtonInfo_BoFZ";
            this.mButtonInfo_BoFZ.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFZ.TabIndex = 41;
            this.mButtonInfo_BoFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_BoFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_BoFZ.UseVisualStyleBackColor = false;
            this.mButtonInfo_BoFZ.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_BoFB
            // 
            this.mButtonInfo_BoFB.AutoSize = true;
            this.mButtonInfo_BoFB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_BoFB.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_BoFB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_BoFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_BoFB.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_BoFB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_BoFB.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_BoFB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_BoFB.Location = new System.Drawing.Point(412, 224);
            this.mButtonInfo_BoFB.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_BoFB.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFB.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFB.Name = "mButtonInfo_BoFB";
            this.mButtonInfo_BoFB.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoFB.TabIndex = 40;
            this.mButtonInfo_BoFB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_BoFB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_BoFB.UseVisualStyleBackColor = false;
            this.mButtonInfo_BoFB.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_BoVC
            // 
            this.mButtonInfo_BoVC.AutoSize = true;
            this.mButtonInfo_BoVC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_BoVC.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_BoVC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_BoVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_BoVC.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_BoVC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_BoVC.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_BoVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_BoVC.Location = new System.Drawing.Point(412, 194);
            this.mButtonInfo_BoVC.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_BoVC.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoVC.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoVC.Name = "mButtonInfo_BoVC";
            this.mButtonInfo_BoVC.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_BoVC.TabIndex = 39;
            this.mButtonInfo_BoVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_BoVC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_BoVC.UseVisualStyleBackColor = false;
            this.mButtonInfo_BoVC.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mTextBoxBoVorschubFB
            // 
            this.mTextBoxBoVorschubFB.DecimalPlaces = 3;
            this.mTextBoxBoVorschubFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxBoVorschubFB.Location = new System.Drawing.Point(161, 224);
            this.mTextBoxBoVorschubFB.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxBoVorschubFB.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mTextBoxBoVorschubFB.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.mTextBoxBoVorschubFB.Nachkommastellen = 3;
            this.mTextBoxBoVorschubFB.Name = "mTextBoxBoVorschubFB";
            this.mTextBoxBoVorschubFB.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxBoVorschubFB.TabIndex = 38;
            this.mTextBoxBoVorschubFB.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // mTextBoxBoVorschubFZ
            // 
            this.mTextBoxBoVorschubFZ.DecimalPlaces = 3;
            this.mTextBoxBoVorschubFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxBoVorschubFZ.Location = new System.Drawing.Point(161, 254);
            this.mTextBoxBoVorschubFZ.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxBoVorschubFZ.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mTextBoxBoVorschubFZ.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.mTextBoxBoVorschubFZ.Nachkommastellen = 3;
            this.mTextBoxBoVorschubFZ.Name = "mTextBoxBoVorschubFZ";
            this.mTextBoxBoVorschubFZ.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxBoVorschubFZ.TabIndex = 37;
            this.mTextBoxBoVorschubFZ.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // mTextBoxBoSchnittgeschw
            // 
            this.mTextBoxBoSchnittgeschw.DecimalPlaces = 3;
            this.mTextBoxBoSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxBoSchnittgeschw.Location = new System.Drawing.Point(161, 194);
            this.mTextBoxBoSchnittgeschw.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxBoSchnittgeschw.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mTextBoxBoSchnittgeschw.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.mTextBoxBoSchnittgeschw.Nachkommastellen = 3;
            this.mTextBoxBoSchnittgeschw.Name = "mTextBoxBoSchnittgeschw";
            this.mTextBoxBoSchnittgeschw.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxBoSchnittgeschw.TabIndex = 36;
            this.mTextBoxBoSchnittgeschw.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // mComboBoxSprache
            // 
            this.mComboBoxSprache.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxSprache.FormattingEnabled = true;
            this.mComboBoxSprache.Location = new System.Drawing.Point(161, 439);
            this.mComboBoxSprache.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxSprache.Name = "mComboBoxSprache";
            this.mComboBoxSprache.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxSprache.TabIndex = 31;
            this.mComboBoxSprache.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mButtonInfo_FraesMethode
            // 
            this.mButtonInfo_FraesMethode.AutoSize = true;
            this.mButtonInfo_FraesMethode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_FraesMethode.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_FraesMethode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_FraesMethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_FraesMethode.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.mButtonInfo_FraesMethode.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_FraesMethode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_FraesMethode.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_FraesMethode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_FraesMethode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_FraesMethode.Location = new System.Drawing.Point(412, 4);
            this.mButtonInfo_FraesMethode.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.mButtonInfo_FraesMethode.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FraesMethode.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FraesMethode.Name = "mButtonInfo_FraesMethode";
            this.mButtonInfo_FraesMethode.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FraesMethode.TabIndex = 20;
            this.mButtonInfo_FraesMethode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mButtonInfo_FraesMethode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_FraesMethode.UseVisualStyleBackColor = false;
            this.mButtonInfo_FraesMethode.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mLabelFraesmethode
            // 
            this.mLabelFraesmethode.AutoSize = true;
            this.mLabelFraesmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelFraesmethode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelFraesmethode.Location = new System.Drawing.Point(4, 0);
            this.mLabelFraesmethode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelFraesmethode.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelFraesmethode.Name = "mLabelFraesmethode";
            this.mLabelFraesmethode.Size = new System.Drawing.Size(149, 32);
            this.mLabelFraesmethode.TabIndex = 0;
            this.mLabelFraesmethode.Text = "Fräsmethode";
            this.mLabelFraesmethode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelSchnittaufteilung
            // 
            this.mLabelSchnittaufteilung.AutoSize = true;
            this.mLabelSchnittaufteilung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelSchnittaufteilung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelSchnittaufteilung.Location = new System.Drawing.Point(4, 32);
            this.mLabelSchnittaufteilung.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelSchnittaufteilung.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelSchnittaufteilung.Name = "mLabelSchnittaufteilung";
            this.mLabelSchnittaufteilung.Size = new System.Drawing.Size(149, 32);
            this.mLabelSchnittaufteilung.TabIndex = 1;
            this.mLabelSchnittaufteilung.Text = "Schnittaufteilung";
            this.mLabelSchnittaufteilung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelSchnittaufteilungBohren
            // 
            this.mLabelSchnittaufteilungBohren.AutoSize = true;
            this.mLabelSchnittaufteilungBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelSchnittaufteilungBohren.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelSchnittaufteilungBohren.Location = new System.Drawing.Point(4, 64);
            this.mLabelSchnittaufteilungBohren.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelSchnittaufteilungBohren.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelSchnittaufteilungBohren.Name = "mLabelSchnittaufteilungBohren";
            this.mLabelSchnittaufteilungBohren.Size = new System.Drawing.Size(149, 32);
            this.mLabelSchnittaufteilungBohren.TabIndex = 2;
            this.mLabelSchnittaufteilungBohren.Text = "Schnittaufteilung Bohren";
            this.mLabelSchnittaufteilungBohren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelBearbeitungsstrategie
            // 
            this.mLabelBearbeitungsstrategie.AutoSize = true;
            this.mLabelBearbeitungsstrategie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBearbeitungsstrategie.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelBearbeitungsstrategie.Location = new System.Drawing.Point(4, 96);
            this.mLabelBearbeitungsstrategie.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelBearbeitungsstrategie.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelBearbeitungsstrategie.Name = "mLabelBearbeitungsstrategie";
            this.mLabelBearbeitungsstrategie.Size = new System.Drawing.Size(149, 32);
            this.mLabelBearbeitungsstrategie.TabIndex = 3;
            this.mLabelBearbeitungsstrategie.Text = "Bearbeitungsstrategie";
            this.mLabelBearbeitungsstrategie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelFrVC
            // 
            this.mLabelFrVC.AutoSize = true;
            this.mLabelFrVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelFrVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelFrVC.Location = new System.Drawing.Point(4, 128);
            this.mLabelFrVC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelFrVC.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelFrVC.Name = "mLabelFrVC";
            this.mLabelFrVC.Size = new System.Drawing.Size(149, 31);
            this.mLabelFrVC.TabIndex = 4;
            this.mLabelFrVC.Text = "Vc [m/min]";
            this.mLabelFrVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelFrVorschub
            // 
            this.mLabelFrVorschub.AutoSize = true;
            this.mLabelFrVorschub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelFrVorschub.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelFrVorschub.Location = new System.Drawing.Point(4, 159);
            this.mLabelFrVorschub.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelFrVorschub.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelFrVorschub.Name = "mLabelFrVorschub";
            this.mLabelFrVorschub.Size = new System.Drawing.Size(149, 31);
            this.mLabelFrVorschub.TabIndex = 5;
            this.mLabelFrVorschub.Text = "fz [mm/Zahn]";
            this.mLabelFrVorschub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelDrehzahl
            // 
            this.mLabelDrehzahl.AutoSize = true;
            this.mLabelDrehzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelDrehzahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelDrehzahl.Location = new System.Drawing.Point(4, 342);
            this.mLabelDrehzahl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelDrehzahl.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelDrehzahl.Name = "mLabelDrehzahl";
            this.mLabelDrehzahl.Size = new System.Drawing.Size(149, 31);
            this.mLabelDrehzahl.TabIndex = 6;
            this.mLabelDrehzahl.Text = "Drehzahl 1/min";
            this.mLabelDrehzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelEinheit
            // 
            this.mLabelEinheit.AutoSize = true;
            this.mLabelEinheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelEinheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelEinheit.Location = new System.Drawing.Point(4, 467);
            this.mLabelEinheit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelEinheit.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelEinheit.Name = "mLabelEinheit";
            this.mLabelEinheit.Size = new System.Drawing.Size(149, 32);
            this.mLabelEinheit.TabIndex = 7;
            this.mLabelEinheit.Text = "Einheit";
            this.mLabelEinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelSteuerung
            // 
            this.mLabelSteuerung.AutoSize = true;
            this.mLabelSteuerung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelSteuerung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelSteuerung.Location = new System.Drawing.Point(4, 499);
            this.mLabelSteuerung.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelSteuerung.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelSteuerung.Name = "mLabelSteuerung";
            this.mLabelSteuerung.Size = new System.Drawing.Size(149, 31);
            this.mLabelSteuerung.TabIndex = 8;
            this.mLabelSteuerung.Text = "Steuerungstyp";
            this.mLabelSteuerung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mComboBoxFraesmethode
            // 
            this.mComboBoxFraesmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxFraesmethode.FormattingEnabled = true;
            this.mComboBoxFraesmethode.Location = new System.Drawing.Point(161, 4);
            this.mComboBoxFraesmethode.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxFraesmethode.Name = "mComboBoxFraesmethode";
            this.mComboBoxFraesmethode.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxFraesmethode.TabIndex = 9;
            this.mComboBoxFraesmethode.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mComboBoxSchnittaufT
            // 
            this.mComboBoxSchnittaufT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxSchnittaufT.FormattingEnabled = true;
            this.mComboBoxSchnittaufT.Location = new System.Drawing.Point(161, 36);
            this.mComboBoxSchnittaufT.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxSchnittaufT.Name = "mComboBoxSchnittaufT";
            this.mComboBoxSchnittaufT.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxSchnittaufT.TabIndex = 10;
            this.mComboBoxSchnittaufT.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mComboBoxSteuerungstyp
            // 
            this.mComboBoxSteuerungstyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxSteuerungstyp.FormattingEnabled = true;
            this.mComboBoxSteuerungstyp.Location = new System.Drawing.Point(161, 503);
            this.mComboBoxSteuerungstyp.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxSteuerungstyp.Name = "mComboBoxSteuerungstyp";
            this.mComboBoxSteuerungstyp.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxSteuerungstyp.TabIndex = 11;
            this.mComboBoxSteuerungstyp.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mComboBoxEinheit
            // 
            this.mComboBoxEinheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxEinheit.FormattingEnabled = true;
            this.mComboBoxEinheit.Location = new System.Drawing.Point(161, 471);
            this.mComboBoxEinheit.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxEinheit.Name = "mComboBoxEinheit";
            this.mComboBoxEinheit.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxEinheit.TabIndex = 12;
            this.mComboBoxEinheit.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mComboBoxSchnittmethode
            // 
            this.mComboBoxSchnittmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxSchnittmethode.FormattingEnabled = true;
            this.mComboBoxSchnittmethode.Location = new System.Drawing.Point(161, 100);
            this.mComboBoxSchnittmethode.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxSchnittmethode.Name = "mComboBoxSchnittmethode";
            this.mComboBoxSchnittmethode.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxSchnittmethode.TabIndex = 13;
            this.mComboBoxSchnittmethode.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mComboBoxSchnittaufTBohren
            // 
            this.mComboBoxSchnittaufTBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mComboBoxSchnittaufTBohren.FormattingEnabled = true;
            this.mComboBoxSchnittaufTBohren.Location = new System.Drawing.Point(161, 68);
            this.mComboBoxSchnittaufTBohren.Margin = new System.Windows.Forms.Padding(4);
            this.mComboBoxSchnittaufTBohren.Name = "mComboBoxSchnittaufTBohren";
            this.mComboBoxSchnittaufTBohren.Size = new System.Drawing.Size(247, 24);
            this.mComboBoxSchnittaufTBohren.TabIndex = 14;
            this.mComboBoxSchnittaufTBohren.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // mTextBoxFrSchnittgeschw
            // 
            this.mTextBoxFrSchnittgeschw.DecimalPlaces = 3;
            this.mTextBoxFrSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxFrSchnittgeschw.Location = new System.Drawing.Point(161, 132);
            this.mTextBoxFrSchnittgeschw.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxFrSchnittgeschw.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mTextBoxFrSchnittgeschw.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.mTextBoxFrSchnittgeschw.Nachkommastellen = 3;
            this.mTextBoxFrSchnittgeschw.Name = "mTextBoxFrSchnittgeschw";
            this.mTextBoxFrSchnittgeschw.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxFrSchnittgeschw.TabIndex = 15;
            this.mTextBoxFrSchnittgeschw.TextChanged += new System.EventHandler(this.OnTextBoxChanged);
            this.mTextBoxFrSchnittgeschw.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // mTextBoxFrVorschub
            // 
            this.mTextBoxFrVorschub.DecimalPlaces = 3;
            this.mTextBoxFrVorschub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxFrVorschub.Location = new System.Drawing.Point(161, 163);
            this.mTextBoxFrVorschub.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxFrVorschub.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mTextBoxFrVorschub.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.mTextBoxFrVorschub.Nachkommastellen = 3;
            this.mTextBoxFrVorschub.Name = "mTextBoxFrVorschub";
            this.mTextBoxFrVorschub.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxFrVorschub.TabIndex = 15;
            this.mTextBoxFrVorschub.TextChanged += new System.EventHandler(this.OnTextBoxChanged);
            this.mTextBoxFrVorschub.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // mTextBoxDrehzahl
            // 
            this.mTextBoxDrehzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxDrehzahl.Location = new System.Drawing.Point(161, 346);
            this.mTextBoxDrehzahl.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxDrehzahl.Nachkommastellen = 3;
            this.mTextBoxDrehzahl.Name = "mTextBoxDrehzahl";
            this.mTextBoxDrehzahl.ReadOnly = true;
            this.mTextBoxDrehzahl.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxDrehzahl.TabIndex = 17;
            this.mTextBoxDrehzahl.Text = "0.000";
            // 
            // mLabelSenkstufe
            // 
            this.mLabelSenkstufe.AutoSize = true;
            this.mLabelSenkstufe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelSenkstufe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelSenkstufe.Location = new System.Drawing.Point(4, 373);
            this.mLabelSenkstufe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelSenkstufe.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelSenkstufe.Name = "mLabelSenkstufe";
            this.mLabelSenkstufe.Size = new System.Drawing.Size(149, 31);
            this.mLabelSenkstufe.TabIndex = 18;
            this.mLabelSenkstufe.Text = "Senkstufe 90°";
            this.mLabelSenkstufe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mCheckBoxSenktstufe
            // 
            this.mCheckBoxSenktstufe.AutoSize = true;
            this.mCheckBoxSenktstufe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCheckBoxSenktstufe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mCheckBoxSenktstufe.Location = new System.Drawing.Point(161, 377);
            this.mCheckBoxSenktstufe.Margin = new System.Windows.Forms.Padding(4);
            this.mCheckBoxSenktstufe.Name = "mCheckBoxSenktstufe";
            this.mCheckBoxSenktstufe.Size = new System.Drawing.Size(247, 23);
            this.mCheckBoxSenktstufe.TabIndex = 19;
            this.mCheckBoxSenktstufe.UseVisualStyleBackColor = true;
            this.mCheckBoxSenktstufe.CheckedChanged += new System.EventHandler(this.OnCheckBox);
            // 
            // mButtonInfo_Schnittaufteilung
            // 
            this.mButtonInfo_Schnittaufteilung.AutoSize = true;
            this.mButtonInfo_Schnittaufteilung.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Schnittaufteilung.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Schnittaufteilung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Schnittaufteilung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Schnittaufteilung.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Schnittaufteilung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Schnittaufteilung.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Schnittaufteilung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Schnittaufteilung.Location = new System.Drawing.Point(412, 36);
            this.mButtonInfo_Schnittaufteilung.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Schnittaufteilung.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittaufteilung.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittaufteilung.Name = "mButtonInfo_Schnittaufteilung";
            this.mButtonInfo_Schnittaufteilung.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittaufteilung.TabIndex = 21;
            this.mButtonInfo_Schnittaufteilung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Schnittaufteilung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Schnittaufteilung.UseVisualStyleBackColor = false;
            this.mButtonInfo_Schnittaufteilung.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_SchnittaufteilungBohren
            // 
            this.mButtonInfo_SchnittaufteilungBohren.AutoSize = true;
            this.mButtonInfo_SchnittaufteilungBohren.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_SchnittaufteilungBohren.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_SchnittaufteilungBohren.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_SchnittaufteilungBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_SchnittaufteilungBohren.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_SchnittaufteilungBohren.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_SchnittaufteilungBohren.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_SchnittaufteilungBohren.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_SchnittaufteilungBohren.Location = new System.Drawing.Point(412, 68);
            this.mButtonInfo_SchnittaufteilungBohren.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_SchnittaufteilungBohren.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_SchnittaufteilungBohren.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_SchnittaufteilungBohren.Name = "mButtonInfo_SchnittaufteilungBohren";
            this.mButtonInfo_SchnittaufteilungBohren.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_SchnittaufteilungBohren.TabIndex = 22;
            this.mButtonInfo_SchnittaufteilungBohren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_SchnittaufteilungBohren.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_SchnittaufteilungBohren.UseVisualStyleBackColor = false;
            this.mButtonInfo_SchnittaufteilungBohren.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_Schnittwerte
            // 
            this.mButtonInfo_Schnittwerte.AutoSize = true;
            this.mButtonInfo_Schnittwerte.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Schnittwerte.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Schnittwerte.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Schnittwerte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Schnittwerte.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Schnittwerte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Schnittwerte.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Schnittwerte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Schnittwerte.Location = new System.Drawing.Point(412, 100);
            this.mButtonInfo_Schnittwerte.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Schnittwerte.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittwerte.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittwerte.Name = "mButtonInfo_Schnittwerte";
            this.mButtonInfo_Schnittwerte.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Schnittwerte.TabIndex = 23;
            this.mButtonInfo_Schnittwerte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Schnittwerte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Schnittwerte.UseVisualStyleBackColor = false;
            this.mButtonInfo_Schnittwerte.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_FrVC
            // 
            this.mButtonInfo_FrVC.AutoSize = true;
            this.mButtonInfo_FrVC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_FrVC.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_FrVC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_FrVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_FrVC.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_FrVC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_FrVC.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_FrVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_FrVC.Location = new System.Drawing.Point(412, 132);
            this.mButtonInfo_FrVC.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_FrVC.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrVC.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrVC.Name = "mButtonInfo_FrVC";
            this.mButtonInfo_FrVC.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrVC.TabIndex = 24;
            this.mButtonInfo_FrVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_FrVC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_FrVC.UseVisualStyleBackColor = false;
            this.mButtonInfo_FrVC.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_FrFZ
            // 
            this.mButtonInfo_FrFZ.AutoSize = true;
            this.mButtonInfo_FrFZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_FrFZ.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_FrFZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_FrFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_FrFZ.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_FrFZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_FrFZ.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_FrFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_FrFZ.Location = new System.Drawing.Point(412, 163);
            this.mButtonInfo_FrFZ.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_FrFZ.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrFZ.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrFZ.Name = "mButtonInfo_FrFZ";
            this.mButtonInfo_FrFZ.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_FrFZ.TabIndex = 25;
            this.mButtonInfo_FrFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_FrFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_FrFZ.UseVisualStyleBackColor = false;
            this.mButtonInfo_FrFZ.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_Bearbeitungszeit
            // 
            this.mButtonInfo_Bearbeitungszeit.AutoSize = true;
            this.mButtonInfo_Bearbeitungszeit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Bearbeitungszeit.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Bearbeitungszeit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Bearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Bearbeitungszeit.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Bearbeitungszeit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Bearbeitungszeit.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Bearbeitungszeit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Bearbeitungszeit.Location = new System.Drawing.Point(412, 346);
            this.mButtonInfo_Bearbeitungszeit.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Bearbeitungszeit.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Bearbeitungszeit.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Bearbeitungszeit.Name = "mButtonInfo_Bearbeitungszeit";
            this.mButtonInfo_Bearbeitungszeit.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Bearbeitungszeit.TabIndex = 26;
            this.mButtonInfo_Bearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Bearbeitungszeit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Bearbeitungszeit.UseVisualStyleBackColor = false;
            this.mButtonInfo_Bearbeitungszeit.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_Einheit
            // 
            this.mButtonInfo_Einheit.AutoSize = true;
            this.mButtonInfo_Einheit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Einheit.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Einheit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Einheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Einheit.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Einheit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Einheit.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Einheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Einheit.Location = new System.Drawing.Point(412, 471);
            this.mButtonInfo_Einheit.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Einheit.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Einheit.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Einheit.Name = "mButtonInfo_Einheit";
            this.mButtonInfo_Einheit.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Einheit.TabIndex = 27;
            this.mButtonInfo_Einheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Einheit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Einheit.UseVisualStyleBackColor = false;
            this.mButtonInfo_Einheit.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_Steuerungstyp
            // 
            this.mButtonInfo_Steuerungstyp.AutoSize = true;
            this.mButtonInfo_Steuerungstyp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Steuerungstyp.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Steuerungstyp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Steuerungstyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Steuerungstyp.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Steuerungstyp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Steuerungstyp.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Steuerungstyp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Steuerungstyp.Location = new System.Drawing.Point(412, 503);
            this.mButtonInfo_Steuerungstyp.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Steuerungstyp.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Steuerungstyp.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Steuerungstyp.Name = "mButtonInfo_Steuerungstyp";
            this.mButtonInfo_Steuerungstyp.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Steuerungstyp.TabIndex = 28;
            this.mButtonInfo_Steuerungstyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Steuerungstyp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Steuerungstyp.UseVisualStyleBackColor = false;
            this.mButtonInfo_Steuerungstyp.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mButtonInfo_Senkung
            // 
            this.mButtonInfo_Senkung.AutoSize = true;
            this.mButtonInfo_Senkung.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mButtonInfo_Senkung.BackColor = System.Drawing.Color.Transparent;
            this.mButtonInfo_Senkung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mButtonInfo_Senkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButtonInfo_Senkung.FlatAppearance.BorderSize = 0;
            this.mButtonInfo_Senkung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButtonInfo_Senkung.Image = global::MelreZo.Properties.Resources.Info;
            this.mButtonInfo_Senkung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mButtonInfo_Senkung.Location = new System.Drawing.Point(412, 377);
            this.mButtonInfo_Senkung.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.mButtonInfo_Senkung.MaximumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Senkung.MinimumSize = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Senkung.Name = "mButtonInfo_Senkung";
            this.mButtonInfo_Senkung.Size = new System.Drawing.Size(24, 22);
            this.mButtonInfo_Senkung.TabIndex = 29;
            this.mButtonInfo_Senkung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mButtonInfo_Senkung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mButtonInfo_Senkung.UseVisualStyleBackColor = false;
            this.mButtonInfo_Senkung.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // mLabelSprache
            // 
            this.mLabelSprache.AutoSize = true;
            this.mLabelSprache.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelSprache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelSprache.Location = new System.Drawing.Point(4, 435);
            this.mLabelSprache.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelSprache.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelSprache.Name = "mLabelSprache";
            this.mLabelSprache.Size = new System.Drawing.Size(149, 32);
            this.mLabelSprache.TabIndex = 30;
            this.mLabelSprache.Text = "Sprache";
            this.mLabelSprache.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelBoSchnittgeschw
            // 
            this.mLabelBoSchnittgeschw.AutoSize = true;
            this.mLabelBoSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBoSchnittgeschw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelBoSchnittgeschw.Location = new System.Drawing.Point(4, 190);
            this.mLabelBoSchnittgeschw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelBoSchnittgeschw.Name = "mLabelBoSchnittgeschw";
            this.mLabelBoSchnittgeschw.Size = new System.Drawing.Size(149, 30);
            this.mLabelBoSchnittgeschw.TabIndex = 35;
            this.mLabelBoSchnittgeschw.Text = "Vc [m/min]";
            this.mLabelBoSchnittgeschw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelBoVorschubFB
            // 
            this.mLabelBoVorschubFB.AutoSize = true;
            this.mLabelBoVorschubFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBoVorschubFB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelBoVorschubFB.Location = new System.Drawing.Point(4, 220);
            this.mLabelBoVorschubFB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelBoVorschubFB.Name = "mLabelBoVorschubFB";
            this.mLabelBoVorschubFB.Size = new System.Drawing.Size(149, 30);
            this.mLabelBoVorschubFB.TabIndex = 34;
            this.mLabelBoVorschubFB.Text = "fb [mm/U]";
            this.mLabelBoVorschubFB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelBoVorschubFZ
            // 
            this.mLabelBoVorschubFZ.AutoSize = true;
            this.mLabelBoVorschubFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBoVorschubFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mLabelBoVorschubFZ.Location = new System.Drawing.Point(4, 250);
            this.mLabelBoVorschubFZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelBoVorschubFZ.Name = "mLabelBoVorschubFZ";
            this.mLabelBoVorschubFZ.Size = new System.Drawing.Size(149, 30);
            this.mLabelBoVorschubFZ.TabIndex = 33;
            this.mLabelBoVorschubFZ.Text = "fz [mm/z]";
            this.mLabelBoVorschubFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mLabelBearbeitungszeit
            // 
            this.mLabelBearbeitungszeit.AutoSize = true;
            this.mLabelBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabelBearbeitungszeit.Location = new System.Drawing.Point(4, 404);
            this.mLabelBearbeitungszeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mLabelBearbeitungszeit.MinimumSize = new System.Drawing.Size(0, 31);
            this.mLabelBearbeitungszeit.Name = "mLabelBearbeitungszeit";
            this.mLabelBearbeitungszeit.Size = new System.Drawing.Size(149, 31);
            this.mLabelBearbeitungszeit.TabIndex = 46;
            this.mLabelBearbeitungszeit.Text = "Bearbeitungszeit";
            this.mLabelBearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mTextBoxBearbeitungszeit
            // 
            this.mTextBoxBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTextBoxBearbeitungszeit.Location = new System.Drawing.Point(161, 408);
            this.mTextBoxBearbeitungszeit.Margin = new System.Windows.Forms.Padding(4);
            this.mTextBoxBearbeitungszeit.Nachkommastellen = 3;
            this.mTextBoxBearbeitungszeit.Name = "mTextBoxBearbeitungszeit";
            this.mTextBoxBearbeitungszeit.ReadOnly = true;
            this.mTextBoxBearbeitungszeit.Size = new System.Drawing.Size(247, 22);
            this.mTextBoxBearbeitungszeit.TabIndex = 47;
            this.mTextBoxBearbeitungszeit.Text = "0.000";
            // 
            // mSplitContainerV
            // 
            this.mSplitContainerV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mSplitContainerV.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mSplitContainerV.IsSplitterFixed = true;
            this.mSplitContainerV.Location = new System.Drawing.Point(0, 0);
            this.mSplitContainerV.Margin = new System.Windows.Forms.Padding(4);
            this.mSplitContainerV.Name = "mSplitContainerV";
            this.mSplitContainerV.Panel1.Controls.Add(this.mTableLayoutPanelData);
            this.mSplitContainerV.Panel1MinSize = 370;
            this.mSplitContainerV.Panel2.Controls.Add(tableLayoutPanel2);
            this.mSplitContainerV.Size = new System.Drawing.Size(899, 559);
            this.mSplitContainerV.SplitterDistance = 370;
            this.mSplitContainerV.SplitterWidth = 5;
            this.mSplitContainerV.TabIndex = 0;
            // 
            // TELMEVOFormPageCNCDaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 559);
            this.Controls.Add(this.mSplitContainerV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TELMEVOFormPageCNCDaten";
            this.Text = "TELMEVOFormPageCNCDaten";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mPictureBoxHilfe)).EndInit();
            this.mTableLayoutPanelData.ResumeLayout(false);
            this.mTableLayoutPanelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoVorschubFB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoVorschubFZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxBoSchnittgeschw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxFrSchnittgeschw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTextBoxFrVorschub)).EndInit();
            this.mSplitContainerV.Panel1.ResumeLayout(false);
            this.mSplitContainerV.Panel1.PerformLayout();
            this.mSplitContainerV.Panel2.ResumeLayout(false);
            this.mSplitContainerV.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mSplitContainerV)).EndInit();
            this.mSplitContainerV.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private TELMEVO.Forms.TELMEVONumericUpDownDouble mTextBoxFrSchnittgeschw;
        private TELMEVO.Forms.TELMEVONumericUpDownDouble mTextBoxFrVorschub;
        private System.Windows.Forms.ComboBox mComboBoxFraesmethode;
        private System.Windows.Forms.ComboBox mComboBoxSchnittaufT;
        private System.Windows.Forms.ComboBox mComboBoxSteuerungstyp;
        private System.Windows.Forms.ComboBox mComboBoxEinheit;
        private System.Windows.Forms.PictureBox mPictureBoxHilfe;
        private System.Windows.Forms.Label mLabelFraesmethode;
        private System.Windows.Forms.Label mLabelFrVC;
        private System.Windows.Forms.ComboBox mComboBoxSchnittmethode;
        private System.Windows.Forms.ComboBox mComboBoxSchnittaufTBohren;
        private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxDrehzahl;
        private System.Windows.Forms.Label mLabelFrVorschub;
        private System.Windows.Forms.Label mLabelSenkstufe;
        private System.Windows.Forms.CheckBox mCheckBoxSenktstufe;
        private System.Windows.Forms.Button mButtonInfo_FraesMethode;
        private System.Windows.Forms.Button mButtonInfo_Schnittaufteilung;
        private System.Windows.Forms.Button mButtonInfo_SchnittaufteilungBohren;
        private System.Windows.Forms.Button mButtonInfo_Schnittwerte;
        private System.Windows.Forms.Button mButtonInfo_FrVC;
        private System.Windows.Forms.Button mButtonInfo_FrFZ;
        private System.Windows.Forms.Button mButtonInfo_Bearbeitungszeit;
        private System.Windows.Forms.Button mButtonInfo_Einheit;
        private System.Windows.Forms.Button mButtonInfo_Steuerungstyp;
        private System.Windows.Forms.Button mButtonInfo_Senkung;
        private System.Windows.Forms.Label mLabelPicInfo;
        private System.Windows.Forms.Label mLabelSprache;
        private System.Windows.Forms.ComboBox mComboBoxSprache;
        private System.Windows.Forms.Button mButtonInfo_BoFZ;
        private System.Windows.Forms.Button mButtonInfo_BoFB;
        private System.Windows.Forms.Button mButtonInfo_BoVC;
        private TELMEVO.Forms.TELMEVONumericUpDownDouble mTextBoxBoVorschubFB;
        private TELMEVO.Forms.TELMEVONumericUpDownDouble mTextBoxBoVorschubFZ;
        private TELMEVO.Forms.TELMEVONumericUpDownDouble mTextBoxBoSchnittgeschw;
        private System.Windows.Forms.Label mLabelBoSchnittgeschw;
        private System.Windows.Forms.Label mLabelBoVorschubFB;
        private System.Windows.Forms.Label mLabelBoVorschubFZ;
        private System.Windows.Forms.Label mLabelSchnittaufteilung;
        private System.Windows.Forms.Label mLabelSchnittaufteilungBohren;
        private System.Windows.Forms.Label mLabelBearbeitungsstrategie;
        private System.Windows.Forms.Label mLabelDrehzahl;
        private System.Windows.Forms.Label mLabelEinheit;
        private System.Windows.Forms.Label mLabelSteuerung;
        private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxVf;
        private System.Windows.Forms.Label mLabelVf;
        private System.Windows.Forms.Label mLabelVm;
        private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxVm;
        private System.Windows.Forms.Label mLabelBearbeitungszeit;
        private TELMEVO.Forms.TELMEVOTextBoxDouble mTextBoxBearbeitungszeit;
        private TELMEVO.Forms.TELMEVOTableLayoutPanelDB mTableLayoutPanelData;
        private System.Windows.Forms.SplitContainer mSplitContainerV;
    }
}
