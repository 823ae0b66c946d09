/*
 * Spreads a hotkey, a set of fix flags and a run-at-startup flag onto a key list and checkboxes,
 * and rebuilds the same values from the controls through read-only properties. The constructor
 * must call InitializeComponent first, because the later steps fill controls that it creates. The
 * caller reads the properties once the OK button has set DialogResult. Apart from the bare key
 * code, the form keeps no copy of the settings outside its controls.
 */
using System;
using System.Windows.Forms;
using XmlFellow.Core;

namespace XmlFellow.UI
{
    public partial class SettingsForm : Form
    {
        // The key code passed in, handed back while no key is selected.
        private Keys givenHotKeyCode;

        public SettingsForm(Keys hotKey, FixOptions fixOptions, bool runAtStartup)
        {
            InitializeComponent();
            InitializeHotKeySettings(hotKey);
            InitializeDocFixSettings(fixOptions);
            InitializeRunAtStartup(runAtStartup);
        }

        private void InitializeHotKeySettings(Keys hotKey)
        {
            // Items hold enum names so that HotKeySettings can parse them back. If the key code
            // falls outside this range, no item gets selected.
            // Masking with Keys.KeyCode drops only the Shift, Control and Alt bits: Control|F5
            // gives F5.
            givenHotKeyCode = hotKey & Keys.KeyCode;
            // Steps one enum value at a time from Escape through F12. The loop that fills the list
            // also selects the item that matches the given key code.
            for (Keys key = Keys.Escape; key <= Keys.F12; ++key)
            {
                string keyName = key.ToString();
                hotKeyCombo.Items.Add(keyName);
                if (givenHotKeyCode == key)
                    hotKeyCombo.SelectedItem = keyName;
            }
            // Each modifier is tested on its own, so Control|Shift|F5 checks both Shift and
            // Control.
            isShiftKeyCheckBox.Checked = (hotKey & Keys.Shift) == Keys.Shift;
            isCtrlKeyCheckBox.Checked = (hotKey & Keys.Control) == Keys.Control;
            isAltKeyCheckBox.Checked = (hotKey & Keys.Alt) == Keys.Alt;
        }

        private void InitializeDocFixSettings(FixOptions fixOptions)
        {
            // Flags map one to one onto boxes, so FixOptions.None leaves all three clear.
            fixDebuggerCheckBox.Checked = (fixOptions & FixOptions.FixDebugger) == FixOptions.FixDebugger;
            additionalGroupCheckBox.Checked = (fixOptions & FixOptions.GroupingRoot) == FixOptions.GroupingRoot;
            recoverCorruptedXmlCheckBox.Checked = (fixOptions & FixOptions.RecoverCorruptedXml) == FixOptions.RecoverCorruptedXml;
        }

        private void InitializeRunAtStartup(bool runAtStartup)
        {
            runAtStartupCheckBox.Checked = runAtStartup;
        }

        public FixOptions DocFixSettings
        {
            get
            {
                // Starting from None means a dialog with every box cleared returns None.
                FixOptions result = FixOptions.None;
                if (fixDebuggerCheckBox.Checked)
                    result |= FixOptions.FixDebugger;
                if (additionalGroupCheckBox.Checked)
                    result |= FixOptions.GroupingRoot;
                if (recoverCorruptedXmlCheckBox.Checked)
                    result |= FixOptions.RecoverCorruptedXml;
                return result;
            }
        }

        public Keys HotKeySettings
        {
            get
            {
                // A selected item's text must be a name produced by Keys.ToString.
                Keys hotKey = hotKeyCombo.SelectedItem == null ? givenHotKeyCode : (Keys)Enum.Parse(typeof(Keys), hotKeyCombo.SelectedItem.ToString());
                // Modifiers come only from the boxes, never from the original hotKey. For example,
                // a selected "F5" with Control and Alt checked gives F5|Control|Alt.
                if (isShiftKeyCheckBox.Checked)
                    hotKey |= Keys.Shift;
                if (isCtrlKeyCheckBox.Checked)
                    hotKey |= Keys.Control;
                if (isAltKeyCheckBox.Checked)
                    hotKey |= Keys.Alt;

                return hotKey;
            }
        }

        public bool RunAtStartup
        {
            get { return runAtStartupCheckBox.Checked; }
        }

        private void OnOK(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes it and makes ShowDialog return OK, with
            // no check of the chosen key.
            DialogResult = DialogResult.OK;
        }
    }
}
