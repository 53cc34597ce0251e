/*
 * A user control showing a button-styled checkbox; while it is checked, the next command key is
 * captured, the checkbox unchecks itself, and OnInputPicked is raised with that key.
 */
using System;
using System.Windows.Forms;

namespace CyvaVo
{
    public partial class InputPickerButton : UserControl
    {
        private string text;

        public string Text { 
            get
            {
                return this.text;
            }
            
            set
            {
                this.text = value;
                // Keeps the checkbox caption in step with the stored text.
                this.doPickCheckbox.Text = this.text;
            }
        }

        public System.Windows.Forms.Keys LastKey
        {
            get; set;
        }

        public event EventHandler<InputPickerArgs> OnInputPicked;

        public class InputPickerArgs
        {
            public System.Windows.Forms.Keys KeyData
            {
                get; set;
            }
        }

        public InputPickerButton()
        {
            InitializeComponent();            
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Unchecking before raising the event makes capture one-shot; returning true marks the
            // key handled so it goes no further.
            if (this.doPickCheckbox.Checked == true)
            {
                this.doPickCheckbox.Checked = false;
                OnInputPicked?.Invoke(this, new InputPickerArgs() { KeyData = keyData });
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
