namespace System.Windows {
    /// <summary>
    /// Named by IAnimatable as the key of an animated property; nothing calls a member.
    /// </summary>
    public class DependencyProperty {
    }
}
