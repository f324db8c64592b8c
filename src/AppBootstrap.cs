using System;
using System.Windows.Forms;
using WinFormsApplication = System.Windows.Forms.Application;

internal static class AppBootstrap {
    /// <summary>
    /// Windows Forms requires a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main() {
        ApplyVisualStyles();
        // Must run before any window is created, or Windows Forms throws; false selects GDI text
        // drawing.
        SetTextRenderingCompatibility(false);
        RunMainForm(new MainForm());
        ExitApplication();
    }

    internal static void ApplyVisualStyles() {
        WinFormsApplication.EnableVisualStyles();
    }
    internal static void SetTextRenderingCompatibility(bool b) {
        WinFormsApplication.SetCompatibleTextRenderingDefault(b);
    }
    internal static void RunMainForm(Form b) {
        WinFormsApplication.Run(b);
    }
    internal static void ExitApplication() {
        WinFormsApplication.Exit();
    }
}
