using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one message loop per thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrayAutoSave.Tests {
    static class Ui {
        /// <summary>
        /// Calls parAnswer once with the first visible open form that parFind picks, from inside
        /// whatever message loop is running, so a modal dialog can be answered. Dispose the timer
        /// it returns when no such form is to come.
        /// </summary>
        public static Timer Answer(Func<Form, bool> parFind, Action<Form> parAnswer) {
            Timer Poll = new Timer();
            Poll.Interval = 50;
            Poll.Tick += delegate {
                foreach(Form Open in Application.OpenForms) {
                    if(Open.Visible && parFind(Open)) {
                        Poll.Dispose();
                        parAnswer(Open);
                        return;
                    }
                }
            };
            Poll.Start();
            return Poll;
        }

        public static Control Find(Control parParent, string parName) {
            return parParent.Controls.Find(parName, true)[0];
        }

        /// <summary>
        /// The text of a message box as Mono's MessageBox form keeps it.
        /// </summary>
        public static string MessageText(Form parMessageBox) {
            return (string)parMessageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(parMessageBox);
        }

        public static bool IsMessageBox(Form parForm) {
            return parForm.GetType().Name == "MessageBoxForm";
        }
    }
}
