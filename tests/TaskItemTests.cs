/*
 * Tests TaskItem.Tick against a real running process. It covers counting up to the interval,
 * saving once the interval is reached, and skipping while inactive. It also covers finding the
 * target by name, by file name in any case, or not at all.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace TrayAutoSave.Tests {
    /// <summary>
    /// Each test runs its own target: a copy of sleep under a name no other process has.
    /// </summary>
    public class TaskItemTests : IDisposable {

        readonly string TargetFile = Path.Combine(Path.GetTempPath(), "tas-sleep");
        readonly Process Target;

        public TaskItemTests() {
            File.Copy("/bin/sleep", TargetFile, true);
            Target = Process.Start(TargetFile, "60");
        }

        public void Dispose() {
            Target.Kill();
            Target.WaitForExit();
        }

        [Fact]
        public void TaskSavesAtItsInterval() {
            TaskItem Task = new TaskItem(null, "tas-sleep", 1000, true, "^s", false, "Ctrl + S", 0);
            Task.Tick(999);
            Assert.Equal(999, Task.m_Elapsed);
            Assert.Null(Task.m_Process);
            // 999 + 1 reaches the interval of 1000, so the count restarts at 0, and Save sets
            // m_Process from its search before it checks the window.
            Task.Tick(1);
            Assert.Equal(0, Task.m_Elapsed);
            Assert.Equal(Target.Id, Task.m_Process.Id);

            TaskItem Inactive = new TaskItem(null, "tas-sleep", 1000, false, "^s", false, "Ctrl + S", 0);
            Inactive.Tick(5000);
            Assert.Equal(0, Inactive.m_Elapsed);
            Assert.Null(Inactive.m_Process);
        }

        [Fact]
        public void TaskFindsItsTargetByFileOrSkipsIt() {
            // Upper-cased, so the match passes only because the file names are compared ignoring
            // case.
            TaskItem ByFile = new TaskItem(null, "", TargetFile.ToUpperInvariant(), 1000, true, "^s", false, "Ctrl + S", 0);
            ByFile.Tick(1000);
            Assert.Equal(Target.Id, ByFile.m_Process.Id);

            TaskItem NotRunning = new TaskItem(null, "tas-not-running", 1000, true, "^s", false, "Ctrl + S", 0);
            NotRunning.Tick(1000);
            Assert.Null(NotRunning.m_Process);
            // The interval was reached, so the count restarts even though no target was found.
            Assert.Equal(0, NotRunning.m_Elapsed);
        }
    }
}
