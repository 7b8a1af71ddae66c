/*
 * Starts the program: builds the main window, sets demo mode when any argument equals /demo, and
 * runs the window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Comax {
  static class Program {

    // =======================================================================

    [STAThread]
    public static void Main (string[] args) {

      Application.EnableVisualStyles ();
      MainForm mainForm = new MainForm ();
      // Set after the constructor, which has already loaded any saved setup.
      mainForm.demoMode = (Array.IndexOf (args, "/demo") >= 0);
      Application.Run (mainForm);

    } // end Main

    // =======================================================================

  } // end class Program

} // end namespace Comax
