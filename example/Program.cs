/*
 * Reads a hot key, fix options and a startup flag from the arguments, shows the settings dialog
 * with them, and prints the chosen values only if it closes with OK.
 */
using System;
using System.Windows.Forms;
using XmlFellow.Core;
using XmlFellow.UI;

namespace XmlFellow.Example
{
    static class Program
    {
        // Plays the tray program: Program "Control, Shift, F5" "FixDebugger, GroupingRoot" true
        [STAThread]
        static void Main(string[] args)
        {
            // Enum.Parse ORs comma-separated names, so "Control, Shift, F5" becomes one Keys
            // value.
            Keys hotKey = (Keys)Enum.Parse(typeof(Keys), args[0]);
            FixOptions fixOptions = (FixOptions)Enum.Parse(typeof(FixOptions), args[1]);
            bool runAtStartup = bool.Parse(args[2]);
            using (SettingsForm form = new SettingsForm(hotKey, fixOptions, runAtStartup))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine(form.HotKeySettings);
                    Console.WriteLine(form.DocFixSettings);
                    Console.WriteLine(form.RunAtStartup);
                }
            }
        }
    }
}
