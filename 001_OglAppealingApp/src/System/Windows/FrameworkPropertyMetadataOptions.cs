/*
 * Bit flags for framework property metadata; each non-zero member is a distinct power of two, so
 * members combine with bitwise OR.
 */
namespace System.Windows {
    public enum FrameworkPropertyMetadataOptions : int {
        None = 0,
        AffectsMeasure = 1,
        AffectsArrange = 2,
        AffectsParentMeasure = 4,
        AffectsParentArrange = 8,
        AffectsRender = 16,
        Inherits = 32,
        OverridesInheritanceBehavior = 64,
        NotDataBindable = 128,
        BindsTwoWayByDefault = 256,
        Journal = 1024,
        SubPropertiesDoNotAffectRender = 2048,
    }
}
