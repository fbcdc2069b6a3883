using System.Windows;
using System.Windows.Interop;

namespace DoubanFM {
    /// <summary>
    /// The main window: holds the hot keys and the hidden helper window for the run.
    /// </summary>
    public partial class DoubanFMWindow : Window {

        private readonly HotKeys hotKeys = new HotKeys();

        private readonly InteropWindow interopWindow;

        public DoubanFMWindow() {
            InitializeComponent();

            // Made after this window, so this one stays the main window; only its handle is
            // created, so that FindWindow finds it although it is never shown.
            interopWindow = new InteropWindow();
            new WindowInteropHelper(interopWindow).EnsureHandle();
        }

        void HotKeys_Click(object sender, RoutedEventArgs e) {
            new HotKeyWindow(this, hotKeys).ShowDialog();
        }
    }
}
