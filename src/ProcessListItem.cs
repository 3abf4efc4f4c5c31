/*
 * Wraps a Process for display in a list: ToString gives the process name, and the properties read
 * name, main window title, executable path and id from the wrapped process on each access.
 */
using System;
using System.Diagnostics;

namespace TrayAutoSave
{
    class ProcessListItem
    {
        public Process m_Process;
        
        public ProcessListItem(Process parItemProcess)
        {
            m_Process = parItemProcess;
        }

        public override string ToString()
        {
            return m_Process.ProcessName;
        }

        public string ProcessName
        {
            get
            {
                return m_Process.ProcessName;
            }
        }

        public string ProcessWindowTitle
        {
            get
            {
                return m_Process.MainWindowTitle;
            }
        }

        public string ProcessFileName
        {
            get
            {
                String sProcessFileName = "";
                // MainModule can throw when the process has exited or its modules cannot be read;
                // any exception is swallowed, so the path comes back empty.
                try
                {
                    sProcessFileName = m_Process.MainModule.FileName;
                }
                catch
                {
                }
                return sProcessFileName;
            }
        }

        public int PID
        {
            get
            {
                return m_Process.Id;
            }
        }
    }
}
