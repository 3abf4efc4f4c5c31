/*
 * Tests the new-task dialog on its own: its texts for Russian and for other cultures, and the task
 * it builds from the file tab and a hotkey. It also checks the messages that keep the dialog open
 * when the process or file is missing, and the refresh that a grid scroll skips. AddTask shows the
 * dialog modally and does its work from a timer inside the modal loop, because ShowDialog doesn't
 * return until the form closes.
 */
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TrayAutoSave.Tests {
    public class FormNewTaskTests {

        static readonly string ExistingFile = typeof(FormNewTask).Assembly.Location;

        /// <summary>
        /// Shows the dialog as the tray does, fills in the tab, the file and the hotkey, and clicks
        /// Add Task. Returns the message that it showed, or null; a dialog left open after a
        /// message is closed here, and parStayedOpen tells whether it was.
        /// </summary>
        static string AddTask(FormNewTask parForm, int parTab, string parFile, Keys parKey, out bool parStayedOpen) {
            string Message = null;
            bool StayedOpen = false;
            // Queued before ShowDialog below, so it fires inside the dialog's own loop once the
            // form is visible.
            Ui.Answer(delegate(Form f) { return f == parForm; }, delegate {
                ((TabControl)Ui.Find(parForm, "TabControlProcess")).SelectedIndex = parTab;
                Ui.Find(parForm, "TextBoxProcessFile").Text = parFile;
                // Keys.None leaves the dialog's own hotkey, which AddTaskForAFile shows to be Ctrl
                // + S.
                if(parKey != Keys.None) {
                    ((HotkeyEditor)Ui.Find(parForm, "HotkeyEditor")).CurKey = new KeyEventArgs(parKey);
                }
                // Queued before the click, because a message box shown by the click runs its own
                // modal loop and holds up the click until this poll closes it.
                Timer MessagePoll = Ui.Answer(Ui.IsMessageBox, delegate(Form m) {
                    Message = Ui.MessageText(m);
                    m.Close();
                });
                parForm.AcceptButton.PerformClick();
                // If no message box came, the poll is still running and would catch a later one,
                // so it is stopped here.
                MessagePoll.Dispose();
                // An accepted dialog has already closed, so a dialog that is still visible means
                // the click was refused.
                StayedOpen = parForm.Visible;
                if(StayedOpen) {
                    parForm.Close();
                }
            });
            parForm.ShowDialog();
            parStayedOpen = StayedOpen;
            return Message;
        }

        [Fact]
        public void DialogSpeaksTheUsersLanguage() {
            // Kept so that the finally block can put back the thread's culture for the tests that
            // follow.
            CultureInfo Culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            try {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");
                using(FormNewTask Form = new FormNewTask()) {
                    Assert.Equal("Параметры новой задачи", Form.Text);
                    Assert.Equal("Добавить новую задачу", Ui.Find(Form, "ButtonAddTask").Text);
                    Assert.Equal("Имя процесса", ((DataGridView)Ui.Find(Form, "DataGridViewProcesses")).Columns[0].HeaderText);
                    Assert.NotNull(Form.Icon);
                }
                // German has no table of its own, so the dialog falls back to the English texts.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                using(FormNewTask Form = new FormNewTask()) {
                    Assert.Equal("New task creation", Form.Text);
                    Assert.Equal("Add Task", Ui.Find(Form, "ButtonAddTask").Text);
                    Assert.Equal("Window header", ((DataGridView)Ui.Find(Form, "DataGridViewProcesses")).Columns[2].HeaderText);
                }
            } finally {
                System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
            }
        }

        [Fact]
        public void AddTaskForAFile() {
            using(FormNewTask Form = new FormNewTask()) {
                bool StayedOpen;
                Assert.Null(AddTask(Form, 1, ExistingFile, Keys.None, out StayedOpen));
                Assert.Equal(DialogResult.OK, Form.DialogResult);
                Assert.Equal(ExistingFile, Form.NewTaskItem.m_ProcessFileName);
                // With no interval or hotkey set, the task gets the dialog's defaults: 60000 ms,
                // and Ctrl + S sent as "^s".
                Assert.Equal(60000, Form.NewTaskItem.m_Interval);
                Assert.Equal("^s", Form.NewTaskItem.m_Key);
                Assert.Equal("Ctrl + S", Form.NewTaskItem.m_HotkeyText);
                Assert.True(Form.NewTaskItem.m_Active);
            }
        }

        [Theory]
        [InlineData(1, "", "Select a file on disk.")]
        [InlineData(1, "/no/such/program.exe", "File not found.")]
        [InlineData(0, "", "No process is given whose window is to be saved.")]
        public void AddTaskRefusesWhatIsMissing(int parTab, string parFile, string parMessage) {
            using(FormNewTask Form = new FormNewTask()) {
                bool StayedOpen;
                Assert.Equal(parMessage, AddTask(Form, parTab, parFile, Keys.None, out StayedOpen));
                // Each refusal shows its message and leaves the dialog open with no task built.
                Assert.True(StayedOpen);
                Assert.Null(Form.NewTaskItem);
            }
        }

        /// <summary>
        /// Scrolling the grid skips the next refresh of the process list, and only that one; on
        /// Linux a refresh that runs leaves the list empty.
        /// </summary>
        [Fact]
        public void ScrollingSkipsOneRefresh() {
            using(FormNewTask Form = new FormNewTask()) {
                DataGridView Grid = (DataGridView)Ui.Find(Form, "DataGridViewProcesses");
                SortableBindingList<ProcessListItem> List = (SortableBindingList<ProcessListItem>)((BindingSource)Grid.DataSource).DataSource;
                List.Add(new ProcessListItem(Process.GetCurrentProcess()));
                MethodInfo UpdateProcessList = typeof(FormNewTask).GetMethod("UpdateProcessList", BindingFlags.NonPublic | BindingFlags.Instance);
                // OnScroll is protected, so it is called by reflection to run the grid's scroll
                // handling as a user's scroll would.
                typeof(DataGridView).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Grid, new object[] { new ScrollEventArgs(ScrollEventType.SmallIncrement, 1) });
                // This refresh is the skipped one, so the single added item is still there. The
                // next refresh runs and clears it.
                UpdateProcessList.Invoke(Form, null);
                Assert.Single(List);
                UpdateProcessList.Invoke(Form, null);
                Assert.Empty(List);
            }
        }

        /// <summary>
        /// In the SendKeys strings Ctrl becomes ^, Shift becomes + and Alt becomes %. Named keys
        /// such as F5 go in braces, and D5 and A become the characters 5 and a.
        /// </summary>
        [Theory]
        [InlineData(Keys.Control | Keys.Shift | Keys.F5, "Ctrl + Shift + F5", "^+{F5}")]
        [InlineData(Keys.Control | Keys.D5, "Ctrl + D5", "^5")]
        [InlineData(Keys.Alt | Keys.A, "Alt + A", "%a")]
        public void HotkeyGivesItsTextAndSendKeysString(Keys parKey, string parText, string parSendKeys) {
            using(FormNewTask Form = new FormNewTask()) {
                bool StayedOpen;
                Assert.Null(AddTask(Form, 1, ExistingFile, parKey, out StayedOpen));
                Assert.Equal(parText, Form.NewTaskItem.m_HotkeyText);
                Assert.Equal(parSendKeys, Form.NewTaskItem.m_Key);
            }
        }
    }
}
