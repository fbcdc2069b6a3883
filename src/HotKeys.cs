using System.Collections.Generic;
using DoubanFM.Core;

namespace DoubanFM {
    /// <summary>
    /// The hot key of each command.
    /// </summary>
    public class HotKeys : Dictionary<Commands, HotKey> {
    }
}
