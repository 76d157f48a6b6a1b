/*
 * Mirrors FreeType's native enumerations as C# enums, so face and style flags, glyph formats,
 * kerning, load, render and stroker options can be passed to the native library or compared with
 * values it returns. Only the number of each member carries meaning across the native boundary.
 * Every value therefore has to equal the library's own, and renumbering or reordering a member
 * changes what is sent.
 */
namespace OpenFW.FtUtil {
    /// <summary>
    /// Each member is a single bit, so members combine with | and a test such as (face_flags &amp;
    /// (long)FT_FACE_FLAG_KERNING) != 0 picks out one of them; FT_FACE_FLAG_COLOR is bit 14, value
    /// 16384.
    /// </summary>
    public enum FT_FACE_FLAGS {
        FT_FACE_FLAG_SCALABLE = (1 << 0),
        FT_FACE_FLAG_FIXED_SIZES = (1 << 1),
        FT_FACE_FLAG_FIXED_WIDTH = (1 << 2),
        FT_FACE_FLAG_SFNT = (1 << 3),
        FT_FACE_FLAG_HORIZONTAL = (1 << 4),
        FT_FACE_FLAG_VERTICAL = (1 << 5),
        FT_FACE_FLAG_KERNING = (1 << 6),
        FT_FACE_FLAG_FAST_GLYPHS = (1 << 7),
        FT_FACE_FLAG_MULTIPLE_MASTERS = (1 << 8),
        FT_FACE_FLAG_GLYPH_NAMES = (1 << 9),
        FT_FACE_FLAG_EXTERNAL_STREAM = (1 << 10),
        FT_FACE_FLAG_HINTER = (1 << 11),
        FT_FACE_FLAG_CID_KEYED = (1 << 12),
        FT_FACE_FLAG_TRICKY = (1 << 13),
        FT_FACE_FLAG_COLOR = (1 << 14)
    }

    public enum FT_Glyph_Format {
        FT_GLYPH_FORMAT_NONE = 0,
        /// <summary>
        /// These four numbers are fixed by the native library and must stay exactly as written.
        /// </summary>
        FT_GLYPH_FORMAT_COMPOSITE = 1668246896, 
        FT_GLYPH_FORMAT_BITMAP = 1651078259, 
        FT_GLYPH_FORMAT_OUTLINE = 1869968492, 
        FT_GLYPH_FORMAT_PLOTTER = 1886154612 
    }

    public enum FT_Kerning_Mode {
        FT_KERNING_DEFAULT = 0,
        /// indicates that the kerning distance should be returned in fractional pixel units. This means that it is scaled, but the results may be fractional.
        FT_KERNING_UNFITTED = 1, 
        FT_KERNING_UNSCALED = 2
    }

    public enum FT_LOAD_TYPES {
        FT_LOAD_DEFAULT = 0,
        FT_LOAD_NO_SCALE = 1
    }

    /// <summary>
    /// FT_RENDER_MODE_MAX marks the end of the list and is not itself a render mode.
    /// </summary>
    public enum FT_RENDER_MODES {
        FT_RENDER_MODE_NORMAL = 0,
        FT_RENDER_MODE_LIGHT = 1,
        FT_RENDER_MODE_MONO = 2,
        FT_RENDER_MODE_LCD = 3,
        FT_RENDER_MODE_LCD_V = 4,
        FT_RENDER_MODE_MAX = 5
    }

    public enum FT_STYLE_FLAGS {
        FT_STYLE_FLAG_ITALIC = (1 << 0),
        FT_STYLE_FLAG_BOLD = (1 << 1)
    }

    public enum FT_Stroker_LineCap {
        FT_STROKER_LINECAP_BUTT = 0,
        FT_STROKER_LINECAP_ROUND = 1,
        FT_STROKER_LINECAP_SQUARE = 2
    }

    public enum FT_Stroker_LineJoin {
        FT_STROKER_LINEJOIN_ROUND = 0,
        FT_STROKER_LINEJOIN_BEVEL = 1,
        FT_STROKER_LINEJOIN_MITER_VARIABLE = 2,
        FT_STROKER_LINEJOIN_MITER = 2,  // FT_STROKER_LINEJOIN_MITER_VARIABLE
        FT_STROKER_LINEJOIN_MITER_FIXED = 3
    }
}
