using System.Windows;

namespace DoubanFM {
    /// <summary>
    /// The Window that the program's child windows derive from.
    /// </summary>
    public class ChildWindowBase : Window {
    }
}
