namespace System.Windows.Media.Animation {
    /// <summary>
    /// Named by IAnimatable.ApplyAnimationClock; nothing calls a member.
    /// </summary>
    public class AnimationClock {
    }
}
