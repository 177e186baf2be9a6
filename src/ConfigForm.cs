/*
 * A Windows Forms dialog that hands its behaviour to Host's invoker, from building its controls to
 * handling events, keys and disposal. Each method passes the invoker Host's stream, a fixed key
 * string and an argument array that starts with the form itself. Event handlers add the sender and
 * event args. ProcessCmdKey adds the message and key data and reads a bool back. Dispose adds its
 * disposing flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BFDX.Windows.Forms;

public sealed class ConfigForm : Form
{
    private string selectedName;

    private List<NamedEntry> entries;

    private IContainer components;

    private Button button1;

    private TableLayoutPanel tableLayoutPanel1;

    private Label label1;

    private Label label2;

    private ComboBox comboBox1;

    private ComboBox comboBox2;

    private Label label3;

    private ComboBox comboBox3;

    private Label label4;

    private ComboBox comboBox4;

    private ComboBox comboBox5;

    private Label label5;

    private ExNumericUpDown exNumericUpDown1;

    private Label label6;

    private Label label7;

    private ComboBox comboBox6;

    private Label label8;

    private ComboBox comboBox7;

    private Label label9;

    private ComboBox comboBox8;

    private ComboBox comboBox9;

    private Label label10;

    /// <summary>
    /// The constructor only calls InitializeComponent, which itself goes through the invoker with
    /// the form as its sole argument.
    /// </summary>
    public ConfigForm() {
        InitializeComponent();
    }
    private void LoadValues() {
        Host.GetInvoker().Run(Host.GetStream(), "Q#r\"HNK'![", new object[] { this });
    }

    private void StoreValues() {
        Host.GetInvoker().Run(Host.GetStream(), "]nD?*NK'![", new object[] { this });
    }

    /// <summary>
    /// Each HandleEvent method differs from the others only in its key string, and forwards the
    /// form, sender and event args in that order.
    /// </summary>
    private void HandleEvent1(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "_n:qhNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent2(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "%_Ra]NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent3(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "7D+S?NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent4(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "JA7&(NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent5(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "\"2BeUNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent6(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "?GDG[NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent7(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "XhKaTNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent8(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "ke<\":NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent9(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "+MNeqNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent10(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "GeT,tNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent11(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "Ydo^RNK'![", new object[] { this, sender, e });
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        // msg is a ref parameter, but the array holds a boxed copy of it, so any change the
        // invoked code makes lands in args[1] and not in msg.
        object[] args = new object[] { this, msg, keyData };

        bool result;
        try {
            // The cast unboxes Call's result, so Call must return a boxed bool; a null result
            // would throw here.
            result = (bool)Host.GetInvoker().Call(Host.GetStream(), "6+Mr8NK'![", args);
        }
        finally {
            // Copying back in finally passes any change on to the caller, even when Call throws.
            msg = (Message)args[1];
        }
        return result;
    }

    protected override void Dispose(bool disposing) {
        // disposing tells the invoked code whether Dispose was called directly (true) or from a
        // finalizer (false).
        object[] args = new object[] { this, disposing };
        Host.GetInvoker().Run(Host.GetStream(), "gpi<(NK'![", args);
    }

    private void UpdateState() {
        Host.GetInvoker().Run(Host.GetStream(), ">(_cpNK'![", new object[] { this });
    }

    private void InitializeComponent() {
        Host.GetInvoker().Run(Host.GetStream(), "WdB_dNK'![", new object[] { this });
    }
}
