/*
 * Builds a window holding an InputPickerButton and a Label; each key the picker reports through
 * OnInputPicked is stored in its LastKey and written to the Label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyvaVo.Example
{
    // Shows an InputPickerButton: click it, press a key, and the Label shows that key.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form() { Text = "CyvaVo example" };
            Label label = new Label() { Location = new Point(0, 30), AutoSize = true, Text = "No key picked" };
            InputPickerButton picker = new InputPickerButton() { Text = "Pick Jump" };
            picker.OnInputPicked += (sender, e) =>
            {
                // Each picked key replaces the previous one, so the Label shows the latest pick.
                picker.LastKey = e.KeyData;
                label.Text = picker.LastKey.ToString();
            };
            form.Controls.Add(picker);
            form.Controls.Add(label);
            // Runs the message loop until the form closes.
            Application.Run(form);
        }
    }
}
