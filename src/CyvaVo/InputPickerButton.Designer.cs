namespace CyvaVo
{
    partial class InputPickerButton
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.doPickCheckbox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // doPickCheckbox
            // 
            this.doPickCheckbox.Appearance = System.Windows.Forms.Appearance.Button;
            this.doPickCheckbox.AutoSize = true;
            this.doPickCheckbox.Location = new System.Drawing.Point(0, 0);
            this.doPickCheckbox.Name = "doPickCheckbox";
            this.doPickCheckbox.Size = new System.Drawing.Size(65, 23);
            this.doPickCheckbox.TabIndex = 0;
            this.doPickCheckbox.Text = "Pick Input";
            this.doPickCheckbox.UseVisualStyleBackColor = true;
            // 
            // InputPickerButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.doPickCheckbox);
            this.Name = "InputPickerButton";
            this.Size = new System.Drawing.Size(65, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox doPickCheckbox;
    }
}
