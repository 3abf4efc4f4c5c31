namespace TrayAutoSave {
    partial class HotkeyEditor {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TimerFocus = new System.Windows.Forms.Timer(this.components);
            this.LabelHotkey = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TimerFocus
            // 
            this.TimerFocus.Interval = 600;
            this.TimerFocus.Tick += new System.EventHandler(this.TimerFocus_Tick);
            // 
            // LabelHotkey
            // 
            this.LabelHotkey.AutoSize = true;
            this.LabelHotkey.BackColor = System.Drawing.SystemColors.Window;
            this.LabelHotkey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelHotkey.Location = new System.Drawing.Point(11, 2);
            this.LabelHotkey.Margin = new System.Windows.Forms.Padding(0);
            this.LabelHotkey.Name = "LabelHotkey";
            this.LabelHotkey.Size = new System.Drawing.Size(0, 13);
            this.LabelHotkey.TabIndex = 0;
            // 
            // HotkeyEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.LabelHotkey);
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.Name = "HotkeyEditor";
            this.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.Size = new System.Drawing.Size(148, 18);
            this.Leave += new System.EventHandler(this.HotkeyEditor_Leave);
            this.Enter += new System.EventHandler(this.HotkeyEditor_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotkeyEditor_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer TimerFocus;
        private System.Windows.Forms.Label LabelHotkey;


    }
}
