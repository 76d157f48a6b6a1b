namespace System.Windows.Media.Animation {
    /// <summary>
    /// How a new animation takes over from one that is running: it replaces it, or is composed
    /// with it.
    /// </summary>
    public enum HandoffBehavior {
        SnapshotAndReplace,
        Compose,
    }
}
