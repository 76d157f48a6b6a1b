namespace System.Windows.Media.Animation {
    /// <summary>
    /// Named by IAnimatable.BeginAnimation; nothing calls a member.
    /// </summary>
    public class AnimationTimeline {
    }
}
