using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class AppBootstrapTests {
    [Fact]
    public void MainRunsMainFormAndReturnsOnceItCloses() {
        Form shown = null;
        EventHandler closeOnIdle = (sender, e) => {
            if (shown == null && Application.OpenForms.Count > 0) {
                shown = Application.OpenForms[0];
                shown.Close();
            }
        };
        Application.Idle += closeOnIdle;
        try {
            typeof(AppBootstrap).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        } finally {
            Application.Idle -= closeOnIdle;
        }
        Assert.IsType<MainForm>(shown);
    }
}
