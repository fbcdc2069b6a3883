namespace DoubanFM.Core {
    /// <summary>
    /// The player commands that hot keys are bound to.
    /// </summary>
    public enum Commands {
        PlayPause,
        Next,
        Like
    }
}
