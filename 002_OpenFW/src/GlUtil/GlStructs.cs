/*
 * Defines a command object with a single Play action, bit flags for glyph drawing effects that
 * combine freely, and a reference counter for transient contexts.
 */
using System;

namespace OpenFW.GlUtil {
	public interface GlCommand {
		void Play();
	}

	[Flags] public enum GlyphVisualEffects : int {
		None = 0x0,
		Shear = 0x1,
		Underline = 0x4,
		DoubleUnderline = 0x8,
		Through = 0x10,
		DoubleThrough = 0x20,

		Shear_Underline = Shear | Underline,
		Shear_DoubleUnderline = Shear | DoubleUnderline,
		Shear_Through = Shear | Through,
		Shear_DoubleThrough = Shear | DoubleThrough,
	}

	namespace Private {
		internal struct TransientContext {
			internal uint refCount;
		}
	}
}
