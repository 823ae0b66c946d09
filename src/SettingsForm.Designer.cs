namespace XmlFellow.UI
{
    partial class SettingsForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.isCtrlKeyCheckBox = new System.Windows.Forms.CheckBox();
            this.isShiftKeyCheckBox = new System.Windows.Forms.CheckBox();
            this.isAltKeyCheckBox = new System.Windows.Forms.CheckBox();
            this.hotKeyCombo = new System.Windows.Forms.ComboBox();
            this.hotKeyLabel = new System.Windows.Forms.Label();
            this.hotKeyGroupBox = new System.Windows.Forms.GroupBox();
            this.docFixingGroupBox = new System.Windows.Forms.GroupBox();
            this.additionalGroupCheckBox = new System.Windows.Forms.CheckBox();
            this.recoverCorruptedXmlCheckBox = new System.Windows.Forms.CheckBox();
            this.fixDebuggerCheckBox = new System.Windows.Forms.CheckBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.otherOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.runAtStartupCheckBox = new System.Windows.Forms.CheckBox();
            this.hotKeyGroupBox.SuspendLayout();
            this.docFixingGroupBox.SuspendLayout();
            this.otherOptionsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // isCtrlKeyCheckBox
            // 
            this.isCtrlKeyCheckBox.AutoSize = true;
            this.isCtrlKeyCheckBox.Location = new System.Drawing.Point(97, 30);
            this.isCtrlKeyCheckBox.Name = "isCtrlKeyCheckBox";
            this.isCtrlKeyCheckBox.Size = new System.Drawing.Size(59, 17);
            this.isCtrlKeyCheckBox.TabIndex = 0;
            this.isCtrlKeyCheckBox.Text = "Control";
            this.isCtrlKeyCheckBox.UseVisualStyleBackColor = true;
            // 
            // isShiftKeyCheckBox
            // 
            this.isShiftKeyCheckBox.AutoSize = true;
            this.isShiftKeyCheckBox.Location = new System.Drawing.Point(44, 30);
            this.isShiftKeyCheckBox.Name = "isShiftKeyCheckBox";
            this.isShiftKeyCheckBox.Size = new System.Drawing.Size(47, 17);
            this.isShiftKeyCheckBox.TabIndex = 1;
            this.isShiftKeyCheckBox.Text = "Shift";
            this.isShiftKeyCheckBox.UseVisualStyleBackColor = true;
            // 
            // isAltKeyCheckBox
            // 
            this.isAltKeyCheckBox.AutoSize = true;
            this.isAltKeyCheckBox.Location = new System.Drawing.Point(162, 30);
            this.isAltKeyCheckBox.Name = "isAltKeyCheckBox";
            this.isAltKeyCheckBox.Size = new System.Drawing.Size(38, 17);
            this.isAltKeyCheckBox.TabIndex = 2;
            this.isAltKeyCheckBox.Text = "Alt";
            this.isAltKeyCheckBox.UseVisualStyleBackColor = true;
            // 
            // hotKeyCombo
            // 
            this.hotKeyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hotKeyCombo.FormattingEnabled = true;
            this.hotKeyCombo.Location = new System.Drawing.Point(75, 53);
            this.hotKeyCombo.Name = "hotKeyCombo";
            this.hotKeyCombo.Size = new System.Drawing.Size(125, 21);
            this.hotKeyCombo.TabIndex = 3;
            // 
            // hotKeyLabel
            // 
            this.hotKeyLabel.AutoSize = true;
            this.hotKeyLabel.Location = new System.Drawing.Point(44, 56);
            this.hotKeyLabel.Name = "hotKeyLabel";
            this.hotKeyLabel.Size = new System.Drawing.Size(25, 13);
            this.hotKeyLabel.TabIndex = 4;
            this.hotKeyLabel.Text = "Key";
            // 
            // hotKeyGroupBox
            // 
            this.hotKeyGroupBox.Controls.Add(this.hotKeyLabel);
            this.hotKeyGroupBox.Controls.Add(this.isShiftKeyCheckBox);
            this.hotKeyGroupBox.Controls.Add(this.hotKeyCombo);
            this.hotKeyGroupBox.Controls.Add(this.isCtrlKeyCheckBox);
            this.hotKeyGroupBox.Controls.Add(this.isAltKeyCheckBox);
            this.hotKeyGroupBox.Location = new System.Drawing.Point(12, 12);
            this.hotKeyGroupBox.Name = "hotKeyGroupBox";
            this.hotKeyGroupBox.Size = new System.Drawing.Size(244, 99);
            this.hotKeyGroupBox.TabIndex = 1;
            this.hotKeyGroupBox.TabStop = false;
            this.hotKeyGroupBox.Text = "Hotkey definition";
            // 
            // docFixingGroupBox
            // 
            this.docFixingGroupBox.Controls.Add(this.additionalGroupCheckBox);
            this.docFixingGroupBox.Controls.Add(this.recoverCorruptedXmlCheckBox);
            this.docFixingGroupBox.Controls.Add(this.fixDebuggerCheckBox);
            this.docFixingGroupBox.Location = new System.Drawing.Point(12, 117);
            this.docFixingGroupBox.Name = "docFixingGroupBox";
            this.docFixingGroupBox.Size = new System.Drawing.Size(244, 100);
            this.docFixingGroupBox.TabIndex = 2;
            this.docFixingGroupBox.TabStop = false;
            this.docFixingGroupBox.Text = "Source document fixing options";
            // 
            // additionalGroupCheckBox
            // 
            this.additionalGroupCheckBox.AutoSize = true;
            this.additionalGroupCheckBox.Location = new System.Drawing.Point(7, 67);
            this.additionalGroupCheckBox.Name = "additionalGroupCheckBox";
            this.additionalGroupCheckBox.Size = new System.Drawing.Size(227, 17);
            this.additionalGroupCheckBox.TabIndex = 2;
            this.additionalGroupCheckBox.Text = "Extend document with additional root node";
            this.additionalGroupCheckBox.UseVisualStyleBackColor = true;
            // 
            // recoverCorruptedXmlCheckBox
            // 
            this.recoverCorruptedXmlCheckBox.AutoSize = true;
            this.recoverCorruptedXmlCheckBox.Location = new System.Drawing.Point(7, 44);
            this.recoverCorruptedXmlCheckBox.Name = "recoverCorruptedXmlCheckBox";
            this.recoverCorruptedXmlCheckBox.Size = new System.Drawing.Size(165, 17);
            this.recoverCorruptedXmlCheckBox.TabIndex = 1;
            this.recoverCorruptedXmlCheckBox.Text = "Try to recover corrupted XML";
            this.recoverCorruptedXmlCheckBox.UseVisualStyleBackColor = true;
            // 
            // fixDebuggerCheckBox
            // 
            this.fixDebuggerCheckBox.AutoSize = true;
            this.fixDebuggerCheckBox.Location = new System.Drawing.Point(7, 19);
            this.fixDebuggerCheckBox.Name = "fixDebuggerCheckBox";
            this.fixDebuggerCheckBox.Size = new System.Drawing.Size(215, 17);
            this.fixDebuggerCheckBox.TabIndex = 0;
            this.fixDebuggerCheckBox.Text = "Fix document from Visual Studio \'Watch\'";
            this.fixDebuggerCheckBox.UseVisualStyleBackColor = true;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(187, 280);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(69, 23);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "&OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OnOK);
            // 
            // otherOptionsGroupBox
            // 
            this.otherOptionsGroupBox.Controls.Add(this.runAtStartupCheckBox);
            this.otherOptionsGroupBox.Location = new System.Drawing.Point(12, 223);
            this.otherOptionsGroupBox.Name = "otherOptionsGroupBox";
            this.otherOptionsGroupBox.Size = new System.Drawing.Size(244, 51);
            this.otherOptionsGroupBox.TabIndex = 4;
            this.otherOptionsGroupBox.TabStop = false;
            this.otherOptionsGroupBox.Text = "Other options";
            // 
            // runAtStartupCheckBox
            // 
            this.runAtStartupCheckBox.AutoSize = true;
            this.runAtStartupCheckBox.Location = new System.Drawing.Point(7, 19);
            this.runAtStartupCheckBox.Name = "runAtStartupCheckBox";
            this.runAtStartupCheckBox.Size = new System.Drawing.Size(96, 17);
            this.runAtStartupCheckBox.TabIndex = 0;
            this.runAtStartupCheckBox.Text = "Run at start up";
            this.runAtStartupCheckBox.UseVisualStyleBackColor = true;
            // 
            // SettingsForm
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(268, 315);
            this.Controls.Add(this.otherOptionsGroupBox);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.docFixingGroupBox);
            this.Controls.Add(this.hotKeyGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Settings";
            this.hotKeyGroupBox.ResumeLayout(false);
            this.hotKeyGroupBox.PerformLayout();
            this.docFixingGroupBox.ResumeLayout(false);
            this.docFixingGroupBox.PerformLayout();
            this.otherOptionsGroupBox.ResumeLayout(false);
            this.otherOptionsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox isCtrlKeyCheckBox;
        private System.Windows.Forms.CheckBox isAltKeyCheckBox;
        private System.Windows.Forms.CheckBox isShiftKeyCheckBox;
        private System.Windows.Forms.Label hotKeyLabel;
        private System.Windows.Forms.ComboBox hotKeyCombo;
        private System.Windows.Forms.GroupBox hotKeyGroupBox;
        private System.Windows.Forms.GroupBox docFixingGroupBox;
        private System.Windows.Forms.CheckBox additionalGroupCheckBox;
        private System.Windows.Forms.CheckBox recoverCorruptedXmlCheckBox;
        private System.Windows.Forms.CheckBox fixDebuggerCheckBox;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.GroupBox otherOptionsGroupBox;
        private System.Windows.Forms.CheckBox runAtStartupCheckBox;
    }
}
