/*
 * Drives the tray context as a user would. It checks the icon and the English menu, then adds a
 * task for an existing file through the dialog. Then it runs the message loop until the context
 * timer has counted on that task, and exits through the menu.
 */
using System.Windows.Forms;
using Xunit;

namespace TrayAutoSave.Tests {
    public class AutoSaveContextTests {

        [Fact]
        public void TrayAddsATaskThatTheTimerRuns() {
            string File = typeof(AutoSaveContext).Assembly.Location;
            AutoSaveContext Context = new AutoSaveContext();
            Assert.True(Context.m_NotifyIcon.Visible);
            Assert.NotNull(Context.m_NotifyIcon.Icon);
            ToolStripItemCollection Items = Context.m_NotifyIcon.ContextMenuStrip.Items;
            Assert.Equal(2, Items.Count);
            Assert.Equal("Add Task", Items[0].Text);
            Assert.Equal("Exit", Items[1].Text);

            Ui.Answer(delegate(Form f) { return f is FormNewTask; }, delegate(Form Dialog) {
                ((TabControl)Ui.Find(Dialog, "TabControlProcess")).SelectedIndex = 1;
                Ui.Find(Dialog, "TextBoxProcessFile").Text = File;
                Dialog.AcceptButton.PerformClick();
            });
            // The click opens the dialog modally. The answer queued above fills it in from inside
            // that dialog's loop, and the click returns once the dialog closes.
            Items[0].PerformClick();
            TaskItem Task = Assert.Single(Context.m_Tasks);
            Assert.Equal(File, Task.m_ProcessFileName);

            // Runs the program's loop until the timer has counted on the task (5 s at most), then
            // exits from the menu; a loop that the exit item leaves running is ended here.
            bool Ended = false;
            Context.ThreadExit += delegate { Ended = true; };
            int Ticks = 0;
            Timer Wait = new Timer();
            Wait.Interval = 100;
            Wait.Tick += delegate {
                if(Task.m_Elapsed > 0 || ++Ticks == 50) {
                    Wait.Dispose();
                    Items[1].PerformClick();
                    if(!Ended) {
                        Context.ExitThread();
                        Ended = false;
                    }
                }
            };
            Wait.Start();
            Application.Run(Context);
            Assert.True(Ended);
            // One tick added 1000 ms. The dialog's default interval is 60000, so no save was
            // reached and the count wasn't reset, and the stopped timer added no more.
            Assert.Equal(1000, Task.m_Elapsed);
            Assert.False(Context.m_NotifyIcon.Visible);
        }
    }
}
