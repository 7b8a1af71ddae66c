/*
 * Edits the keyer settings kept in an XML file and writes them back so the main form can reload
 * them. On load the form fills its controls from that file, or from built-in defaults when there
 * is no file, the file cannot be read, or the main form is in demo mode. Editing any control
 * enables Apply. Apply and OK serialize the controls into an XMLContainer and save it, then ask
 * the main form to reload the file. Choosing a speed preset changes the speed box, and a change of
 * speed recomputes every timing field from a dot length of 1200 divided by the words per minute.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Comax;
using ComaxData;

namespace ComaxSetup {
  internal partial class SetupForm : Form {

    // =======================================================================

    private MainForm myMainForm;

    // This pair of strings indicates where the XML file should be saved and how the file should
    // be named.
    private string xml_path;
    /// <summary>
    /// Both File.Exists and the serializer get this name on its own, so it must be the full path to
    /// the file; xml_path is only used to create the folder.
    /// </summary>
    private string xml_filename;

    // =======================================================================

    public SetupForm (MainForm mainForm) {

      myMainForm = mainForm;

      // The paths are copied once at construction, so a later change on the main form does not
      // reach a dialog that is already open.
      xml_path = myMainForm.xml_path;
      xml_filename = myMainForm.xml_filename;

      InitializeComponent ();

    } // end constructor

    // -----------------------------------------------------------------------

    private void SetupForm_Load (object sender, EventArgs e) {

      // In demo mode any saved file is ignored and the defaults are shown instead.
      if ((File.Exists (xml_filename)) && (myMainForm.demoMode == false)) {
        // A null result means the file could not be read; the user is told and the defaults are
        // shown in its place.
        XMLContainer XMLdata = ObjectXMLSerializer<XMLContainer>.Load (xml_filename);
        if (XMLdata == null) {
          MessageBox.Show ("Unable to load COMAX setup from file '" + xml_filename + "'!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          RestoreDefaults ();
        } else {
          LoadDataIntoForm (XMLdata);
        }
      } else {
        RestoreDefaults ();
      }

    } // end SetupForm_Load

    // =======================================================================

    private void btnApply_Click (object sender, EventArgs e) {

      // A save that failed has been reported, and Apply stays enabled for another try.
      if (SaveComaxSetup (true) == false) {
        return;
      }
      // Wait a moment for save operation above to complete fully before
      // read of new file in LoadComaxSetupFile ().
      System.Threading.Thread.Sleep (20);
      // The main form rereads the file that was just written, so the new settings take effect
      // without closing the dialog.
      myMainForm.LoadComaxSetupFile (true);
      // Apply stays disabled until the next edit re-enables it through one of the change handlers.
      btnApply.Enabled = false;
    
    } // end btnApply_Click

    // =======================================================================

    private void btnApply_Enable (object sender, KeyPressEventArgs e) {

      // The numeric and masked boxes raise KeyPress, which carries KeyPressEventArgs, so they need
      // this overload; it only enables Apply.
      btnApply.Enabled = true;

    } // end btnApply_Enable

    // -----------------------------------------------------------------------

    private void btnApply_Enable (object sender, EventArgs e) {

      btnApply.Enabled = true;
      // PauseQ is only offered while ClickQ is checked and demo mode is off; this is recomputed on
      // every change wired to this handler, including ClickQ's own.
      pauseQ.Enabled = (!myMainForm.demoMode && clickQ.Checked);
      pauseQTM.Enabled = pauseQ.Enabled;

    } // end btnApply_Enable

    // =======================================================================

    private void btnCancel_Click (object sender, EventArgs e) {

      // Closes without saving, so anything already saved by Apply stays in the file.
      this.Close ();

    } // end btnCancel_Click

    // =======================================================================

    private void btnExit_Click (object sender, EventArgs e) {

      // A save that failed has been reported, and the dialog stays open so no edit is lost.
      if (SaveComaxSetup (false) == false) {
        return;
      }
      // Wait a moment for save operation above to complete fully before
      // read of new file in LoadComaxSetupFile ().
      System.Threading.Thread.Sleep (20);
      myMainForm.LoadComaxSetupFile (true);
      this.Close ();
    
    } // end btnExit_Click

    // =======================================================================

    private void btnRestoreDefault_Click (object sender, EventArgs e) {

      RestoreDefaults ();

    } // end btnRestoreDefault_Click

    // =======================================================================

    private void speedChange (object sender, EventArgs e) {
      
      // In demo mode a preset click changes nothing, neither the speed nor Apply.
      if (myMainForm.demoMode == false) {
        if (noviceSpeed.Checked == true) {
          // Setting Value raises ValueChanged, which recomputes the timing fields; for example,
          // general gives 12 wpm and a 100 ms dot. If the value is already the same, no event
          // fires and the fields are left as they are.
          morseSpeed.Value = 5;
        } else if (generalSpeed.Checked == true) {
          morseSpeed.Value = 12;
        } else if (extraSpeed.Checked == true) {
          morseSpeed.Value = 20;
        }

        // Custom keeps the current speed and only unlocks the box so the user can type a speed.
        morseSpeed.Enabled = customSpeed.Checked;
        btnApply.Enabled = true;
      }

    } // end speedChange

    // =======================================================================

    private void keyerChange (object sender, EventArgs e) {

      keyerChangeHelper ();
      
    } // end keyerChange

    // -----------------------------------------------------------------------

    private void keyerChangeHelper () {
      // In demo mode both flags are false, so every control that depends on the paddle mode is
      // disabled below.
      bool one_button_enabled = !myMainForm.demoMode && onePaddleButton.Checked;
      bool two_button_enabled = !myMainForm.demoMode && twoPaddleButton.Checked;

      // These controls are only disabled here; outside demo mode their enabled state is left
      // untouched.
      if (myMainForm.demoMode) {
        LicensedSpeed.Enabled = false;
        autoSpaceWord.Enabled = false;
        soundOff.Enabled = false;
        buttonSelection.Enabled = false;
        clickQGroup.Enabled = false;
        dotLengthms.Enabled = false;
        dotLengthmsLabel.Enabled = false;
        dashlengthms.Enabled = false;
        dashlengthmsLabel.Enabled = false;
        interCharDelay.Enabled = false;
        interCharDelayLabel.Enabled = false;
        intraCharDelay.Enabled = false;
        intraCharDelayLabel.Enabled = false;
        interWordDelay.Enabled = false;
        interWordDelayLabel.Enabled = false;
        dotFrequency.Enabled = false;
        dotFrequencyLabel.Enabled = false;
      }

      keyingMode.Enabled = two_button_enabled;
      dashButton.Enabled = two_button_enabled;
      dashLabel.Enabled = two_button_enabled;
      // In one-button mode the dot button acts as the single key, so its label and the frequency
      // label say "key".
      dotLabel.Text = (two_button_enabled == true) ? "dot" : "key";
      clickQGroup.Enabled = two_button_enabled;
      autoSpaceChar.Enabled = two_button_enabled;
      dashFrequency.Enabled = two_button_enabled;
      dashFrequencyLabel.Enabled = two_button_enabled;
      dotFrequencyLabel.Text = (two_button_enabled == true) ? "dot frequency (Hz)" : "key frequency (Hz)";
      repeatDelay.Enabled = two_button_enabled;
      repeatDelayLabel.Enabled = two_button_enabled;
      tolerance.Enabled = one_button_enabled;
      toleranceLabel.Enabled = one_button_enabled;

      // Two-button keying needs different dot and dash buttons. If they are equal, for example
      // both "Left" after one-button use, they are reset to Left and Right.
      if ((two_button_enabled) && (dotButton.Text == dashButton.Text)) {
        dotButton.Text = "Left";
        dashButton.Text = "Right";
      }

      // This also runs from LoadDataIntoForm, which clears Apply afterwards.
      btnApply.Enabled = true;

    } // end keyerChangeHelper

    // =======================================================================

    private void morseSpeed_TextChanged (object sender, EventArgs e) {
      
      // This is wired to the speed box's ValueChanged event. The box range is 5 to 70 wpm, so the
      // dot is 240 down to 17 ms. For example, 13 wpm gives 1200 / 13 = 92.3, floored to 92.
      decimal decDotLength = decimal.Floor (1200 / morseSpeed.Value);
      // The other fields are whole multiples of the dot (1, 3, 1, 3, 1, 7). At 12 wpm that gives
      // 100, 300, 100, 300, 100 and 700.
      dotLengthms.Text = (decDotLength * 1).ToString ();
      dashlengthms.Text = (decDotLength * 3).ToString ();
      intraCharDelay.Text = (decDotLength * 1).ToString ();
      interCharDelay.Text = (decDotLength * 3).ToString ();
      repeatDelay.Text = (decDotLength * 1).ToString ();
      interWordDelay.Text = (decDotLength * 7).ToString ();
      btnApply.Enabled = true;

    } // end morseSpeed_TextChanged

    // =======================================================================

    public void RestoreDefaults () {

      if (myMainForm.demoMode == false) {
        morseSpeed.Text = "5";
      }
      // These are the 5 wpm timings: 1200 / 5 = 240, three dots make 720, and seven dots make
      // 1680.
      dotLengthms.Text = "240";
      dashlengthms.Text = "720";
      intraCharDelay.Text = "240";
      interCharDelay.Text = "720";
      repeatDelay.Text = "240";
      interWordDelay.Text = "1680";
      tolerance.Text = "15";
      dotFrequency.Text = "800";
      dashFrequency.Text = "800";

      onePaddleButton.Checked = false;
      // Checking two-paddle raises keyerChange, so the enable rules for two-button mode are
      // applied here.
      twoPaddleButton.Checked = true;

      noviceSpeed.Checked = false;
      if (myMainForm.demoMode == false) {
        // Checking this fires speedChange, which sets the speed to 12 and rewrites the timing
        // fields assigned above. It is cleared first so that it fires even when general was
        // already selected.
        generalSpeed.Checked = false;
        generalSpeed.Checked = true;
      }
      extraSpeed.Checked = false;
      if (myMainForm.demoMode == false) {
        customSpeed.Checked = false;
      }

      iambicAButton.Checked = true;
      iambicBButton.Checked = false;
      ultramaticButton.Checked = false;

      soundOff.Checked = false;
      autoSpaceWord.Checked = false;
      autoSpaceChar.Checked = false;
      clickQ.Checked = true;
      pauseQ.Checked = false;
      pauseQ.Enabled = false;
      pauseQTM.Enabled = false;

      dashButton.Text = "Right";
      dotButton.Text = "Left";
      lockButton.Text = "None";
      dotLabel.Text = "dot";
      dashLabel.Text = "dash";
      // The dash controls may have been disabled by an earlier one-button choice, so they are set
      // again for two-button use.
      dashLabel.Enabled = !myMainForm.demoMode;
      dashButton.Enabled = !myMainForm.demoMode;
      pauseQ.Enabled = (!myMainForm.demoMode && clickQ.Checked);
      pauseQTM.Enabled = (!myMainForm.demoMode && clickQ.Checked);

      // Demo mode pins the speed at 10 wpm with custom selected, giving a 120 ms dot. speedChange
      // returns early in demo mode, so the speed box stays disabled.
      if (myMainForm.demoMode == true) {
        morseSpeed.Text = "10";
        // The timing fields assigned above are for 5 wpm, and no change event rewrites them when
        // the speed was 10 already.
        morseSpeed_TextChanged (morseSpeed, EventArgs.Empty);
        generalSpeed.Checked = false;
        customSpeed.Checked = true;
      }

      // Apply is left enabled so the defaults can be saved, even when they were shown only because
      // no file was found.
      btnApply.Enabled = true;

    } // end RestoreDefaults

    // =======================================================================

    private void LoadDataIntoForm (XMLContainer data) {

      // An instance of XMLContainer, called 'data', is provided via a Load method.
      onePaddleButton.Checked = data.OnePaddleButton;
      // The second paddle option is derived from the first, so exactly one of them is always
      // selected.
      twoPaddleButton.Checked = !onePaddleButton.Checked;

      // Each radio button is checked only if it matches the stored enum value, which leaves a
      // single selection in each group.
      noviceSpeed.Checked = (data.SpeedButton == SpeedType.novice);
      generalSpeed.Checked = (data.SpeedButton == SpeedType.general);
      extraSpeed.Checked = (data.SpeedButton == SpeedType.extra);
      customSpeed.Checked = (data.SpeedButton == SpeedType.custom);

      iambicAButton.Checked = (data.ModeButton == ModeType.iambicA);
      iambicBButton.Checked = (data.ModeButton == ModeType.iambicB);
      ultramaticButton.Checked = (data.ModeButton == ModeType.ultramatic);

      soundOff.Checked = data.SoundOff;
      // The speed is set before the saved timing fields, so any recompute triggered by the speed
      // or by the speed presets above is overwritten by the stored values.
      morseSpeed.Text = Convert.ToString (data.MorseSpeed);
      autoSpaceWord.Checked = data.AutoSpaceWord;
      autoSpaceChar.Checked = data.AutoSpaceChar;
      dashlengthms.Text = data.DashLength;
      dotLengthms.Text = data.DotLength;
      intraCharDelay.Text = data.IntraCharDelay;
      interCharDelay.Text = data.InterCharDelay;
      repeatDelay.Text = data.RepeatDelay;
      interWordDelay.Text = data.InterWordDelay;
      tolerance.Text = data.Tolerance;
      dotFrequency.Text = data.DotFrequency;
      dashFrequency.Text = data.DashFrequency;
      clickQ.Checked = data.ClickQ;
      pauseQ.Checked = data.PauseQ;
      dashButton.Text = data.DashButton;
      dotButton.Text = data.DotButton;
      lockButton.Text = data.LockButton;

      // This applies the paddle-mode enable rules and may reset equal dot and dash buttons. It
      // also enables Apply, which is cleared again below.
      keyerChangeHelper ();
      // This is only reached when not in demo mode, because the load handler skips the file in
      // demo mode, so demo mode is not checked here.
      pauseQ.Enabled = clickQ.Checked;
      pauseQTM.Enabled = clickQ.Checked;
      // Setting the controls above raises handlers that enable Apply. Clearing it here marks the
      // freshly loaded settings as unchanged.
      btnApply.Enabled = false;

    } // end LoadDataIntoForm

    // =======================================================================
    
    private XMLContainer Createdata () {

      // Create an instance of 'XMLcontainer' containing all the data from this form.
      // The instance will subsequently be serialized to an XML document, ready for saving to file.
      XMLContainer XMLdata = new XMLContainer ();

      // If no speed radio button is checked, SpeedButton keeps the container's default value; the
      // same holds for ModeButton below.
      if (noviceSpeed.Checked == true) {
        XMLdata.SpeedButton = SpeedType.novice;
      } else if (generalSpeed.Checked == true) {
        XMLdata.SpeedButton = SpeedType.general;
      } else if (extraSpeed.Checked == true) {
        XMLdata.SpeedButton = SpeedType.extra;
      } else if (customSpeed.Checked == true) {
        XMLdata.SpeedButton = SpeedType.custom;
      }

      if (iambicAButton.Checked == true) {
        XMLdata.ModeButton = ModeType.iambicA;
      } else if (iambicBButton.Checked == true) {
        XMLdata.ModeButton = ModeType.iambicB;
      } else if (ultramaticButton.Checked == true) {
        XMLdata.ModeButton = ModeType.ultramatic;
      }

      XMLdata.OnePaddleButton = onePaddleButton.Checked;
      // The speed is stored as the box's text; loading converts it back with Convert.ToString.
      XMLdata.MorseSpeed = morseSpeed.Text;
      XMLdata.SoundOff = soundOff.Checked;
      XMLdata.AutoSpaceWord = autoSpaceWord.Checked;
      XMLdata.AutoSpaceChar = autoSpaceChar.Checked;
      XMLdata.DotLength = dotLengthms.Text;
      XMLdata.DashLength = dashlengthms.Text;
      XMLdata.IntraCharDelay = intraCharDelay.Text;
      XMLdata.InterCharDelay = interCharDelay.Text;
      XMLdata.RepeatDelay = repeatDelay.Text;
      XMLdata.InterWordDelay = interWordDelay.Text;
      XMLdata.Tolerance = tolerance.Text;
      XMLdata.DotFrequency = dotFrequency.Text;
      XMLdata.DashFrequency = dashFrequency.Text;
      XMLdata.ClickQ = clickQ.Checked;
      XMLdata.PauseQ = pauseQ.Checked;
      XMLdata.DashButton = dashButton.Text;
      XMLdata.DotButton = dotButton.Text;
      XMLdata.LockButton = lockButton.Text;

      return XMLdata;

    } // end Createdata

    // =======================================================================
    
    public bool SaveComaxSetup (bool noticeFlag) {

      // This flag both carries the result and stops the save step once an error has been reported.
      bool FileSavedOk = true;
      // The snapshot of the controls is taken before the folder is created, so the saved data does
      // not depend on whether that step succeeds.
      XMLContainer data = Createdata ();

      // Create the setup folder if needed
      try {
        if (!Directory.Exists (xml_path)) {
          Directory.CreateDirectory (xml_path);
        }
      } catch (Exception err) {
        MessageBox.Show ("Unable to create setup directory!" + Environment.NewLine + Environment.NewLine + err.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        // This flag is cleared after an error has already been reported, so the save step below
        // is skipped.
        FileSavedOk = false;
      }

      // Save the setup file
      if (FileSavedOk == true) {
        try {
          // Any exception from the serializer is caught and shown, so callers only ever see false,
          // never an exception.
          ObjectXMLSerializer<XMLContainer>.Save (data, xml_filename);
        } catch (Exception err) {
          MessageBox.Show ("Unable to save setup file!" + Environment.NewLine + Environment.NewLine + err.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          FileSavedOk = false;
        }
      }

      // The result is true only when the folder exists or was created and the save did not throw.
      // Both Apply and OK stop on false.
      return FileSavedOk;

    } // end SaveComaxSetup

    // =======================================================================
    
    private string CreateHowToMsg () {

      // The message includes the setup file name so the user can see which file is meant.
      return ("To save a 'COMAX setup' object to an XML file ('" + xml_filename + "'), enter the details then click the 'Save' button.");

    } // end CreateHowToMsg

    // -----------------------------------------------------------------------
    
    private string CreateFileDoesNotExistMsg () {

      // The file name is embedded in the message, and the two parts are separated by a blank line.
      return ("The COMAX Setup XML file '" + xml_filename + "' does not exist." + "\n\n" +
        "To create the XML file, enter setup details then click the 'Save' button.");

    } // end CreateFileDoesNotExistMsg

    // =======================================================================

  } // end class SetupForm

} // end namespace ComaxSetup
