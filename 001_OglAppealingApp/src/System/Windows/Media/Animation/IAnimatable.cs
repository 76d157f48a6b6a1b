/*
 * Contract for objects whose dependency properties can be animated, started either from a timeline
 * or from an existing clock.
 */
namespace System.Windows.Media.Animation {
    public interface IAnimatable {
        bool HasAnimatedProperties {
            get;
        }
        void ApplyAnimationClock(DependencyProperty dp, AnimationClock clock);
        /// <summary>
        /// Same as above, with an explicit HandoffBehavior.
        /// </summary>
        void ApplyAnimationClock(DependencyProperty dp, AnimationClock clock, HandoffBehavior handoffBehavior);
        void BeginAnimation(DependencyProperty dp, AnimationTimeline animation);
        void BeginAnimation(DependencyProperty dp, AnimationTimeline animation, HandoffBehavior handoffBehavior);
        object GetAnimationBaseValue(DependencyProperty dp);
    }
}
