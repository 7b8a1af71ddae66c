namespace ComaxData {

  // =======================================================================

  public enum SpeedType { novice, general, extra, custom }

  public enum ModeType { iambicA, iambicB, ultramatic }

  // =======================================================================

  // The setup as it is written to and read from the XML file: one member for each field of the
  // setup dialog.
  public class XMLContainer {

    public bool OnePaddleButton;
    public SpeedType SpeedButton;
    public ModeType ModeButton;
    public string MorseSpeed;
    public bool SoundOff;
    public bool AutoSpaceWord;
    public bool AutoSpaceChar;
    public string DotLength;
    public string DashLength;
    public string IntraCharDelay;
    public string InterCharDelay;
    public string RepeatDelay;
    public string InterWordDelay;
    public string Tolerance;
    public string DotFrequency;
    public string DashFrequency;
    public bool ClickQ;
    public bool PauseQ;
    public string DashButton;
    public string DotButton;
    public string LockButton;

  } // end class XMLContainer

} // end namespace ComaxData
