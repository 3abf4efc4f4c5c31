namespace TrayAutoSave {
    partial class FormNewTask {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNewTask));
            this.BindingSourceProcesses = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonAddTask = new System.Windows.Forms.Button();
            this.CheckBoxOnlyForeground = new System.Windows.Forms.CheckBox();
            this.LabelHotkey = new System.Windows.Forms.Label();
            this.HotkeyEditor = new HotkeyEditor();
            this.EditInterval = new System.Windows.Forms.NumericUpDown();
            this.LabelInterval = new System.Windows.Forms.Label();
            this.TimerUpdateProcess = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.TabControlProcess = new System.Windows.Forms.TabControl();
            this.TabPageProcess = new System.Windows.Forms.TabPage();
            this.DataGridViewProcesses = new System.Windows.Forms.DataGridView();
            this.ColumnProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnProcessFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnProcessWindowTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabPageFilename = new System.Windows.Forms.TabPage();
            this.TextBoxProcessFile = new System.Windows.Forms.TextBox();
            this.ButtonFile = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditInterval)).BeginInit();
            this.TabControlProcess.SuspendLayout();
            this.TabPageProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewProcesses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceProcesses)).BeginInit();
            this.TabPageFilename.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.Controls.Add(this.ButtonCancel);
            this.panel1.Controls.Add(this.ButtonAddTask);
            this.panel1.Controls.Add(this.CheckBoxOnlyForeground);
            this.panel1.Controls.Add(this.LabelHotkey);
            this.panel1.Controls.Add(this.HotkeyEditor);
            this.panel1.Controls.Add(this.EditInterval);
            this.panel1.Controls.Add(this.LabelInterval);
            this.panel1.Location = new System.Drawing.Point(7, 261);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(453, 79);
            this.panel1.TabIndex = 17;
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ButtonCancel.Location = new System.Drawing.Point(243, 50);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 5;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // ButtonAddTask
            // 
            this.ButtonAddTask.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonAddTask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ButtonAddTask.Location = new System.Drawing.Point(128, 50);
            this.ButtonAddTask.Name = "ButtonAddTask";
            this.ButtonAddTask.Size = new System.Drawing.Size(109, 23);
            this.ButtonAddTask.TabIndex = 4;
            this.ButtonAddTask.Text = "Add Task";
            this.ButtonAddTask.UseVisualStyleBackColor = true;
            this.ButtonAddTask.Click += new System.EventHandler(this.ButtonAddTask_Click);
            // 
            // CheckBoxOnlyForeground
            // 
            this.CheckBoxOnlyForeground.AutoSize = true;
            this.CheckBoxOnlyForeground.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxOnlyForeground.Location = new System.Drawing.Point(5, 27);
            this.CheckBoxOnlyForeground.Name = "CheckBoxOnlyForeground";
            this.CheckBoxOnlyForeground.Size = new System.Drawing.Size(220, 17);
            this.CheckBoxOnlyForeground.TabIndex = 3;
            this.CheckBoxOnlyForeground.Text = "Send hotkeys only if the window is active";
            this.CheckBoxOnlyForeground.UseVisualStyleBackColor = true;
            // 
            // LabelHotkey
            // 
            this.LabelHotkey.AutoSize = true;
            this.LabelHotkey.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelHotkey.Location = new System.Drawing.Point(2, 4);
            this.LabelHotkey.Name = "LabelHotkey";
            this.LabelHotkey.Size = new System.Drawing.Size(45, 13);
            this.LabelHotkey.TabIndex = 20;
            this.LabelHotkey.Text = "HotKey:";
            // 
            // HotkeyEditor
            // 
            this.HotkeyEditor.BackColor = System.Drawing.SystemColors.Window;
            this.HotkeyEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HotkeyEditor.CurKey = null;
            this.HotkeyEditor.ForeColor = System.Drawing.SystemColors.Control;
            this.HotkeyEditor.Location = new System.Drawing.Point(106, 1);
            this.HotkeyEditor.Name = "HotkeyEditor";
            this.HotkeyEditor.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.HotkeyEditor.Size = new System.Drawing.Size(120, 20);
            this.HotkeyEditor.TabIndex = 1;
            // 
            // EditInterval
            // 
            this.EditInterval.Location = new System.Drawing.Point(325, 1);
            this.EditInterval.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.EditInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditInterval.Name = "EditInterval";
            this.EditInterval.Size = new System.Drawing.Size(125, 20);
            this.EditInterval.TabIndex = 2;
            this.EditInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // LabelInterval
            // 
            this.LabelInterval.AutoSize = true;
            this.LabelInterval.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelInterval.Location = new System.Drawing.Point(240, 4);
            this.LabelInterval.Name = "LabelInterval";
            this.LabelInterval.Size = new System.Drawing.Size(68, 13);
            this.LabelInterval.TabIndex = 17;
            this.LabelInterval.Text = "Interval (sec)";
            // 
            // TimerUpdateProcess
            // 
            this.TimerUpdateProcess.Interval = 3000;
            this.TimerUpdateProcess.Tick += new System.EventHandler(this.TimerUpdateProcess_Tick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Exe files|*.exe";
            this.openFileDialog.Title = "Select process file name";
            // 
            // TabControlProcess
            // 
            this.TabControlProcess.Controls.Add(this.TabPageProcess);
            this.TabControlProcess.Controls.Add(this.TabPageFilename);
            this.TabControlProcess.Location = new System.Drawing.Point(7, 7);
            this.TabControlProcess.Name = "TabControlProcess";
            this.TabControlProcess.SelectedIndex = 0;
            this.TabControlProcess.Size = new System.Drawing.Size(453, 250);
            this.TabControlProcess.TabIndex = 18;
            // 
            // TabPageProcess
            // 
            this.TabPageProcess.Controls.Add(this.DataGridViewProcesses);
            this.TabPageProcess.Location = new System.Drawing.Point(4, 22);
            this.TabPageProcess.Name = "TabPageProcess";
            this.TabPageProcess.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.TabPageProcess.Size = new System.Drawing.Size(445, 224);
            this.TabPageProcess.TabIndex = 0;
            this.TabPageProcess.Text = "Active processes";
            this.TabPageProcess.UseVisualStyleBackColor = true;
            // 
            // DataGridViewProcesses
            // 
            this.DataGridViewProcesses.AllowUserToAddRows = false;
            this.DataGridViewProcesses.AllowUserToDeleteRows = false;
            this.DataGridViewProcesses.AllowUserToOrderColumns = true;
            this.DataGridViewProcesses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGridViewProcesses.AutoGenerateColumns = false;
            this.DataGridViewProcesses.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewProcesses.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DataGridViewProcesses.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewProcesses.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnProcessName,
            this.ColumnProcessFileName,
            this.ColumnProcessWindowTitle});
            this.DataGridViewProcesses.DataSource = this.BindingSourceProcesses;
            this.DataGridViewProcesses.Location = new System.Drawing.Point(0, 0);
            this.DataGridViewProcesses.MultiSelect = false;
            this.DataGridViewProcesses.Name = "DataGridViewProcesses";
            this.DataGridViewProcesses.ReadOnly = true;
            this.DataGridViewProcesses.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewProcesses.Size = new System.Drawing.Size(443, 222);
            this.DataGridViewProcesses.TabIndex = 1;
            this.DataGridViewProcesses.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataGridViewProcesses_Scroll);
            // 
            // ColumnProcessName
            // 
            this.ColumnProcessName.HeaderText = "Process Name";
            this.ColumnProcessName.Name = "ColumnProcessName";
            this.ColumnProcessName.ReadOnly = true;
            // 
            // ColumnProcessFileName
            // 
            this.ColumnProcessFileName.HeaderText = "File name";
            this.ColumnProcessFileName.Name = "ColumnProcessFileName";
            this.ColumnProcessFileName.ReadOnly = true;
            // 
            // ColumnProcessWindowTitle
            // 
            this.ColumnProcessWindowTitle.HeaderText = "Windnow header";
            this.ColumnProcessWindowTitle.Name = "ColumnProcessWindowTitle";
            this.ColumnProcessWindowTitle.ReadOnly = true;
            // 
            // TabPageFilename
            // 
            this.TabPageFilename.Controls.Add(this.TextBoxProcessFile);
            this.TabPageFilename.Controls.Add(this.ButtonFile);
            this.TabPageFilename.Location = new System.Drawing.Point(4, 22);
            this.TabPageFilename.Name = "TabPageFilename";
            this.TabPageFilename.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.TabPageFilename.Size = new System.Drawing.Size(445, 224);
            this.TabPageFilename.TabIndex = 1;
            this.TabPageFilename.Text = "Process file";
            this.TabPageFilename.UseVisualStyleBackColor = true;
            // 
            // TextBoxProcessFile
            // 
            this.TextBoxProcessFile.Location = new System.Drawing.Point(6, 8);
            this.TextBoxProcessFile.Name = "TextBoxProcessFile";
            this.TextBoxProcessFile.Size = new System.Drawing.Size(279, 20);
            this.TextBoxProcessFile.TabIndex = 25;
            // 
            // ButtonFile
            // 
            this.ButtonFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ButtonFile.Location = new System.Drawing.Point(291, 6);
            this.ButtonFile.Name = "ButtonFile";
            this.ButtonFile.Size = new System.Drawing.Size(148, 23);
            this.ButtonFile.TabIndex = 24;
            this.ButtonFile.Text = "Select process file";
            this.ButtonFile.UseVisualStyleBackColor = true;
            this.ButtonFile.Click += new System.EventHandler(this.ButtonFile_Click);
            // 
            // FormNewTask
            // 
            this.AcceptButton = this.ButtonAddTask;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ButtonCancel;
            this.ClientSize = new System.Drawing.Size(468, 347);
            this.Controls.Add(this.TabControlProcess);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNewTask";
            this.Text = "New task creation";
            this.Shown += new System.EventHandler(this.FormNewTask_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormNewTask_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditInterval)).EndInit();
            this.TabControlProcess.ResumeLayout(false);
            this.TabPageProcess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewProcesses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceProcesses)).EndInit();
            this.TabPageFilename.ResumeLayout(false);
            this.TabPageFilename.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource BindingSourceProcesses;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Button ButtonAddTask;
        private System.Windows.Forms.CheckBox CheckBoxOnlyForeground;
        private System.Windows.Forms.Label LabelHotkey;
        private HotkeyEditor HotkeyEditor;
        private System.Windows.Forms.NumericUpDown EditInterval;
        private System.Windows.Forms.Label LabelInterval;
        private System.Windows.Forms.Timer TimerUpdateProcess;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.TabControl TabControlProcess;
        private System.Windows.Forms.TabPage TabPageProcess;
        private System.Windows.Forms.DataGridView DataGridViewProcesses;
        private System.Windows.Forms.TabPage TabPageFilename;
        private System.Windows.Forms.TextBox TextBoxProcessFile;
        private System.Windows.Forms.Button ButtonFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnProcessFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnProcessWindowTitle;
    }
}
