/*
 * User control that records one key combination. Each KeyDown, real or set through CurKey, stores
 * the event and shows it as text such as "Ctrl + Shift + F5". IsInputChar returning true makes
 * characters count as input. While focused, a timer draws a blinking caret line straight onto the
 * control; leaving focus stops it and repaints.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TrayAutoSave {
    public partial class HotkeyEditor : UserControl {

        public string HotkeyText {
            get { return m_HotkeyText; }
        }

        public KeyEventArgs CurKey {
            get {
                return m_CurKey;
            }
            // Null is ignored, so the designer's CurKey = null leaves the key unset.
            set {
                if (value != null) {
                    HotkeyEditor_KeyDown(this, value);
                }
            }
        }

        KeyEventArgs m_CurKey;


        public HotkeyEditor() {
            InitializeComponent();        
        }

        private string m_HotkeyText = "";

        protected override bool IsInputChar(char charCode) {   
            return true;
        }


        private void HotkeyEditor_KeyDown(object sender, KeyEventArgs e) {
            m_CurKey = e;
            // String concatenation treats the starting null as empty. A modifier pressed alone,
            // e.g. Ctrl, shows as "Ctrl + " with no key name.
            string sHotkeyText = null;
                if(e.Control) {
                    sHotkeyText += "Ctrl + ";
                }
                if(e.Shift) {
                    sHotkeyText += "Shift + ";
                }
                if(e.Alt) {
                    sHotkeyText += "Alt + ";
                }
                if(e.KeyCode.ToString() != "ControlKey" && e.KeyCode.ToString() != "ShiftKey" && e.KeyCode.ToString() != "Menu") {
                    sHotkeyText += e.KeyCode.ToString();
                }
            m_HotkeyText = sHotkeyText;
            LabelHotkey.Text = sHotkeyText;
        }


        private bool m_FocusLineShow = false;

        /// <summary>
        /// Each tick draws the line in black or white in turn, so it blinks at the timer interval.
        /// CreateGraphics drawing isn't kept, so any repaint erases it.
        /// </summary>
        private void TimerFocus_Tick(object sender, EventArgs e) {
            Pen pen;
            if(m_FocusLineShow) {
                pen = new Pen(Color.Black);
            } else {
                pen = new Pen(Color.White);
            }
            Graphics g = this.CreateGraphics();
            g.DrawLine(pen, 2, 1, 2, this.Height - 4);
            pen.Dispose();
            g.Dispose();
            m_FocusLineShow = !m_FocusLineShow;
        }

        private void HotkeyEditor_Enter(object sender, EventArgs e) {
            TimerFocus.Enabled = true;
            m_FocusLineShow = true;
            // Draws the black line right away instead of after the first interval.
            TimerFocus_Tick(this, e);
        }

        private void HotkeyEditor_Leave(object sender, EventArgs e) {
            TimerFocus.Enabled = false;
            // The repaint erases the last caret line drawn.
            this.Refresh();
        }
    
    }
}
