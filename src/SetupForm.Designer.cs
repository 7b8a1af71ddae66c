namespace ComaxSetup {
  partial class SetupForm {

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    private void InitializeComponent () {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (SetupForm));
      this.onePaddleButton = new System.Windows.Forms.RadioButton ();
      this.twoPaddleButton = new System.Windows.Forms.RadioButton ();
      this.KeyerGroupBox = new System.Windows.Forms.GroupBox ();
      this.btnCancel = new System.Windows.Forms.Button ();
      this.btnRestoreDefault = new System.Windows.Forms.Button ();
      this.soundOff = new System.Windows.Forms.CheckBox ();
      this.basicAdvancedTabControl = new System.Windows.Forms.TabControl ();
      this.basicTabPage = new System.Windows.Forms.TabPage ();
      this.autoSpaceWord = new System.Windows.Forms.CheckBox ();
      this.buttonSelection = new System.Windows.Forms.GroupBox ();
      this.lockButton = new System.Windows.Forms.ComboBox ();
      this.dotButton = new System.Windows.Forms.ComboBox ();
      this.dashLabel = new System.Windows.Forms.Label ();
      this.dashButton = new System.Windows.Forms.ComboBox ();
      this.dotLabel = new System.Windows.Forms.Label ();
      this.label2 = new System.Windows.Forms.Label ();
      this.lockLabel = new System.Windows.Forms.Label ();
      this.keyingMode = new System.Windows.Forms.GroupBox ();
      this.ultramaticButton = new System.Windows.Forms.RadioButton ();
      this.iambicBButton = new System.Windows.Forms.RadioButton ();
      this.iambicAButton = new System.Windows.Forms.RadioButton ();
      this.LicensedSpeed = new System.Windows.Forms.GroupBox ();
      this.label10 = new System.Windows.Forms.Label ();
      this.customSpeed = new System.Windows.Forms.RadioButton ();
      this.extraSpeed = new System.Windows.Forms.RadioButton ();
      this.morseSpeed = new System.Windows.Forms.NumericUpDown ();
      this.generalSpeed = new System.Windows.Forms.RadioButton ();
      this.noviceSpeed = new System.Windows.Forms.RadioButton ();
      this.advancedTabPage = new System.Windows.Forms.TabPage ();
      this.clickQGroup = new System.Windows.Forms.GroupBox ();
      this.label1 = new System.Windows.Forms.Label ();
      this.pauseQTM = new System.Windows.Forms.Label ();
      this.clickQ = new System.Windows.Forms.CheckBox ();
      this.pauseQ = new System.Windows.Forms.CheckBox ();
      this.autoSpaceChar = new System.Windows.Forms.CheckBox ();
      this.dashFrequencyLabel = new System.Windows.Forms.Label ();
      this.dotFrequencyLabel = new System.Windows.Forms.Label ();
      this.dashFrequency = new System.Windows.Forms.MaskedTextBox ();
      this.dotFrequency = new System.Windows.Forms.MaskedTextBox ();
      this.interWordDelay = new System.Windows.Forms.MaskedTextBox ();
      this.interWordDelayLabel = new System.Windows.Forms.Label ();
      this.toleranceLabel = new System.Windows.Forms.Label ();
      this.tolerance = new System.Windows.Forms.MaskedTextBox ();
      this.repeatDelay = new System.Windows.Forms.MaskedTextBox ();
      this.interCharDelay = new System.Windows.Forms.MaskedTextBox ();
      this.intraCharDelay = new System.Windows.Forms.MaskedTextBox ();
      this.dashlengthms = new System.Windows.Forms.MaskedTextBox ();
      this.dotLengthms = new System.Windows.Forms.MaskedTextBox ();
      this.repeatDelayLabel = new System.Windows.Forms.Label ();
      this.interCharDelayLabel = new System.Windows.Forms.Label ();
      this.intraCharDelayLabel = new System.Windows.Forms.Label ();
      this.dashlengthmsLabel = new System.Windows.Forms.Label ();
      this.dotLengthmsLabel = new System.Windows.Forms.Label ();
      this.btnExit = new System.Windows.Forms.Button ();
      this.btnApply = new System.Windows.Forms.Button ();
      this.KeyerGroupBox.SuspendLayout ();
      this.basicAdvancedTabControl.SuspendLayout ();
      this.basicTabPage.SuspendLayout ();
      this.buttonSelection.SuspendLayout ();
      this.keyingMode.SuspendLayout ();
      this.LicensedSpeed.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize)(this.morseSpeed)).BeginInit ();
      this.advancedTabPage.SuspendLayout ();
      this.clickQGroup.SuspendLayout ();
      this.SuspendLayout ();
      // 
      // onePaddleButton
      // 
      this.onePaddleButton.AutoSize = true;
      this.onePaddleButton.Checked = true;
      this.onePaddleButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.onePaddleButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.onePaddleButton.Location = new System.Drawing.Point (18, 20);
      this.onePaddleButton.Name = "onePaddleButton";
      this.onePaddleButton.Size = new System.Drawing.Size (131, 19);
      this.onePaddleButton.TabIndex = 1;
      this.onePaddleButton.TabStop = true;
      this.onePaddleButton.Text = "Single (One Button)";
      this.onePaddleButton.UseVisualStyleBackColor = true;
      this.onePaddleButton.CheckedChanged += new System.EventHandler (this.keyerChange);
      // 
      // twoPaddleButton
      // 
      this.twoPaddleButton.AutoSize = true;
      this.twoPaddleButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.twoPaddleButton.Location = new System.Drawing.Point (154, 20);
      this.twoPaddleButton.Name = "twoPaddleButton";
      this.twoPaddleButton.Size = new System.Drawing.Size (123, 19);
      this.twoPaddleButton.TabIndex = 2;
      this.twoPaddleButton.Text = "Dual (Two Button)";
      this.twoPaddleButton.UseVisualStyleBackColor = true;
      this.twoPaddleButton.CheckedChanged += new System.EventHandler (this.keyerChange);
      // 
      // KeyerGroupBox
      // 
      this.KeyerGroupBox.Controls.Add (this.onePaddleButton);
      this.KeyerGroupBox.Controls.Add (this.twoPaddleButton);
      this.KeyerGroupBox.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.KeyerGroupBox.Location = new System.Drawing.Point (17, 16);
      this.KeyerGroupBox.Name = "KeyerGroupBox";
      this.KeyerGroupBox.Size = new System.Drawing.Size (292, 44);
      this.KeyerGroupBox.TabIndex = 3;
      this.KeyerGroupBox.TabStop = false;
      this.KeyerGroupBox.Text = "Single or Dual Paddle Keyer";
      // 
      // btnCancel
      // 
      this.btnCancel.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.btnCancel.Location = new System.Drawing.Point (102, 398);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size (69, 33);
      this.btnCancel.TabIndex = 10;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler (this.btnCancel_Click);
      // 
      // btnRestoreDefault
      // 
      this.btnRestoreDefault.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.btnRestoreDefault.Location = new System.Drawing.Point (272, 398);
      this.btnRestoreDefault.Name = "btnRestoreDefault";
      this.btnRestoreDefault.Size = new System.Drawing.Size (68, 33);
      this.btnRestoreDefault.TabIndex = 11;
      this.btnRestoreDefault.Text = "Default";
      this.btnRestoreDefault.UseVisualStyleBackColor = true;
      this.btnRestoreDefault.Click += new System.EventHandler (this.btnRestoreDefault_Click);
      // 
      // soundOff
      // 
      this.soundOff.AutoSize = true;
      this.soundOff.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
      this.soundOff.Location = new System.Drawing.Point (187, 286);
      this.soundOff.Name = "soundOff";
      this.soundOff.Size = new System.Drawing.Size (114, 17);
      this.soundOff.TabIndex = 12;
      this.soundOff.Text = "Mute (sidetone)";
      this.soundOff.UseVisualStyleBackColor = true;
      this.soundOff.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // basicAdvancedTabControl
      // 
      this.basicAdvancedTabControl.Controls.Add (this.basicTabPage);
      this.basicAdvancedTabControl.Controls.Add (this.advancedTabPage);
      this.basicAdvancedTabControl.Location = new System.Drawing.Point (12, 2);
      this.basicAdvancedTabControl.Name = "basicAdvancedTabControl";
      this.basicAdvancedTabControl.SelectedIndex = 0;
      this.basicAdvancedTabControl.Size = new System.Drawing.Size (333, 390);
      this.basicAdvancedTabControl.TabIndex = 13;
      // 
      // basicTabPage
      // 
      this.basicTabPage.Controls.Add (this.autoSpaceWord);
      this.basicTabPage.Controls.Add (this.buttonSelection);
      this.basicTabPage.Controls.Add (this.keyingMode);
      this.basicTabPage.Controls.Add (this.soundOff);
      this.basicTabPage.Controls.Add (this.KeyerGroupBox);
      this.basicTabPage.Controls.Add (this.LicensedSpeed);
      this.basicTabPage.Location = new System.Drawing.Point (4, 22);
      this.basicTabPage.Name = "basicTabPage";
      this.basicTabPage.Padding = new System.Windows.Forms.Padding (3);
      this.basicTabPage.Size = new System.Drawing.Size (325, 364);
      this.basicTabPage.TabIndex = 0;
      this.basicTabPage.Text = "Basic";
      this.basicTabPage.UseVisualStyleBackColor = true;
      // 
      // autoSpaceWord
      // 
      this.autoSpaceWord.AutoSize = true;
      this.autoSpaceWord.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.autoSpaceWord.Location = new System.Drawing.Point (187, 257);
      this.autoSpaceWord.Name = "autoSpaceWord";
      this.autoSpaceWord.Size = new System.Drawing.Size (107, 17);
      this.autoSpaceWord.TabIndex = 49;
      this.autoSpaceWord.Text = "AutoSpaceBar";
      this.autoSpaceWord.UseVisualStyleBackColor = true;
      this.autoSpaceWord.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // buttonSelection
      // 
      this.buttonSelection.Controls.Add (this.lockButton);
      this.buttonSelection.Controls.Add (this.dotButton);
      this.buttonSelection.Controls.Add (this.dashLabel);
      this.buttonSelection.Controls.Add (this.dashButton);
      this.buttonSelection.Controls.Add (this.dotLabel);
      this.buttonSelection.Controls.Add (this.label2);
      this.buttonSelection.Controls.Add (this.lockLabel);
      this.buttonSelection.Location = new System.Drawing.Point (17, 238);
      this.buttonSelection.Name = "buttonSelection";
      this.buttonSelection.Size = new System.Drawing.Size (157, 117);
      this.buttonSelection.TabIndex = 48;
      this.buttonSelection.TabStop = false;
      this.buttonSelection.Text = "Button Selection";
      // 
      // lockButton
      // 
      this.lockButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.lockButton.FormattingEnabled = true;
      this.lockButton.Items.AddRange (new object[] {
            "None",
            "Middle",
            "Right",
            "Left",
            "XButton1",
            "XButton2"});
      this.lockButton.Location = new System.Drawing.Point (75, 77);
      this.lockButton.Name = "lockButton";
      this.lockButton.Size = new System.Drawing.Size (76, 23);
      this.lockButton.TabIndex = 47;
      this.lockButton.Tag = "";
      this.lockButton.SelectedIndexChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // dotButton
      // 
      this.dotButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.dotButton.FormattingEnabled = true;
      this.dotButton.Items.AddRange (new object[] {
            "Left",
            "Right",
            "Middle",
            "XButton1",
            "XButton2",
            "None"});
      this.dotButton.Location = new System.Drawing.Point (75, 19);
      this.dotButton.Name = "dotButton";
      this.dotButton.Size = new System.Drawing.Size (76, 23);
      this.dotButton.TabIndex = 42;
      this.dotButton.Tag = "";
      this.dotButton.SelectedIndexChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // dashLabel
      // 
      this.dashLabel.AutoSize = true;
      this.dashLabel.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.dashLabel.Location = new System.Drawing.Point (35, 50);
      this.dashLabel.Name = "dashLabel";
      this.dashLabel.Size = new System.Drawing.Size (34, 15);
      this.dashLabel.TabIndex = 46;
      this.dashLabel.Text = "dash";
      // 
      // dashButton
      // 
      this.dashButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.dashButton.FormattingEnabled = true;
      this.dashButton.Items.AddRange (new object[] {
            "Right",
            "Left",
            "Middle",
            "XButton1",
            "XButton2",
            "None"});
      this.dashButton.Location = new System.Drawing.Point (75, 48);
      this.dashButton.Name = "dashButton";
      this.dashButton.Size = new System.Drawing.Size (76, 23);
      this.dashButton.TabIndex = 43;
      this.dashButton.Tag = "";
      this.dashButton.SelectedIndexChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // dotLabel
      // 
      this.dotLabel.AutoSize = true;
      this.dotLabel.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.dotLabel.Location = new System.Drawing.Point (44, 22);
      this.dotLabel.Name = "dotLabel";
      this.dotLabel.Size = new System.Drawing.Size (24, 15);
      this.dotLabel.TabIndex = 44;
      this.dotLabel.Text = "dot";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point (52, 71);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size (19, 12);
      this.label2.TabIndex = 49;
      this.label2.Text = "TM";
      // 
      // lockLabel
      // 
      this.lockLabel.AutoSize = true;
      this.lockLabel.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lockLabel.Location = new System.Drawing.Point (2, 82);
      this.lockLabel.Name = "lockLabel";
      this.lockLabel.Size = new System.Drawing.Size (60, 13);
      this.lockLabel.TabIndex = 48;
      this.lockLabel.Text = "MorseLock";
      // 
      // keyingMode
      // 
      this.keyingMode.Controls.Add (this.ultramaticButton);
      this.keyingMode.Controls.Add (this.iambicBButton);
      this.keyingMode.Controls.Add (this.iambicAButton);
      this.keyingMode.Enabled = false;
      this.keyingMode.Location = new System.Drawing.Point (15, 69);
      this.keyingMode.Name = "keyingMode";
      this.keyingMode.Size = new System.Drawing.Size (294, 51);
      this.keyingMode.TabIndex = 21;
      this.keyingMode.TabStop = false;
      this.keyingMode.Text = "Keying Mode";
      // 
      // ultramaticButton
      // 
      this.ultramaticButton.AutoSize = true;
      this.ultramaticButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.ultramaticButton.Location = new System.Drawing.Point (185, 19);
      this.ultramaticButton.Name = "ultramaticButton";
      this.ultramaticButton.Size = new System.Drawing.Size (79, 19);
      this.ultramaticButton.TabIndex = 2;
      this.ultramaticButton.Text = "ultramatic";
      this.ultramaticButton.UseVisualStyleBackColor = true;
      this.ultramaticButton.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // iambicBButton
      // 
      this.iambicBButton.AutoSize = true;
      this.iambicBButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.iambicBButton.Location = new System.Drawing.Point (102, 19);
      this.iambicBButton.Name = "iambicBButton";
      this.iambicBButton.Size = new System.Drawing.Size (73, 19);
      this.iambicBButton.TabIndex = 1;
      this.iambicBButton.Text = "iambic B";
      this.iambicBButton.UseVisualStyleBackColor = true;
      this.iambicBButton.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // iambicAButton
      // 
      this.iambicAButton.AutoSize = true;
      this.iambicAButton.Checked = true;
      this.iambicAButton.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.iambicAButton.Location = new System.Drawing.Point (20, 19);
      this.iambicAButton.Name = "iambicAButton";
      this.iambicAButton.Size = new System.Drawing.Size (72, 19);
      this.iambicAButton.TabIndex = 0;
      this.iambicAButton.TabStop = true;
      this.iambicAButton.Text = "iambic A";
      this.iambicAButton.UseVisualStyleBackColor = true;
      this.iambicAButton.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // LicensedSpeed
      // 
      this.LicensedSpeed.Controls.Add (this.label10);
      this.LicensedSpeed.Controls.Add (this.customSpeed);
      this.LicensedSpeed.Controls.Add (this.extraSpeed);
      this.LicensedSpeed.Controls.Add (this.morseSpeed);
      this.LicensedSpeed.Controls.Add (this.generalSpeed);
      this.LicensedSpeed.Controls.Add (this.noviceSpeed);
      this.LicensedSpeed.Location = new System.Drawing.Point (15, 129);
      this.LicensedSpeed.Name = "LicensedSpeed";
      this.LicensedSpeed.Size = new System.Drawing.Size (292, 100);
      this.LicensedSpeed.TabIndex = 15;
      this.LicensedSpeed.TabStop = false;
      this.LicensedSpeed.Text = "Licensed Speed";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F);
      this.label10.Location = new System.Drawing.Point (151, 74);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size (87, 13);
      this.label10.TabIndex = 16;
      this.label10.Text = "words per minute";
      // 
      // customSpeed
      // 
      this.customSpeed.AutoSize = true;
      this.customSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.customSpeed.Location = new System.Drawing.Point (25, 70);
      this.customSpeed.Name = "customSpeed";
      this.customSpeed.Size = new System.Drawing.Size (65, 19);
      this.customSpeed.TabIndex = 3;
      this.customSpeed.TabStop = true;
      this.customSpeed.Text = "custom";
      this.customSpeed.UseVisualStyleBackColor = true;
      this.customSpeed.CheckedChanged += new System.EventHandler (this.speedChange);
      // 
      // extraSpeed
      // 
      this.extraSpeed.AutoSize = true;
      this.extraSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.extraSpeed.Location = new System.Drawing.Point (25, 53);
      this.extraSpeed.Name = "extraSpeed";
      this.extraSpeed.Size = new System.Drawing.Size (52, 19);
      this.extraSpeed.TabIndex = 2;
      this.extraSpeed.Text = "extra";
      this.extraSpeed.UseVisualStyleBackColor = true;
      this.extraSpeed.CheckedChanged += new System.EventHandler (this.speedChange);
      // 
      // morseSpeed
      // 
      this.morseSpeed.Enabled = false;
      this.morseSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.morseSpeed.Location = new System.Drawing.Point (96, 70);
      this.morseSpeed.Maximum = new decimal (new int[] {
            70,
            0,
            0,
            0});
      this.morseSpeed.Minimum = new decimal (new int[] {
            5,
            0,
            0,
            0});
      this.morseSpeed.Name = "morseSpeed";
      this.morseSpeed.Size = new System.Drawing.Size (49, 21);
      this.morseSpeed.TabIndex = 13;
      this.morseSpeed.Value = new decimal (new int[] {
            5,
            0,
            0,
            0});
      this.morseSpeed.ValueChanged += new System.EventHandler (this.morseSpeed_TextChanged);
      this.morseSpeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // generalSpeed
      // 
      this.generalSpeed.AutoSize = true;
      this.generalSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.generalSpeed.Location = new System.Drawing.Point (25, 36);
      this.generalSpeed.Name = "generalSpeed";
      this.generalSpeed.Size = new System.Drawing.Size (67, 19);
      this.generalSpeed.TabIndex = 1;
      this.generalSpeed.Text = "general";
      this.generalSpeed.UseVisualStyleBackColor = true;
      this.generalSpeed.CheckedChanged += new System.EventHandler (this.speedChange);
      // 
      // noviceSpeed
      // 
      this.noviceSpeed.AutoSize = true;
      this.noviceSpeed.Checked = true;
      this.noviceSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F);
      this.noviceSpeed.Location = new System.Drawing.Point (25, 19);
      this.noviceSpeed.Name = "noviceSpeed";
      this.noviceSpeed.Size = new System.Drawing.Size (60, 19);
      this.noviceSpeed.TabIndex = 0;
      this.noviceSpeed.TabStop = true;
      this.noviceSpeed.Text = "novice";
      this.noviceSpeed.UseVisualStyleBackColor = true;
      this.noviceSpeed.CheckedChanged += new System.EventHandler (this.speedChange);
      // 
      // advancedTabPage
      // 
      this.advancedTabPage.Controls.Add (this.clickQGroup);
      this.advancedTabPage.Controls.Add (this.autoSpaceChar);
      this.advancedTabPage.Controls.Add (this.dashFrequencyLabel);
      this.advancedTabPage.Controls.Add (this.dotFrequencyLabel);
      this.advancedTabPage.Controls.Add (this.dashFrequency);
      this.advancedTabPage.Controls.Add (this.dotFrequency);
      this.advancedTabPage.Controls.Add (this.interWordDelay);
      this.advancedTabPage.Controls.Add (this.interWordDelayLabel);
      this.advancedTabPage.Controls.Add (this.toleranceLabel);
      this.advancedTabPage.Controls.Add (this.tolerance);
      this.advancedTabPage.Controls.Add (this.repeatDelay);
      this.advancedTabPage.Controls.Add (this.interCharDelay);
      this.advancedTabPage.Controls.Add (this.intraCharDelay);
      this.advancedTabPage.Controls.Add (this.dashlengthms);
      this.advancedTabPage.Controls.Add (this.dotLengthms);
      this.advancedTabPage.Controls.Add (this.repeatDelayLabel);
      this.advancedTabPage.Controls.Add (this.interCharDelayLabel);
      this.advancedTabPage.Controls.Add (this.intraCharDelayLabel);
      this.advancedTabPage.Controls.Add (this.dashlengthmsLabel);
      this.advancedTabPage.Controls.Add (this.dotLengthmsLabel);
      this.advancedTabPage.Location = new System.Drawing.Point (4, 22);
      this.advancedTabPage.Name = "advancedTabPage";
      this.advancedTabPage.Padding = new System.Windows.Forms.Padding (3);
      this.advancedTabPage.Size = new System.Drawing.Size (325, 364);
      this.advancedTabPage.TabIndex = 1;
      this.advancedTabPage.Text = "Advanced";
      this.advancedTabPage.UseVisualStyleBackColor = true;
      // 
      // clickQGroup
      // 
      this.clickQGroup.Controls.Add (this.label1);
      this.clickQGroup.Controls.Add (this.pauseQTM);
      this.clickQGroup.Controls.Add (this.clickQ);
      this.clickQGroup.Controls.Add (this.pauseQ);
      this.clickQGroup.Location = new System.Drawing.Point (6, 11);
      this.clickQGroup.Name = "clickQGroup";
      this.clickQGroup.Size = new System.Drawing.Size (220, 52);
      this.clickQGroup.TabIndex = 40;
      this.clickQGroup.TabStop = false;
      this.clickQGroup.Text = "Queuing";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point (78, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size (19, 12);
      this.label1.TabIndex = 38;
      this.label1.Text = "TM";
      // 
      // pauseQTM
      // 
      this.pauseQTM.AutoSize = true;
      this.pauseQTM.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.pauseQTM.Location = new System.Drawing.Point (183, 16);
      this.pauseQTM.Name = "pauseQTM";
      this.pauseQTM.Size = new System.Drawing.Size (19, 12);
      this.pauseQTM.TabIndex = 39;
      this.pauseQTM.Text = "TM";
      // 
      // clickQ
      // 
      this.clickQ.AutoSize = true;
      this.clickQ.Checked = true;
      this.clickQ.CheckState = System.Windows.Forms.CheckState.Checked;
      this.clickQ.Location = new System.Drawing.Point (21, 24);
      this.clickQ.Name = "clickQ";
      this.clickQ.Size = new System.Drawing.Size (63, 17);
      this.clickQ.TabIndex = 34;
      this.clickQ.Text = "ClickQ";
      this.clickQ.UseVisualStyleBackColor = true;
      this.clickQ.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // pauseQ
      // 
      this.pauseQ.AutoSize = true;
      this.pauseQ.Location = new System.Drawing.Point (121, 24);
      this.pauseQ.Name = "pauseQ";
      this.pauseQ.Size = new System.Drawing.Size (70, 17);
      this.pauseQ.TabIndex = 37;
      this.pauseQ.Text = "PauseQ";
      this.pauseQ.UseVisualStyleBackColor = true;
      this.pauseQ.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // autoSpaceChar
      // 
      this.autoSpaceChar.AutoSize = true;
      this.autoSpaceChar.Location = new System.Drawing.Point (36, 312);
      this.autoSpaceChar.Name = "autoSpaceChar";
      this.autoSpaceChar.Size = new System.Drawing.Size (151, 17);
      this.autoSpaceChar.TabIndex = 35;
      this.autoSpaceChar.Text = "autospace (character)";
      this.autoSpaceChar.UseVisualStyleBackColor = true;
      this.autoSpaceChar.CheckedChanged += new System.EventHandler (this.btnApply_Enable);
      // 
      // dashFrequencyLabel
      // 
      this.dashFrequencyLabel.AutoSize = true;
      this.dashFrequencyLabel.Location = new System.Drawing.Point (54, 262);
      this.dashFrequencyLabel.Name = "dashFrequencyLabel";
      this.dashFrequencyLabel.Size = new System.Drawing.Size (121, 13);
      this.dashFrequencyLabel.TabIndex = 33;
      this.dashFrequencyLabel.Text = "dash frequency (Hz)";
      // 
      // dotFrequencyLabel
      // 
      this.dotFrequencyLabel.AutoSize = true;
      this.dotFrequencyLabel.Location = new System.Drawing.Point (55, 236);
      this.dotFrequencyLabel.Name = "dotFrequencyLabel";
      this.dotFrequencyLabel.Size = new System.Drawing.Size (112, 13);
      this.dotFrequencyLabel.TabIndex = 32;
      this.dotFrequencyLabel.Text = "dot frequency (Hz)";
      // 
      // dashFrequency
      // 
      this.dashFrequency.Location = new System.Drawing.Point (7, 259);
      this.dashFrequency.Mask = "0000";
      this.dashFrequency.Name = "dashFrequency";
      this.dashFrequency.PromptChar = ' ';
      this.dashFrequency.Size = new System.Drawing.Size (42, 20);
      this.dashFrequency.TabIndex = 31;
      this.dashFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // dotFrequency
      // 
      this.dotFrequency.Location = new System.Drawing.Point (7, 233);
      this.dotFrequency.Mask = "0000";
      this.dotFrequency.Name = "dotFrequency";
      this.dotFrequency.PromptChar = ' ';
      this.dotFrequency.Size = new System.Drawing.Size (42, 20);
      this.dotFrequency.TabIndex = 30;
      this.dotFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // interWordDelay
      // 
      this.interWordDelay.Location = new System.Drawing.Point (6, 182);
      this.interWordDelay.Mask = "0000";
      this.interWordDelay.Name = "interWordDelay";
      this.interWordDelay.PromptChar = ' ';
      this.interWordDelay.Size = new System.Drawing.Size (42, 20);
      this.interWordDelay.TabIndex = 19;
      this.interWordDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // interWordDelayLabel
      // 
      this.interWordDelayLabel.AllowDrop = true;
      this.interWordDelayLabel.AutoSize = true;
      this.interWordDelayLabel.Location = new System.Drawing.Point (53, 185);
      this.interWordDelayLabel.Name = "interWordDelayLabel";
      this.interWordDelayLabel.Size = new System.Drawing.Size (248, 13);
      this.interWordDelayLabel.TabIndex = 18;
      this.interWordDelayLabel.Text = "delay between words (if AutoSpaceBar on)";
      // 
      // toleranceLabel
      // 
      this.toleranceLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.toleranceLabel.AutoSize = true;
      this.toleranceLabel.Location = new System.Drawing.Point (55, 288);
      this.toleranceLabel.Name = "toleranceLabel";
      this.toleranceLabel.Size = new System.Drawing.Size (188, 13);
      this.toleranceLabel.TabIndex = 17;
      this.toleranceLabel.Text = "one button tolerance (5% - 33%)";
      // 
      // tolerance
      // 
      this.tolerance.Location = new System.Drawing.Point (7, 285);
      this.tolerance.Mask = "00";
      this.tolerance.Name = "tolerance";
      this.tolerance.PromptChar = ' ';
      this.tolerance.Size = new System.Drawing.Size (42, 20);
      this.tolerance.TabIndex = 16;
      this.tolerance.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // repeatDelay
      // 
      this.repeatDelay.Location = new System.Drawing.Point (6, 207);
      this.repeatDelay.Mask = "0000";
      this.repeatDelay.Name = "repeatDelay";
      this.repeatDelay.PromptChar = ' ';
      this.repeatDelay.Size = new System.Drawing.Size (42, 20);
      this.repeatDelay.TabIndex = 15;
      this.repeatDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // interCharDelay
      // 
      this.interCharDelay.Location = new System.Drawing.Point (6, 155);
      this.interCharDelay.Mask = "0000";
      this.interCharDelay.Name = "interCharDelay";
      this.interCharDelay.PromptChar = ' ';
      this.interCharDelay.Size = new System.Drawing.Size (42, 20);
      this.interCharDelay.TabIndex = 14;
      this.interCharDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // intraCharDelay
      // 
      this.intraCharDelay.Location = new System.Drawing.Point (6, 129);
      this.intraCharDelay.Mask = "0000";
      this.intraCharDelay.Name = "intraCharDelay";
      this.intraCharDelay.PromptChar = ' ';
      this.intraCharDelay.Size = new System.Drawing.Size (42, 20);
      this.intraCharDelay.TabIndex = 13;
      this.intraCharDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // dashlengthms
      // 
      this.dashlengthms.Location = new System.Drawing.Point (6, 105);
      this.dashlengthms.Mask = "0000";
      this.dashlengthms.Name = "dashlengthms";
      this.dashlengthms.PromptChar = ' ';
      this.dashlengthms.Size = new System.Drawing.Size (42, 20);
      this.dashlengthms.TabIndex = 12;
      this.dashlengthms.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // dotLengthms
      // 
      this.dotLengthms.Location = new System.Drawing.Point (6, 79);
      this.dotLengthms.Mask = "0000";
      this.dotLengthms.Name = "dotLengthms";
      this.dotLengthms.PromptChar = ' ';
      this.dotLengthms.Size = new System.Drawing.Size (42, 20);
      this.dotLengthms.TabIndex = 11;
      this.dotLengthms.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.btnApply_Enable);
      // 
      // repeatDelayLabel
      // 
      this.repeatDelayLabel.AutoSize = true;
      this.repeatDelayLabel.Location = new System.Drawing.Point (54, 210);
      this.repeatDelayLabel.Name = "repeatDelayLabel";
      this.repeatDelayLabel.Size = new System.Drawing.Size (77, 13);
      this.repeatDelayLabel.TabIndex = 9;
      this.repeatDelayLabel.Text = "repeat delay";
      // 
      // interCharDelayLabel
      // 
      this.interCharDelayLabel.AutoSize = true;
      this.interCharDelayLabel.Location = new System.Drawing.Point (53, 159);
      this.interCharDelayLabel.Name = "interCharDelayLabel";
      this.interCharDelayLabel.Size = new System.Drawing.Size (153, 13);
      this.interCharDelayLabel.TabIndex = 7;
      this.interCharDelayLabel.Text = "delay between characters";
      // 
      // intraCharDelayLabel
      // 
      this.intraCharDelayLabel.AutoSize = true;
      this.intraCharDelayLabel.Location = new System.Drawing.Point (53, 133);
      this.intraCharDelayLabel.Name = "intraCharDelayLabel";
      this.intraCharDelayLabel.Size = new System.Drawing.Size (163, 13);
      this.intraCharDelayLabel.TabIndex = 5;
      this.intraCharDelayLabel.Text = "delay between dots/dashes";
      // 
      // dashlengthmsLabel
      // 
      this.dashlengthmsLabel.AutoSize = true;
      this.dashlengthmsLabel.Location = new System.Drawing.Point (54, 109);
      this.dashlengthmsLabel.Name = "dashlengthmsLabel";
      this.dashlengthmsLabel.Size = new System.Drawing.Size (73, 13);
      this.dashlengthmsLabel.TabIndex = 3;
      this.dashlengthmsLabel.Text = "dash length";
      // 
      // dotLengthmsLabel
      // 
      this.dotLengthmsLabel.AutoSize = true;
      this.dotLengthmsLabel.Location = new System.Drawing.Point (53, 83);
      this.dotLengthmsLabel.Name = "dotLengthmsLabel";
      this.dotLengthmsLabel.Size = new System.Drawing.Size (144, 13);
      this.dotLengthmsLabel.TabIndex = 1;
      this.dotLengthmsLabel.Text = "dot length (milliseconds)";
      // 
      // btnExit
      // 
      this.btnExit.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.btnExit.Location = new System.Drawing.Point (17, 398);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size (69, 33);
      this.btnExit.TabIndex = 14;
      this.btnExit.Text = "OK";
      this.btnExit.UseVisualStyleBackColor = true;
      this.btnExit.Click += new System.EventHandler (this.btnExit_Click);
      // 
      // btnApply
      // 
      this.btnApply.Enabled = false;
      this.btnApply.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.btnApply.Location = new System.Drawing.Point (187, 398);
      this.btnApply.Name = "btnApply";
      this.btnApply.Size = new System.Drawing.Size (69, 33);
      this.btnApply.TabIndex = 15;
      this.btnApply.Text = "Apply";
      this.btnApply.UseVisualStyleBackColor = true;
      this.btnApply.Click += new System.EventHandler (this.btnApply_Click);
      // 
      // SetupForm
      // 
      this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.AutoScaleDimensions = new System.Drawing.SizeF (7F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size (360, 475);
      this.Controls.Add (this.btnApply);
      this.Controls.Add (this.btnExit);
      this.Controls.Add (this.basicAdvancedTabControl);
      this.Controls.Add (this.btnCancel);
      this.Controls.Add (this.btnRestoreDefault);
      this.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
      this.Name = "SetupForm";
      this.Text = "Comax Setup";
      this.Load += new System.EventHandler (this.SetupForm_Load);
      this.KeyerGroupBox.ResumeLayout (false);
      this.KeyerGroupBox.PerformLayout ();
      this.basicAdvancedTabControl.ResumeLayout (false);
      this.basicTabPage.ResumeLayout (false);
      this.basicTabPage.PerformLayout ();
      this.buttonSelection.ResumeLayout (false);
      this.buttonSelection.PerformLayout ();
      this.keyingMode.ResumeLayout (false);
      this.keyingMode.PerformLayout ();
      this.LicensedSpeed.ResumeLayout (false);
      this.LicensedSpeed.PerformLayout ();
      ((System.ComponentModel.ISupportInitialize)(this.morseSpeed)).EndInit ();
      this.advancedTabPage.ResumeLayout (false);
      this.advancedTabPage.PerformLayout ();
      this.clickQGroup.ResumeLayout (false);
      this.clickQGroup.PerformLayout ();
      this.ResumeLayout (false);
    }

    private System.Windows.Forms.RadioButton onePaddleButton;
    private System.Windows.Forms.RadioButton twoPaddleButton;
    private System.Windows.Forms.GroupBox KeyerGroupBox;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnRestoreDefault;
    private System.Windows.Forms.CheckBox soundOff;
    private System.Windows.Forms.TabControl basicAdvancedTabControl;
    private System.Windows.Forms.TabPage basicTabPage;
    private System.Windows.Forms.TabPage advancedTabPage;
    private System.Windows.Forms.Label intraCharDelayLabel;
    private System.Windows.Forms.Label dashlengthmsLabel;
    private System.Windows.Forms.Label dotLengthmsLabel;
    private System.Windows.Forms.Label repeatDelayLabel;
    private System.Windows.Forms.Label interCharDelayLabel;
    private System.Windows.Forms.MaskedTextBox dotLengthms;
    private System.Windows.Forms.MaskedTextBox dashlengthms;
    private System.Windows.Forms.MaskedTextBox intraCharDelay;
    private System.Windows.Forms.MaskedTextBox interCharDelay;
    private System.Windows.Forms.Label toleranceLabel;
    private System.Windows.Forms.MaskedTextBox tolerance;
    private System.Windows.Forms.MaskedTextBox repeatDelay;
    private System.Windows.Forms.NumericUpDown morseSpeed;
    private System.Windows.Forms.Button btnExit;
    private System.Windows.Forms.MaskedTextBox interWordDelay;
    private System.Windows.Forms.Label interWordDelayLabel;
    private System.Windows.Forms.GroupBox LicensedSpeed;
    private System.Windows.Forms.RadioButton extraSpeed;
    private System.Windows.Forms.RadioButton generalSpeed;
    private System.Windows.Forms.RadioButton noviceSpeed;
    private System.Windows.Forms.RadioButton customSpeed;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.GroupBox keyingMode;
    private System.Windows.Forms.RadioButton ultramaticButton;
    private System.Windows.Forms.RadioButton iambicBButton;
    private System.Windows.Forms.RadioButton iambicAButton;
    private System.Windows.Forms.Label dashFrequencyLabel;
    private System.Windows.Forms.Label dotFrequencyLabel;
    private System.Windows.Forms.MaskedTextBox dashFrequency;
    private System.Windows.Forms.MaskedTextBox dotFrequency;
    private System.Windows.Forms.Button btnApply;
    private System.Windows.Forms.CheckBox clickQ;
    private System.Windows.Forms.CheckBox autoSpaceChar;
    private System.Windows.Forms.CheckBox pauseQ;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox buttonSelection;
    private System.Windows.Forms.ComboBox dotButton;
    private System.Windows.Forms.Label dashLabel;
    private System.Windows.Forms.ComboBox dashButton;
    private System.Windows.Forms.Label dotLabel;
    private System.Windows.Forms.GroupBox clickQGroup;
    private System.Windows.Forms.Label pauseQTM;
    private System.Windows.Forms.Label lockLabel;
    private System.Windows.Forms.ComboBox lockButton;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox autoSpaceWord;

  } // end class SetupForm

} // end namespace ComaxSetup
