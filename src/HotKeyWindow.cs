/*
 * Loads each hot key setting control in the window's content panel with its command's current key,
 * and on OK rebuilds the shared HotKeys map from those controls.
 */
using System.Windows;
using System.Windows.Controls;

namespace DoubanFM {
    /// <summary>
    /// The dialog that sets the hot key of each command.
    /// </summary>
    public partial class HotKeyWindow : ChildWindowBase {

        internal HotKeys HotKeys { get; private set; }

        internal HotKeyWindow(DoubanFMWindow owner, HotKeys hotKeys) {
            InitializeComponent();
            HotKeys = hotKeys;
            foreach (var child in (Content as Panel).Children) {
                if (child is HotKeySettingControl) {
                    var control = child as HotKeySettingControl;
                    // A command with no entry in the map leaves its control's HotKey at its
                    // default.
                    if (hotKeys.ContainsKey(control.Command)) {
                        control.HotKey = hotKeys[control.Command];
                    }
                }
            }
        }

        void Ok_Click(object sender, RoutedEventArgs e) {
            // Clearing first drops the binding of any command whose control now has no key; the
            // map passed in is changed in place.
            HotKeys.Clear();
            foreach (var child in (Content as Panel).Children) {
                if (child is HotKeySettingControl) {
                    var control = child as HotKeySettingControl;
                    if (control.HotKey != null) {
                        HotKeys.Add(control.Command, control.HotKey);
                    }
                }
            }
            Close();
        }

        void Cancel_Click(object sender, RoutedEventArgs e) {
            // Cancel keeps HotKeys as it was, discarding edits made in the controls.
            Close();
        }
    }
}
