namespace Comax {
  partial class MainForm {

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    private void InitializeComponent () {
      this.setupLabel = new System.Windows.Forms.Label ();
      this.btnSetup = new System.Windows.Forms.Button ();
      this.SuspendLayout ();
      // 
      // setupLabel
      // 
      this.setupLabel.AutoSize = true;
      this.setupLabel.Location = new System.Drawing.Point (12, 15);
      this.setupLabel.Name = "setupLabel";
      this.setupLabel.Size = new System.Drawing.Size (95, 13);
      this.setupLabel.TabIndex = 0;
      this.setupLabel.Text = "No setup saved.";
      // 
      // btnSetup
      // 
      this.btnSetup.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      this.btnSetup.Location = new System.Drawing.Point (12, 40);
      this.btnSetup.Name = "btnSetup";
      this.btnSetup.Size = new System.Drawing.Size (69, 33);
      this.btnSetup.TabIndex = 1;
      this.btnSetup.Text = "Setup";
      this.btnSetup.UseVisualStyleBackColor = true;
      this.btnSetup.Click += new System.EventHandler (this.btnSetup_Click);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size (260, 85);
      this.Controls.Add (this.btnSetup);
      this.Controls.Add (this.setupLabel);
      this.Name = "MainForm";
      this.Text = "Comax";
      this.ResumeLayout (false);
      this.PerformLayout ();
    }

    private System.Windows.Forms.Label setupLabel;
    private System.Windows.Forms.Button btnSetup;

  } // end class MainForm

} // end namespace Comax
