/*
 * Declares managed counterparts of FreeType's native records so that memory returned by the
 * library can be read field by field. Each struct uses sequential layout, so the order and size of
 * its fields fix the offset of every later field. Adding, removing or reordering a field shifts
 * everything after it and misreads native memory. Native pointers are held as nint. Several
 * records nest others inline, such as FT_Face containing FT_Generic and FT_BBox.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenFW.FtUtil {
    [StructLayout(LayoutKind.Sequential)]
    public struct FT_BBox {
        public FT_Pos xMin;
        public FT_Pos yMin;
        public FT_Pos xMax;
        public FT_Pos yMax;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Bitmap {
        public FT_UInt rows;
        public FT_UInt width;
        /// <summary>
        /// pitch is the byte distance from one bitmap row to the next, and FreeType allows it to be
        /// negative for rows stored bottom-up. Row addresses therefore follow buffer + row * pitch,
        /// not width.
        /// </summary>
        public FT_Int pitch;
        public nint buffer;
        public FT_UShort num_grays;
        public FT_Byte pixel_mode;
        public FT_Byte palette_mode;
        public nint palette;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_BitmapGlyph {
        /// <summary>
        /// Unlike FT_BitmapGlyphRec, this struct embeds the bitmap whole after left and top, so its
        /// rows, width, pitch and buffer can be read directly.
        /// </summary>
        public FT_GlyphRec root;
        public FT_Int left;
        public FT_Int top;
        public FT_Bitmap bitmap;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_BitmapGlyphRec {
        public FT_GlyphRec root;
        public FT_Int left;
        public FT_Int top;
        /// <summary>
        /// This field is private and pointer-sized, so it only reserves space in the layout and
        /// cannot be read from outside the struct.
        /// </summary>
        nint bitmap;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Bitmap_Size {
        public FT_Short height;
        public FT_Short width;
        public FT_Pos size;
        public FT_Pos x_ppem;
        public FT_Pos y_ppem;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_SizeRec {
        public nint face;
        public FT_Generic generic;
        public FT_Size_Metrics metrics;
        public nint intern;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Size_Metrics {
        public FT_UShort x_ppem;
        public FT_UShort y_ppem;
        public FT_Fixed x_scale;
        public FT_Fixed y_scale;
        public FT_Pos ascender;
        public FT_Pos descender;
        public FT_Pos height;
        public FT_Pos max_advance;
    }

    /// <summary>
    /// FreeType's FT_FaceRec from its first field up to 'size', the last one read here; the
    /// glyph slot pointer lies at offset 152, as FT.FT_SHIFT_FACEPTR_TO_GLYPHSLOTPTR64 expects.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Face {
        public FT_Long num_faces;
        public FT_Long face_index;
        /// <summary>
        /// face_flags holds FT_FACE_FLAGS bits and style_flags holds FT_STYLE_FLAGS bits.
        /// </summary>
        public FT_Long face_flags;
        public FT_Long style_flags;
        public FT_Long num_glyphs;
        /// <summary>
        /// Both names are marshalled from null-terminated ANSI C strings.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)] public string family_name;
        [MarshalAs(UnmanagedType.LPStr)] public string style_name;
        public FT_Int num_fixed_sizes;
        /// <summary>
        /// Points to num_fixed_sizes consecutive FT_Bitmap_Size records; charmaps likewise points
        /// to num_charmaps entries.
        /// </summary>
        public nint available_sizes;
        public FT_Int num_charmaps;
        public nint charmaps;
        public FT_Generic generic;
        public FT_BBox bbox;
        public FT_UShort units_per_EM;
        public FT_Short ascender;
        public FT_Short descender;
        public FT_Short height;
        public FT_Short max_advance_width;
        public FT_Short max_advance_height;
        public FT_Short underline_position;
        public FT_Short underline_thickness;
        /// <summary>
        /// Native pointer to the face's FT_GlyphSlotRec, which FreeType reuses for each loaded
        /// glyph; size likewise points to an FT_SizeRec.
        /// </summary>
        public nint glyph;
        public nint size;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_GlyphClass {
        public FT_Long size;
        public FT_Glyph_Format format;
        public nint init;
        public nint done;
        public nint copy;
        public nint transform;
        public nint bbox;
        public nint prepare;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_GlyphRec {
        public nint library;
        public nint clazz;
        public FT_UInt format;
        public FT_Vector advance;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_GlyphSlotRec {
        public nint library;
        public nint face;
        public nint next;
        public FT_UInt reserved;
        public FT_Generic generic;
        /// <summary>
        /// The metrics sit inline in the slot, so width, bearings and advances can be read without
        /// following another pointer.
        /// </summary>
        public FT_Glyph_Metrics metrics;
        public FT_Fixed linearHoriAdvance;
        public FT_Fixed linearVertAdvance;
        public FT_Vector advance;
        public FT_Glyph_Format format;
        public nint bitmap;
        public FT_Int bitmap_left;
        public FT_Int bitmap_top;
        public nint outline;
        public FT_UInt num_subglyphs;
        public nint subglyphs;
        public nint control_data;
        public FT_Long control_len;
        public FT_Pos lsb_delta;
        public FT_Pos rsb_delta;
        public nint other;
        public nint intern;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Generic {
        public nint data;
        public nint finalizer;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Glyph_Metrics {
        public FT_Pos width;
        public FT_Pos height;
        public FT_Pos horiBearingX;
        public FT_Pos horiBearingY;
        public FT_Pos horiAdvance;
        public FT_Pos vertBearingX;
        public FT_Pos vertBearingY;
        public FT_Pos vertAdvance;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_ListRec {
        public nint head;
        public nint tail;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_Outline {
        public Int16 n_contours;
        public Int16 n_points;
        /// <summary>
        /// points, tags and contours are private, so only the two counts and flags can be read from
        /// outside; the private fields still keep the offset of flags correct.
        /// </summary>
        nint points;
        nint tags;
        nint contours;
        public int flags;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_OutlineGlyphRec {
        public FT_GlyphRec root;
        public FT_Outline outline;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_StrokeBorderRec {
        /// <summary>
        /// Every field of this struct and of FT_StrokerRec is private and no member uses them, so
        /// both types only reproduce the native size and layout.
        /// </summary>
        FT_UInt num_points;
        FT_UInt max_points;
        nint points;
        nint tags;
        FT_Bool movable;
        FT_Int start;
        nint memory;
        FT_Bool valid;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FT_StrokerRec {
        FT_Angle angle_in;
        FT_Angle angle_out;
        FT_Vector center;
        FT_Fixed line_length;
        FT_Bool first_point;
        FT_Bool subpath_open;
        FT_Angle subpath_angle;
        FT_Vector subpath_start;
        FT_Fixed subpath_line_length;
        FT_Bool handle_wide_strokes;
        FT_Stroker_LineCap line_cap;
        FT_Stroker_LineJoin line_join;
        FT_Stroker_LineJoin line_join_saved;
        FT_Fixed miter_limit;
        FT_Fixed radius;
        FT_StrokeBorderRec border1;
        FT_StrokeBorderRec border2;
        FT_Library library;
    }
}
