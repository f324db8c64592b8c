using System.Windows.Forms;

internal class MainForm : Form {
    public MainForm() {
        Text = "FCRV";
    }
}
