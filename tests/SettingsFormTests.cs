/*
 * Exercises the settings dialog by finding its controls by name, setting them, and confirming the
 * dialog from a Shown handler so that the modal ShowDialog call returns inside the test. The tests
 * check that the hot key, fix options and startup flag go in through the constructor and come back
 * through the form's properties.
 */
using System;
using System.Windows.Forms;
using Xunit;
using XmlFellow.Core;
using XmlFellow.UI;

namespace XmlFellow.Tests
{
    public class SettingsFormTests
    {
        /// <summary>
        /// Searches all nested controls and casts the first match; a missing name throws because
        /// the result array is empty.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Runs the dialog, confirms it once shown, and closes it if that did not.
        private static DialogResult ShowAndConfirm(SettingsForm form, Action confirm)
        {
            // Shown fires once the modal loop is running, so the handler is attached before
            // ShowDialog; Close makes sure ShowDialog returns even when confirm does nothing.
            form.Shown += (sender, e) =>
            {
                confirm();
                form.Close();
            };
            // A dialog closed without an explicit result reports Cancel, so an OK here shows that
            // confirm itself set the result.
            return form.ShowDialog();
        }

        private static DialogResult ConfirmWithOK(SettingsForm form)
        {
            return ShowAndConfirm(form, () => Find<Button>(form, "OKButton").PerformClick());
        }

        [Fact]
        public void OpensShowingTheGivenSettings()
        {
            // Control | Shift | F5 should split into the combo item "F5" plus the Ctrl and Shift
            // boxes, with Alt left clear.
            using (SettingsForm form = new SettingsForm(Keys.Control | Keys.Shift | Keys.F5, FixOptions.FixDebugger | FixOptions.GroupingRoot, true))
            {
                Assert.Equal("F5", Find<ComboBox>(form, "hotKeyCombo").SelectedItem);
                Assert.True(Find<CheckBox>(form, "isShiftKeyCheckBox").Checked);
                Assert.True(Find<CheckBox>(form, "isCtrlKeyCheckBox").Checked);
                Assert.False(Find<CheckBox>(form, "isAltKeyCheckBox").Checked);
                Assert.True(Find<CheckBox>(form, "fixDebuggerCheckBox").Checked);
                Assert.True(Find<CheckBox>(form, "additionalGroupCheckBox").Checked);
                Assert.False(Find<CheckBox>(form, "recoverCorruptedXmlCheckBox").Checked);
                Assert.True(Find<CheckBox>(form, "runAtStartupCheckBox").Checked);
            }
        }

        [Fact]
        public void HandsBackThePickedHotKey()
        {
            using (SettingsForm form = new SettingsForm(Keys.Control | Keys.F5, FixOptions.None, false))
            {
                Find<ComboBox>(form, "hotKeyCombo").SelectedItem = "Escape";
                Find<CheckBox>(form, "isCtrlKeyCheckBox").Checked = false;
                Find<CheckBox>(form, "isAltKeyCheckBox").Checked = true;
                Assert.Equal(DialogResult.OK, ConfirmWithOK(form));
                // Clearing Ctrl and setting Alt turns Control | F5 into Alt | Escape.
                Assert.Equal(Keys.Alt | Keys.Escape, form.HotKeySettings);
            }
        }

        [Fact]
        public void HandsBackThePickedFixOptions()
        {
            using (SettingsForm form = new SettingsForm(Keys.F5, FixOptions.GroupingRoot, false))
            {
                Find<CheckBox>(form, "fixDebuggerCheckBox").Checked = true;
                Find<CheckBox>(form, "additionalGroupCheckBox").Checked = false;
                Find<CheckBox>(form, "recoverCorruptedXmlCheckBox").Checked = true;
                Assert.Equal(DialogResult.OK, ConfirmWithOK(form));
                // The expected flags are 1 | 4 = 5, because GroupingRoot (2) was cleared.
                Assert.Equal(FixOptions.FixDebugger | FixOptions.RecoverCorruptedXml, form.DocFixSettings);
            }
        }

        [Fact]
        public void HandsBackThePickedRunAtStartup()
        {
            using (SettingsForm form = new SettingsForm(Keys.F5, FixOptions.None, false))
            {
                Find<CheckBox>(form, "runAtStartupCheckBox").Checked = true;
                Assert.Equal(DialogResult.OK, ConfirmWithOK(form));
                Assert.True(form.RunAtStartup);
            }
        }

        [Fact]
        public void EnterConfirmsTheDialog()
        {
            using (SettingsForm form = new SettingsForm(Keys.F5, FixOptions.None, false))
            {
                // The message loop hands a pressed key to the control in focus this way.
                CheckBox box = Find<CheckBox>(form, "isCtrlKeyCheckBox");
                // 0x100 is the WM_KEYDOWN message; reading Handle creates the box's window handle
                // before the form is shown.
                Message enter = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                // Enter sent to a check box, not to the OK button, must still end the dialog with
                // OK.
                Assert.Equal(DialogResult.OK, ShowAndConfirm(form, () => box.PreProcessMessage(ref enter)));
            }
        }

        [Fact]
        public void KeyOutsideTheListSelectsNoKeyAndIsHandedBackOnOK()
        {
            // OemSemicolon (0xBA) lies above 0x7F, so a narrower mask would select a listed code.
            using (SettingsForm form = new SettingsForm(Keys.Control | Keys.Shift | Keys.OemSemicolon, FixOptions.None, false))
            {
                // No combo item matches the key code, so nothing is selected, yet the full
                // original key must still come back on OK.
                Assert.Null(Find<ComboBox>(form, "hotKeyCombo").SelectedItem);
                Assert.True(Find<CheckBox>(form, "isShiftKeyCheckBox").Checked);
                Assert.True(Find<CheckBox>(form, "isCtrlKeyCheckBox").Checked);
                Assert.Equal(DialogResult.OK, ConfirmWithOK(form));
                Assert.Equal(Keys.Control | Keys.Shift | Keys.OemSemicolon, form.HotKeySettings);
            }
        }
    }
}
