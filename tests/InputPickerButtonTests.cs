/*
 * Tests InputPickerButton through its first child, a CheckBox toggle, by feeding it simulated key
 * presses: a checked toggle should take the next key, uncheck and raise OnInputPicked; an
 * unchecked one passes the key on; Text should reach the toggle's caption.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CyvaVo.Tests
{
    public class InputPickerButtonTests
    {
        private const int WM_KEYDOWN = 0x100;

        // Delivers a key as Windows Forms does: a WM_KEYDOWN to the toggle's PreProcessMessage.
        private static bool PressKey(CheckBox toggle, Keys key)
        {
            // The key code rides in WParam with LParam zero; reading Handle creates the window
            // handle if needed.
            Message msg = Message.Create(toggle.Handle, WM_KEYDOWN, (IntPtr)key, IntPtr.Zero);
            // True means the control consumed the key.
            return toggle.PreProcessMessage(ref msg);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PressedInTakesTheNextKeyAndPopsOut(bool subscribed)
        {
            InputPickerButton picker = new InputPickerButton();
            CheckBox toggle = (CheckBox)picker.Controls[0];
            Keys? picked = null;
            if (subscribed)
            {
                picker.OnInputPicked += (sender, e) => picked = e.KeyData;
            }
            toggle.Checked = true;

            Assert.True(PressKey(toggle, Keys.F7));
            Assert.False(toggle.Checked);
            // Unsubscribed, picked stays null, yet the key must still be consumed and the toggle
            // popped out.
            Assert.Equal(subscribed ? Keys.F7 : (Keys?)null, picked);
        }

        [Fact]
        public void NotPressedInPassesTheKeyOn()
        {
            InputPickerButton picker = new InputPickerButton();
            bool fired = false;
            picker.OnInputPicked += (sender, e) => fired = true;

            // The toggle was never checked.
            Assert.False(PressKey((CheckBox)picker.Controls[0], Keys.F7));
            Assert.False(fired);
        }

        [Fact]
        public void TextSetsTheToggleCaption()
        {
            InputPickerButton picker = new InputPickerButton();
            picker.Text = "Jump";
            Assert.Equal("Jump", picker.Controls[0].Text);
        }
    }
}
