/*
 * Starts the UI. A first argument of exactly "config" opens ConfigForm, and anything else,
 * including no arguments at all, opens SettingsForm.
 */
using System;
using System.Windows.Forms;

internal static class Program
{
    [STAThread]
    static void Main(string[] args) {
        Application.EnableVisualStyles();
        if (args.Length > 0 && args[0] == "config")
        {
            Application.Run(new ConfigForm());
        }
        else
        {
            Application.Run(new SettingsForm());
        }
    }
}
