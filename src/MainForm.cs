using System;
using System.Windows.Forms;
using System.IO;
using ComaxData;
using ComaxSetup;

namespace Comax {
  public partial class MainForm : Form {

    // =======================================================================

    // Set by Program.Main when the program is started with /demo.
    public bool demoMode;

    // The folder of the setup file and its full path, shared with the setup dialog.
    public string xml_path;
    public string xml_filename;

    // The setup in force, as last loaded from the setup file.
    public XMLContainer comaxSetup;

    // =======================================================================

    public MainForm () {

      xml_path = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.ApplicationData), "Comax");
      xml_filename = Path.Combine (xml_path, "ComaxSetup.xml");

      InitializeComponent ();

      // A setup saved earlier is in force from the start.
      LoadComaxSetupFile (false);

    } // end constructor

    // =======================================================================

    public void LoadComaxSetupFile (bool noticeFlag) {

      // Without a file nothing is loaded, and the label keeps saying that no setup is saved.
      if (File.Exists (xml_filename)) {
        XMLContainer XMLdata = ObjectXMLSerializer<XMLContainer>.Load (xml_filename);
        if (XMLdata != null) {
          comaxSetup = XMLdata;
          setupLabel.Text = XMLdata.MorseSpeed + " wpm, " + (XMLdata.OnePaddleButton ? "single" : "dual") + " paddle, " + XMLdata.ModeButton;
        } else if (noticeFlag) {
          MessageBox.Show ("Unable to load COMAX setup from file '" + xml_filename + "'!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

    } // end LoadComaxSetupFile

    // =======================================================================

    private void btnSetup_Click (object sender, EventArgs e) {

      new SetupForm (this).ShowDialog ();

    } // end btnSetup_Click

    // =======================================================================

  } // end class MainForm

} // end namespace Comax
