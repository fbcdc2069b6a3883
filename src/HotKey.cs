using System.Windows.Input;

namespace DoubanFM {
    /// <summary>
    /// A key with its modifier keys.
    /// </summary>
    public class HotKey {

        public Key Key { get; private set; }

        public ModifierKeys ModifierKeys { get; private set; }

        public HotKey(ModifierKeys modifierKeys, Key key) {
            ModifierKeys = modifierKeys;
            Key = key;
        }

        /// <summary>
        /// The combination, such as "Control + Alt + P".
        /// </summary>
        public override string ToString() {
            var text = "";
            foreach (var modifier in new[] { ModifierKeys.Control, ModifierKeys.Alt, ModifierKeys.Shift, ModifierKeys.Windows }) {
                if ((ModifierKeys & modifier) != 0) {
                    text += modifier + " + ";
                }
            }
            return text + Key;
        }
    }
}
