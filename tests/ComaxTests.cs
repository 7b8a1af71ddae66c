/*
 * Tests the main window and the setup dialog by finding their controls by name and driving them as
 * a user would. Each test that builds a main window first points the application-data folder at a
 * new random temporary folder, so every such test gets its own setup file. Program.Main and error
 * boxes block inside message loops; one-shot Application.Idle handlers reach the blocking form
 * from inside those loops and close it. The expected timing strings fit a dot of 1200 divided by
 * the speed, floored.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Comax;
using ComaxData;
using ComaxSetup;
using Xunit;

// Windows Forms under Mono is not thread-safe.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Comax.Tests {
  public class ComaxTests {

    // =======================================================================

    // A main window whose setup file lies in a fresh temporary folder that does not exist yet.
    private static MainForm NewMain () {
      // The constructor builds xml_path from ApplicationData and loads the file at once, so the
      // variable must be set before the form is created. Under Mono on Unix, ApplicationData
      // follows XDG_CONFIG_HOME.
      Environment.SetEnvironmentVariable ("XDG_CONFIG_HOME", Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ()));
      return new MainForm ();
    }

    private static void SaveSetup (MainForm main, XMLContainer data) {
      // Save opens the file with FileMode.Create, which does not create missing folders, so the
      // folder comes first.
      Directory.CreateDirectory (main.xml_path);
      ObjectXMLSerializer<XMLContainer>.Save (data, main.xml_filename);
    }

    // The setup dialog as the Setup button opens it; Show runs its Load handler.
    private static SetupForm Open (MainForm main) {
      SetupForm form = new SetupForm (main);
      form.Show ();
      return form;
    }

    // A file where the setup folder belongs makes every save fail.
    private static void BlockSaving (MainForm main) {
      // Only the parent must exist: the setup folder's path is then taken by an empty file. Tests
      // call File.Delete on xml_path to lift the block.
      Directory.CreateDirectory (Path.GetDirectoryName (main.xml_path));
      File.WriteAllText (main.xml_path, "");
    }

    // Clicks the button and closes the error box that the click opens; tells whether one was shown.
    private static bool ClickPastErrorBox (Form form, string button) {
      bool shown = false;
      // The message box runs its own modal loop, which raises Idle while PerformClick is still
      // blocked; closing the modal form lets the click return.
      EventHandler idle = (sender, e) => {
        foreach (Form box in Application.OpenForms) {
          if (box.Modal) {
            shown = true;
            box.Close ();
            break;
          }
        }
      };
      Application.Idle += idle;
      ((Button)Find (form, button)).PerformClick ();
      // Removed so later message loops do not close their forms.
      Application.Idle -= idle;
      return shown;
    }

    private static Control Find (Form form, string name) {
      // Searches nested containers too; a name with no match throws instead of returning null.
      return form.Controls.Find (name, true)[0];
    }

    private static bool On (Form form, string name) {
      Control c = Find (form, name);
      // Any control that is not a CheckBox is cast to RadioButton, so other control types throw.
      return (c is CheckBox box) ? box.Checked : ((RadioButton)c).Checked;
    }

    private static void Set (Form form, string name, bool value) {
      Control c = Find (form, name);
      if (c is CheckBox box) {
        box.Checked = value;
      } else {
        ((RadioButton)c).Checked = value;
      }
    }

    private static string Texts (Form form, params string[] names) {
      return string.Join (" ", Array.ConvertAll (names, name => Find (form, name).Text));
    }

    /// <summary>
    /// The speed, then the dot, dash, intra-character, inter-character, repeat and inter-word
    /// timings, in the order the expected strings use.
    /// </summary>
    private static readonly string[] SpeedAndTimings = { "morseSpeed", "dotLengthms", "dashlengthms", "intraCharDelay", "interCharDelay", "repeatDelay", "interWordDelay" };

    /// <summary>
    /// At 12 wpm the dot is 1200 / 12 = 100 ms, giving 100 300 100 300 100 700. Then come tolerance
    /// 15, both frequencies 800, and the dot, dash and lock buttons.
    /// </summary>
    private const string DefaultTexts = "12 100 300 100 300 100 700 15 800 800 Left Right None";

    private static string ShownSetup (Form form) {
      return Texts (form, SpeedAndTimings) + " " + Texts (form, "tolerance", "dotFrequency", "dashFrequency", "dotButton", "dashButton", "lockButton");
    }

    // Every value differs from the defaults.
    private static XMLContainer Sample () {
      return new XMLContainer {
        OnePaddleButton = true, SpeedButton = SpeedType.custom, ModeButton = ModeType.ultramatic, MorseSpeed = "17",
        SoundOff = true, AutoSpaceWord = true, AutoSpaceChar = true, DotLength = "70", DashLength = "210",
        IntraCharDelay = "71", InterCharDelay = "211", RepeatDelay = "72", InterWordDelay = "490", Tolerance = "20",
        DotFrequency = "600", DashFrequency = "700", ClickQ = false, PauseQ = true, DashButton = "Middle",
        DotButton = "XButton1", LockButton = "XButton2"
      };
    }

    // =======================================================================

    [Fact]
    public void StartShowsTheSavedSetupAndTakesDemoMode () {
      // The throwaway window only fixes the folder. The environment variable stays set, so the
      // window that Program.Main builds reads the same file.
      SaveSetup (NewMain (), Sample ());
      foreach (bool demo in new[] { false, true }) {
        MainForm started = null;
        string label = null;
        // Application.Run blocks until the form closes. On the first idle pass the handler reads
        // the label and closes the form, which ends Run; the null check keeps later passes from
        // acting again.
        EventHandler idle = (sender, e) => {
          if (started == null) {
            started = (MainForm)Application.OpenForms["MainForm"];
            label = Find (started, "setupLabel").Text;
            started.Close ();
          }
        };
        Application.Idle += idle;
        Program.Main (demo ? new[] { "/demo" } : new string[0]);
        Application.Idle -= idle;
        // Demo mode comes from the arguments, but the label still shows the file, because loading
        // happens before the flag is set.
        Assert.Equal (demo, started.demoMode);
        // The label joins MorseSpeed, "wpm", single or dual paddle, and the ModeButton enum name.
        Assert.Equal ("17 wpm, single paddle, ultramatic", label);
      }
    }

    [Fact]
    public void WithoutSetupFileTheDialogShowsTheDefaults () {
      MainForm main = NewMain ();
      // The new folder does not exist, so no file is loaded.
      Assert.Equal ("No setup saved.", Find (main, "setupLabel").Text);
      SetupForm form = Open (main);
      Assert.Equal (DefaultTexts, ShownSetup (form));
      Assert.True (On (form, "twoPaddleButton") && On (form, "generalSpeed") && On (form, "iambicAButton") && On (form, "clickQ"));
      Assert.False (On (form, "pauseQ"));
      form.Close ();
    }

    [Fact]
    public void SavedSetupIsShownFieldForFieldWithApplyDisabled () {
      MainForm main = NewMain ();
      SaveSetup (main, Sample ());
      // Read before the dialog opens, so the comparison is against Sample as first serialized.
      string saved = File.ReadAllText (main.xml_filename);
      SetupForm form = Open (main);
      // Nothing has been edited yet, so Apply starts disabled.
      Assert.False (Find (form, "btnApply").Enabled);
      Assert.Equal ("17 70 210 71 211 72 490 20 600 700 XButton1 Middle XButton2", ShownSetup (form));
      // Written back from the controls, the setup gives the same file.
      form.SaveComaxSetup (false);
      // A byte-for-byte match shows that every field survives the trip through the controls.
      Assert.Equal (saved, File.ReadAllText (main.xml_filename));
      form.Close ();
    }

    [Fact]
    public void SerializerGivesNullForUnreadableFilesAndThrowsWhenSaveFails () {
      // GetTempFileName creates the file; "not <xml" fails to parse, and a well-formed document
      // with another root element is not an XMLContainer.
      string garbage = Path.GetTempFileName ();
      File.WriteAllText (garbage, "not <xml");
      Assert.Null (ObjectXMLSerializer<XMLContainer>.Load (garbage));
      File.WriteAllText (garbage, "<?xml version=\"1.0\"?><Other />");
      Assert.Null (ObjectXMLSerializer<XMLContainer>.Load (garbage));
      Assert.Null (ObjectXMLSerializer<XMLContainer>.Load (garbage + ".missing"));
      // The target folder is a file, so FileStream throws, and Save does not catch it.
      Assert.ThrowsAny<Exception> (() => ObjectXMLSerializer<XMLContainer>.Save (Sample (), Path.Combine (garbage, "x.xml")));
    }

    [Fact]
    public void LicenceClassSetsItsSpeedAndCustomMakesItEditable () {
      SetupForm form = Open (NewMain ());
      Set (form, "extraSpeed", true);
      // 20 wpm gives a dot of 60 ms. Novice at 5 wpm gives a dot of 240 ms.
      Assert.Equal ("20 60 180 60 180 60 420", Texts (form, SpeedAndTimings));
      Set (form, "noviceSpeed", true);
      Assert.Equal ("5 240 720 240 720 240 1680", Texts (form, SpeedAndTimings));
      // A licence class fixes the speed; only custom lets it be typed.
      Assert.False (Find (form, "morseSpeed").Enabled);
      Set (form, "customSpeed", true);
      Assert.True (Find (form, "morseSpeed").Enabled);
      form.Close ();
    }

    [Fact]
    public void CustomSpeedRecomputesTheTimingsFromTheFlooredDot () {
      SetupForm form = Open (NewMain ());
      // Custom comes first, because morseSpeed is disabled under the other classes.
      Set (form, "customSpeed", true);
      ((NumericUpDown)Find (form, "morseSpeed")).Value = 7;
      // 1200 / 7 = 171.4 is floored to 171. The other timings are multiples of 171 (513, 1197),
      // not 514 and 1200.
      Assert.Equal ("7 171 513 171 513 171 1197", Texts (form, SpeedAndTimings));
      form.Close ();
    }

    [Fact]
    public void PaddleChoiceSwitchesTheControlsAndDualSeparatesEqualButtons () {
      SetupForm form = Open (NewMain ());
      // These controls apply only with two paddles; tolerance is the reverse.
      string[] dualOnly = { "keyingMode", "dashButton", "clickQGroup", "autoSpaceChar", "dashFrequency", "repeatDelay" };
      Set (form, "onePaddleButton", true);
      Assert.All (dualOnly, name => Assert.False (Find (form, name).Enabled));
      Assert.True (Find (form, "tolerance").Enabled);
      Assert.Equal ("key", Find (form, "dotLabel").Text);
      Find (form, "dotButton").Text = "Middle";
      // Both paddle buttons are made equal while single paddle is selected.
      Find (form, "dashButton").Text = "Middle";
      Set (form, "twoPaddleButton", true);
      Assert.All (dualOnly, name => Assert.True (Find (form, name).Enabled));
      Assert.False (Find (form, "tolerance").Enabled);
      // Switching back to dual brings back the dot label and separate Left and Right buttons.
      Assert.Equal ("dot Left Right", Texts (form, "dotLabel", "dotButton", "dashButton"));
      form.Close ();
    }

    [Fact]
    public void EditEnablesApplyAndClickQGatesPauseQ () {
      SetupForm form = Open (NewMain ());
      Button apply = (Button)Find (form, "btnApply");
      // Applying once gives a baseline with nothing unsaved.
      apply.PerformClick ();
      Assert.False (apply.Enabled);
      // Unchecking clickQ counts as an edit and also disables pauseQ.
      Set (form, "clickQ", false);
      Assert.True (apply.Enabled);
      Assert.False (Find (form, "pauseQ").Enabled);
      Set (form, "clickQ", true);
      Assert.True (Find (form, "pauseQ").Enabled);
      form.Close ();
    }

    [Fact]
    public void ApplySavesIntoANewFolderAndTheMainWindowReloads () {
      MainForm main = NewMain ();
      SetupForm form = Open (main);
      Set (form, "extraSpeed", true);
      BlockSaving (main);
      // The failed save shows an error box and leaves Apply enabled so it can be retried.
      Assert.True (ClickPastErrorBox (form, "btnApply"));
      Assert.True (Find (form, "btnApply").Enabled);
      // Nothing recreates the folder here, so the next successful click must create it itself.
      File.Delete (main.xml_path);
      ((Button)Find (form, "btnApply")).PerformClick ();
      Assert.False (Find (form, "btnApply").Enabled);
      // One Apply updates the file, the main window's setup and its label; extra speed is 20 wpm.
      Assert.Equal ("20", ObjectXMLSerializer<XMLContainer>.Load (main.xml_filename).MorseSpeed);
      Assert.Equal ("20", main.comaxSetup.MorseSpeed);
      Assert.Equal ("20 wpm, dual paddle, iambicA", Find (main, "setupLabel").Text);
      form.Close ();
    }

    [Fact]
    public void OkSavesReloadsAndCloses () {
      MainForm main = NewMain ();
      SetupForm form = Open (main);
      Set (form, "customSpeed", true);
      ((NumericUpDown)Find (form, "morseSpeed")).Value = 30;
      BlockSaving (main);
      // A failed save keeps the dialog open.
      Assert.True (ClickPastErrorBox (form, "btnExit"));
      Assert.False (form.IsDisposed);
      File.Delete (main.xml_path);
      ((Button)Find (form, "btnExit")).PerformClick ();
      // A form opened with Show is disposed when it closes.
      Assert.True (form.IsDisposed);
      Assert.Equal ("30", main.comaxSetup.MorseSpeed);
    }

    [Fact]
    public void CancelClosesWithoutWriting () {
      MainForm main = NewMain ();
      SetupForm form = Open (main);
      Set (form, "extraSpeed", true);
      ((Button)Find (form, "btnCancel")).PerformClick ();
      Assert.True (form.IsDisposed);
      // The folder was never created, so no file can exist after Cancel, even after an edit.
      Assert.False (File.Exists (main.xml_filename));
    }

    [Fact]
    public void DefaultBringsBackTheDefaultsEvenWhenGeneralIsSelected () {
      SetupForm form = Open (NewMain ());
      // generalSpeed stays selected throughout, so no licence-class change takes place before
      // Default.
      Set (form, "onePaddleButton", true);
      Find (form, "dotLengthms").Text = "50";
      Find (form, "tolerance").Text = "30";
      ((Button)Find (form, "btnRestoreDefault")).PerformClick ();
      Assert.Equal (DefaultTexts, ShownSetup (form));
      Assert.True (On (form, "twoPaddleButton") && On (form, "generalSpeed"));
      form.Close ();
    }

    [Fact]
    public void DemoModeIgnoresTheSavedFileAndLocksTheControls () {
      MainForm main = NewMain ();
      SaveSetup (main, Sample ());
      main.demoMode = true;
      SetupForm form = Open (main);
      // Sample saved 17 wpm, yet demo mode shows custom at 10 wpm: 120, 360, 120, 360, 120, 840.
      Assert.True (On (form, "customSpeed"));
      Assert.Equal ("10 120 360 120 360 120 840", Texts (form, SpeedAndTimings));
      ((Button)Find (form, "btnRestoreDefault")).PerformClick ();
      // Default leaves the demo values in place.
      Assert.Equal ("10 120 360 120 360 120 840", Texts (form, SpeedAndTimings));
      string[] locked = { "morseSpeed", "noviceSpeed", "dotLengthms", "interWordDelay", "dotFrequency", "dashFrequency", "dotButton", "lockButton", "soundOff", "autoSpaceWord", "clickQ", "pauseQ" };
      Assert.All (locked, name => Assert.False (Find (form, name).Enabled));
      form.Close ();
    }

    // =======================================================================

  } // end class ComaxTests

} // end namespace Comax.Tests
