/*
 * Runs the tray side of the program. The constructor builds the menu and icon from the string
 * table for the UI language and starts a one-second timer. Add Task opens FormNewTask and appends
 * the task it returns to m_Tasks. Every timer tick walks that same list on the UI thread. Exit
 * removes the icon, stops the timer and ends the message loop that Application.Run started with
 * this context.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TrayAutoSave {
    /// <summary>
    /// The tray program: its icon and menu, and the timer that runs the tasks.
    /// </summary>
    class AutoSaveContext : ApplicationContext {

        /// <summary>
        /// Shared by the Add Task handler, which appends to it, and Timer_Tick, which ticks each
        /// entry in the order it was added.
        /// </summary>
        public List<TaskItem> m_Tasks = new List<TaskItem>();

        public NotifyIcon m_NotifyIcon;

        private Timer m_Timer;

        private System.Resources.ResourceManager rm;

        public AutoSaveContext() {
            // The string table is picked as FormNewTask.Localize picks it.
            string sTable = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "ru" ? "ResourceLangRus" : "ResourceLangEn";
            rm = new System.Resources.ResourceManager("TrayAutoSave.Languages." + sTable, System.Reflection.Assembly.GetExecutingAssembly());

            ContextMenuStrip Menu = new ContextMenuStrip();
            Menu.Items.Add(rm.GetString("ButtonAddTaskText"), null, ToolStripMenuItemAddTask_Click);
            Menu.Items.Add(rm.GetString("ToolStripMenuItemExitText"), null, ToolStripMenuItemExit_Click);

            m_NotifyIcon = new NotifyIcon();
            m_NotifyIcon.Icon = Properties.Resources.AutosaveItIcon;
            m_NotifyIcon.Text = rm.GetString("NotifyIconText");
            m_NotifyIcon.ContextMenuStrip = Menu;
            m_NotifyIcon.Visible = true;

            m_Timer = new Timer();
            // Each tick hands every task this set value, 1000, rather than a measured time.
            m_Timer.Interval = 1000;
            m_Timer.Tick += Timer_Tick;
            m_Timer.Enabled = true;
        }

        /// <summary>
        /// Hands every task the milliseconds that passed since the last tick.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e) {
            foreach(TaskItem Task in m_Tasks) {
                Task.Tick(m_Timer.Interval);
            }
        }

        private void ToolStripMenuItemAddTask_Click(object sender, EventArgs e) {
            using(FormNewTask Form = new FormNewTask()) {
                if(Form.ShowDialog() == DialogResult.OK) {
                    m_Tasks.Add(Form.NewTaskItem);
                }
            }
        }

        /// <summary>
        /// Hiding the icon takes it out of the tray, and stopping the timer means no task ticks
        /// again once the loop ends.
        /// </summary>
        private void ToolStripMenuItemExit_Click(object sender, EventArgs e) {
            m_NotifyIcon.Visible = false;
            m_Timer.Enabled = false;
            ExitThread();
        }
    }
}
