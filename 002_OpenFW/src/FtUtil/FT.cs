/*
 * Binds the native FreeType library through P/Invoke and mirrors some of its C macros, flag values
 * and structs in managed code. A caller gets a library handle from Init_FreeType and opens faces
 * on it with New_Face. It then sizes each face and loads, renders or strokes glyphs, and releases
 * everything in reverse with Done_Face and Done_FreeType. All handles are opaque IntPtr values
 * that the caller owns. Most imports return FreeType's integer error code, where Err_Ok (zero)
 * means success. The pointer-shift helpers work out native field addresses by hand, so they depend
 * on a 64-bit layout.
 */
namespace OpenFW.FtUtil
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FT
    {
        /// <summary>
        /// Every DllImport in the class names this file, and the runtime's native loader resolves
        /// it when an import is first called.
        /// </summary>
        public const String LIB = "libfreetype.so";

        /// <summary>
        /// Each glyph format is a four-character tag packed into one integer by FT_IMAGE_TAG. These
        /// are static fields rather than constants, so they are computed once, when the class is
        /// first used.
        /// </summary>
        public static FT_Int FT_GLYPH_FORMAT_NONE = FT_IMAGE_TAG('\0', '\0', '\0', '\0');
        public static FT_Int FT_GLYPH_FORMAT_COMPOSITE = FT_IMAGE_TAG('c', 'o', 'm', 'p');
        public static FT_Int FT_GLYPH_FORMAT_BITMAP = FT_IMAGE_TAG('b', 'i', 't', 's');
        public static FT_Int FT_GLYPH_FORMAT_OUTLINE = FT_IMAGE_TAG('o', 'u', 't', 'l');
        public static FT_Int FT_GLYPH_FORMAT_PLOTTER = FT_IMAGE_TAG('p', 'l', 'o', 't');

        /// <summary>
        /// Compared against the Int32 results of the imports below.
        /// </summary>
        public static Int32 Err_Invalid_Pixel_Size = 23;
        public static Int32 Err_Ok = 0;

        /// <summary>
        /// Fills lib with a new library handle. That handle must outlive every face and stroker
        /// created from it, and it is released by Done_FreeType.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Init_FreeType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Init_FreeType(out IntPtr lib);

        [DllImport(LIB, EntryPoint = "FT_Done_FreeType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Done_FreeType(IntPtr lib);

        /// <summary>
        /// fname is marshalled as a native string holding the file path, and index picks the face
        /// within a multi-face font file, starting at zero. The face handle comes back through the
        /// out parameter and is freed with Done_Face.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_New_Face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 New_Face(IntPtr lib, String fname, Int32 index, out IntPtr face);

        [DllImport(LIB, EntryPoint = "FT_Done_Face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Done_Face(IntPtr face);

        /// <summary>
        /// Sizes are in 26.6 fixed point, so a 12-point request is 12 * 64 = 768, and the
        /// resolutions are in dots per inch.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Set_Char_Size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Set_Char_Size(IntPtr face, FT_F26Dot6 width, FT_F26Dot6 height, FT_UInt horz_resolution, FT_UInt vert_resolution);

        [DllImport(LIB, EntryPoint = "FT_Set_Pixel_Sizes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Set_Pixel_Sizes(IntPtr face, FT_UInt pixelWidth, FT_UInt pixelHeight);

        /// <summary>
        /// Returns zero when the face has no glyph for charCode. Otherwise it returns the glyph
        /// index that Load_Glyph and Get_Kerning expect.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Get_Char_Index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern UInt32 Get_Char_Index(IntPtr face, FT_ULong charCode);

        [DllImport(LIB, EntryPoint = "FT_Load_Char", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Load_Char(IntPtr face, FT_ULong charCode, FT_Int32 loadFlags);

        /// <summary>
        /// Takes glyph indices, not character codes, and writes the adjustment into kerning;
        /// kernMode selects the units of the result.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Get_Kerning", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Get_Kerning(IntPtr face, FT_UInt firstGlyph, FT_UInt secondGlyph, FT_UInt kernMode, out FT_Vector kerning);

        [DllImport(LIB, EntryPoint = "FT_Get_Glyph", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Get_Glyph(IntPtr glyphRec, out IntPtr glyph);

        [DllImport(LIB, EntryPoint = "FT_Load_Glyph", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Load_Glyph(IntPtr face, FT_UInt index, FT_LOAD_TYPES flags);

        /// <summary>
        /// origin is applied to the glyph before it is rendered, and destroy tells FreeType whether
        /// to free the source glyph.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Glyph_To_Bitmap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Glyph_To_Bitmap(out IntPtr glyph, FT_RENDER_MODES renderMode, ref FT_Vector origin, FT_Bool destroy);

        [DllImport(LIB, EntryPoint = "FT_Bitmap_Embolden", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Bitmap_Embolden(IntPtr library, ref FT_Bitmap bitmap, FT_Pos xStrength, FT_Pos yStrength);

        /// <summary>
        /// Frees a glyph obtained from Get_Glyph, Glyph_To_Bitmap or Glyph_Stroke; unlike the other
        /// release calls it returns nothing.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Done_Glyph", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern void Done_Glyph(IntPtr glyph);

        [DllImport(LIB, EntryPoint = "FT_Outline_Embolden", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Outline_Embolden(IntPtr outline, IntPtr strength);

        [DllImport(LIB, EntryPoint = "FT_Stroker_New", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Stroker_New(IntPtr library, out IntPtr stroker);

        [DllImport(LIB, EntryPoint = "FT_Stroker_Done", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Stroker_Done(IntPtr stroker);

        /// <summary>
        /// Sets the stroke radius, caps, joins and miter limit. It must come after Stroker_New and
        /// before Glyph_Stroke.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Stroker_Set", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Stroker_Set(IntPtr stroker, FT_Fixed radius, FT_Stroker_LineCap line_cap, FT_Stroker_LineJoin line_join, FT_Fixed miter_limit);

        /// <summary>
        /// glyph is passed by reference because FreeType replaces it with the stroked copy; when
        /// destroy is true the input glyph is freed.
        /// </summary>
        [DllImport(LIB, EntryPoint = "FT_Glyph_Stroke", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        public static extern Int32 Glyph_Stroke(ref IntPtr glyph, IntPtr stroker, FT_Bool destroy);

        /// <summary>
        /// Packs four characters big-endian, with the first argument in the top byte. For
        /// 'b','i','t','s' that is 0x62 * 16777216 + 0x69 * 65536 + 0x74 * 256 + 0x73 = 0x62697473.
        /// Each char is cast to Byte, so only its low eight bits count.
        /// </summary>
        public static FT_Int FT_IMAGE_TAG(Char b3, Char b2, Char b1, Char b0)
        {
            return (FT_Int)((Byte)b3 * 16777216 + (Byte)b2 * 65536 + (Byte)b1 * 256 + (Byte)b0);
        }

        /// <summary>
        /// This and the FT_IS/FT_HAS helpers after it each test a single bit of the face's
        /// face_flags and report whether it is set.
        /// </summary>
        public static Boolean FT_IS_FIXED_SIZES(FT_Face face)
        {
            return (face.face_flags & (FT_Long)FT_FACE_FLAGS.FT_FACE_FLAG_FIXED_SIZES) != 0L;
        }

        public static Boolean FT_IS_FIXED_WIDTH(FT_Face face)
        {
            return (face.face_flags & (FT_Long)FT_FACE_FLAGS.FT_FACE_FLAG_FIXED_WIDTH) != 0L;
        }

        public static Boolean FT_IS_SCALABLE(FT_Face face)
        {
            return (face.face_flags & (FT_Long)FT_FACE_FLAGS.FT_FACE_FLAG_SCALABLE) != 0L;
        }

        public static Boolean FT_HAS_KERNING(FT_Face face)
        {
            return (face.face_flags & (FT_Long)FT_FACE_FLAGS.FT_FACE_FLAG_KERNING) != 0L;
        }

        /// <summary>
        /// Multiplies two 16.16 fixed-point values: the raw product carries 32 fraction bits, and
        /// dividing by 65536 drops 16 of them. For 1.5 (98304) times 2.0 (131072) the product is
        /// 12884901888, which divides to 196608, that is 3.0. The division truncates toward zero,
        /// so negative results round up.
        /// </summary>
        public static FT_Long FT_MulFix(FT_Long a, FT_Long b)
        {
            return a * b / 65536L;
        }

        /// <summary>
        /// An outline glyph begins with the common glyph record and stores its outline right after
        /// it, so adding sizeof(FT_GlyphRec) gives the outline's address. This holds only for
        /// glyphs in FT_GLYPH_FORMAT_OUTLINE and only while FT_GlyphRec matches the native layout.
        /// </summary>
        public static unsafe IntPtr FT_SHIFT_GLYPHRECPTR_TO_OUTLINEPTR64(IntPtr glyphPtr)
        {
            return glyphPtr + sizeof(FT_GlyphRec);
        }

        /// <summary>
        /// Returns the address of the face record's glyph field, which holds the pointer to the
        /// glyph slot, so callers still read an IntPtr there. The sum walks the native face
        /// record's fields in order and assumes 8-byte longs.
        /// </summary>
        public static unsafe IntPtr FT_SHIFT_FACEPTR_TO_GLYPHSLOTPTR64(IntPtr facePtr)
        {
            // Five 8-byte longs: face count, face index, face flags, style flags and glyph count.
            Int32 offset = 8 + 8 + 8 + 8 + 8;
            // Family name and style name pointers.
            offset += IntPtr.Size + IntPtr.Size;
            // A 4-byte int plus 4 bytes of padding, so that the pointer after it is 8-byte
            // aligned.
            offset += 4 + 4;
            offset += IntPtr.Size;
            // The charmap count, padded in the same way before the charmap pointer.
            offset += 4 + 4;
            offset += IntPtr.Size;
            offset += sizeof(FT_Generic);
            offset += sizeof(FT_BBox);
            // Eight 2-byte metrics, from units per EM through underline thickness, which end
            // exactly at the glyph field.
            offset += 8 * 2;
            return facePtr + offset;
        }
    }

    /// <summary>
    /// Bit values for the loadFlags argument of Load_Char, to be ORed together. The target values
    /// share bits 16 to 19, so combine only one of them.
    /// </summary>
    public class FT_LOAD
    {
        public static FT_Int32 FT_LOAD_DEFAULT = 0;
        public static FT_Int32 FT_LOAD_NO_SCALE = 1;
        public static FT_Int32 FT_LOAD_NO_HINTING = 2;
        public static FT_Int32 FT_LOAD_RENDER = 4;
        public static FT_Int32 FT_LOAD_NO_BITMAP = 8;
        public static FT_Int32 FT_LOAD_VERTICAL_LAYOUT = 16;
        public static FT_Int32 FT_LOAD_FORCE_AUTOHINT = 32;
        public static FT_Int32 FT_LOAD_CROP_BITMAP = 64;
        public static FT_Int32 FT_LOAD_PEDANTIC = 128;
        public static FT_Int32 FT_LOAD_IGNORE_GLOBAL_ADVANCE_WIDTH = 512;
        public static FT_Int32 FT_LOAD_NO_RECURSE = 1024;
        public static FT_Int32 FT_LOAD_IGNORE_TRANSFORM = 2048;
        public static FT_Int32 FT_LOAD_MONOCHROME = 4096;
        public static FT_Int32 FT_LOAD_LINEAR_DESIGN = 8192;
        public static FT_Int32 FT_LOAD_NO_AUTOHINT = 32768;
        public static FT_Int32 FT_LOAD_TARGET_NORMAL = FT_LOAD_TARGET(0);
        public static FT_Int32 FT_LOAD_TARGET_LIGHT = FT_LOAD_TARGET(1);
        public static FT_Int32 FT_LOAD_TARGET_MONO = FT_LOAD_TARGET(2);
        public static FT_Int32 FT_LOAD_TARGET_LCD = FT_LOAD_TARGET(3);
        public static FT_Int32 FT_LOAD_TARGET_LCD_V = FT_LOAD_TARGET(4);
        public static FT_Int32 FT_LOAD_COLOR = 1048576;
        public static FT_Int32 FT_LOAD_COMPUTE_METRICS = 2097152;
        public static FT_Int32 FT_LOAD_BITMAP_METRICS_ONLY = 4194304;

        /// <summary>
        /// Places a render mode in bits 16 to 19: LCD (3) becomes 3 &lt;&lt; 16 = 196608. Masking
        /// with 15 keeps only four bits, so 17 would give the same result as 1.
        /// </summary>
        public static FT_Int32 FT_LOAD_TARGET(Int32 x)
        {
            return (FT_Int32)((x & 15) << 16);
        }
    }

    /// <summary>
    /// Passed directly to Get_Kerning and Glyph_To_Bitmap, so its fields must stay in the native
    /// order, x then y.
    /// </summary>
    public struct FT_Vector
    {
        public FT_Pos x;
        public FT_Pos y;

        /// <summary>
        /// Widens to 64 bits, so negative coordinates keep their sign.
        /// </summary>
        public FT_Vector(Int32 vX, Int32 vY)
        {
            this.x = vX;
            this.y = vY;
        }

        public FT_Vector(Int64 vX, Int64 vY)
        {
            this.x = vX;
            this.y = vY;
        }
    }
}
