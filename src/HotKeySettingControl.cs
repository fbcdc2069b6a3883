using System.Windows.Controls;
using System.Windows.Input;
using DoubanFM.Core;

namespace DoubanFM {
    /// <summary>
    /// Shows a command and its hot key, and takes the combination pressed while it has focus.
    /// </summary>
    public class HotKeySettingControl : TextBox {

        private Commands command;

        private HotKey hotKey;

        public Commands Command {
            get { return command; }
            set { command = value; ShowHotKey(); }
        }

        /// <summary>
        /// The combination, or null for none.
        /// </summary>
        public HotKey HotKey {
            get { return hotKey; }
            set { hotKey = value; ShowHotKey(); }
        }

        public HotKeySettingControl() {
            IsReadOnly = true;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e) {
            // An Alt combination arrives as Key.System, with the key itself in SystemKey.
            var key = e.Key == Key.System ? e.SystemKey : e.Key;
            if (key == Key.Back) {
                HotKey = null;
            } else if (key != Key.LeftCtrl && key != Key.RightCtrl && key != Key.LeftAlt && key != Key.RightAlt
                && key != Key.LeftShift && key != Key.RightShift && key != Key.LWin && key != Key.RWin) {
                HotKey = new HotKey(Keyboard.Modifiers, key);
            }
            e.Handled = true;
        }

        private void ShowHotKey() {
            Text = Command + ": " + HotKey;
        }
    }
}
