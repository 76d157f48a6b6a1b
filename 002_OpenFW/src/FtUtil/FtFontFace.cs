/*
 * Wraps one FreeType face loaded from a font file and turns its glyphs into OpenGL texture
 * atlases. The constructor checks the process bitness and the path, opens the library and the
 * face, and records flags derived from the face. Dispose releases the stroker, face, library and
 * page textures. Glyph pages are keyed by pixel size, bold flag and outline thickness.
 * LoadInitialCharacterRange builds a page, rasterizes the first INITIAL_CHARACTER_RANGE codes into
 * one bitmap through CompileCharacterInternal and FindGlyphRect, and uploads it;
 * CompileCharacterPostTextureCreation later adds single glyphs by patching a region of the
 * existing texture, which may have grown.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using OpenFW.SysUtil;
using OpenTK.Graphics.OpenGL;

/// <summary>
/// Utility classes using the FreeType library in C#
/// </summary>
namespace OpenFW.FtUtil
{
	/// <summary>
	/// Is able to render any unicode string into texture space
	/// </summary>
	public partial class FtFontFace : IDisposable
    {
        /// <summary>
        /// Set by Dispose(bool), so a second Dispose call releases nothing twice.
        /// </summary>
        private bool _disposed = false;

        /// <summary>
        /// FreeType library handle from Init_FreeType; Dispose releases it after the face.
        /// </summary>
        private IntPtr _libPtr = IntPtr.Zero;
        /// <summary>
        /// Native face handle from New_Face; every FreeType call for glyphs, sizes and kerning goes
        /// through it.
        /// </summary>
        private IntPtr _facePtr = IntPtr.Zero;
        /// <summary>
        /// Managed copy of the face record, marshaled once in the constructor. Its fields are a
        /// snapshot, which is why the current size record is re-read through its size pointer each
        /// time. Null makes the metric properties return empty defaults.
        /// </summary>
        private FT_Face? _ftFaceN = null;
        /// <summary>
        /// Stroker handle, released in Dispose when not zero.
        /// </summary>
        private IntPtr _strokerPtr = IntPtr.Zero;
        /// <summary>
        /// Glyph pages keyed by ToPageIndex, one per combination of pixel size, bold flag and
        /// outline thickness; each page holds its texture, rows and glyph geometries.
        /// </summary>
        private GlyphPageTable _pages = new GlyphPageTable();

        /// <summary>
        /// Blocks parameterless construction, so a face only exists through the validating
        /// constructor.
        /// </summary>
        private FtFontFace()
        {
        }

        public FtFontFace(string fontFilePath, long creationKey)
        {
            // Construction requires the caller to pass Certificate.CREATION_KEY; any other value
            // throws before any native resource is created.
            if (creationKey != Certificate.CREATION_KEY)
                throw new AccessViolationException("Creation key invalid.");

            // Only a process with 8-byte pointers passes. A 32-bit process gets its own message,
            // and any other pointer size gets the generic one.
            if (IntPtr.Size != 8)
            {
                if (IntPtr.Size == 4)
                {
                    Console.WriteLine("Wrong compilation options! Do not use 'X11_64' on 32 bit OS! Or wrong assembly attached. Use 32 bit assembly!");
                    throw new DataMisalignedException("Wrong compilation options! Do not use 'X11_64' on 32 bit OS! Or wrong assembly attached. Use 32 bit assembly!");
                }
                Console.WriteLine("Wrong compilation options! Use 'X11_64' on 64 bit OS! Or wrong assembly attached. Use 64 bit assembly!");
                throw new DataMisalignedException("Wrong compilation options! Use 'X11_64' on 64 bit OS! Or wrong assembly attached. Use 64 bit assembly!");
            }

            // Null, empty and whitespace-only paths are rejected; a path like "  " already fails
            // the first test.
            if (String.IsNullOrWhiteSpace(fontFilePath) || String.IsNullOrEmpty(fontFilePath.Trim()))
            {
                Console.WriteLine("The 'fontFilePath' must not be an empty string!");
                throw new ArgumentOutOfRangeException("The 'fontFilePath' must not be an empty string!");
            }

            if (!File.Exists(fontFilePath))
            {
                Console.WriteLine("The 'fontFilePath' must point to an existing font file!");
                throw new ArgumentOutOfRangeException("The 'fontFilePath' must point to an existing font file!");
            }

            // On failure there is no handle to release yet, so the exception is thrown directly.
            int libError = FT.Init_FreeType(out _libPtr);
            if (libError != 0)
            {
                Console.WriteLine("FreeType library 'libfreetype.so' can not be initialized!");
                throw new TypeLoadException(typeof(FT_Library).Name);
            }

            // Face index 0 is opened, so only the first face of a collection file is used. On
            // failure the library created above is released before throwing.
            int faceError = FT.New_Face(_libPtr, fontFilePath, 0, out _facePtr);
            if (faceError != 0)
            {
                FT.Done_FreeType(_libPtr);
                Console.WriteLine("Font can not be initialized fom '" + fontFilePath + "'!");
                throw new TypeLoadException(typeof(FT_Face).Name);
            }

            // PtrToStructure copies the native record into the managed struct.
            _ftFaceN = (FT_Face) Marshal.PtrToStructure(_facePtr, typeof(FT_Face));

            // A scalable outline font is needed; every size computation below assumes outlines,
            // so fixed-size bitmap fonts are refused.
            if (!FT.FT_IS_SCALABLE(_ftFaceN.Value))
            {
                FT.Done_FreeType(_libPtr);
                Console.WriteLine("Font, initialized fom '" + fontFilePath + "' must be scalable!");
                throw new ArgumentException("Font, initialized fom '" + fontFilePath + "' is not scalable!");
            }

            FontFilePath = fontFilePath;

            // Without horizontal metrics the face is kept, but SupportHorzText reports false.
            if ((_ftFaceN.Value.face_flags & (FT_Long)FT_FACE_FLAGS.FT_FACE_FLAG_HORIZONTAL) == 0)
            {
                Console.WriteLine("WARNING! The font, initialized fom '" + fontFilePath + "' is not suitable for horizontal text layout.");
                SupportHorzText = false;
            }
            else
                SupportHorzText = true;

            // Monospace mirrors FreeType's fixed-width flag for the face.
            if (!FT.FT_IS_FIXED_WIDTH(_ftFaceN.Value))
                Monospace = false;
            else
                Monospace = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path frees resources. The face is ended before the library, because
        /// ending the library also ends its faces.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                if (_strokerPtr != IntPtr.Zero)
                    FT.Stroker_Done(_strokerPtr);
                if (_facePtr != IntPtr.Zero)
                    FT.Done_Face(_facePtr);
                if (_libPtr != IntPtr.Zero)
                    FT.Done_FreeType(_libPtr);

                // Each page texture is deleted on the GPU and its glyph table emptied; the page
                // table keeps its entries.
                foreach (FtFontPage page in _pages.Values)
                {
                    page.Texture.DeletePhysicalTexture();
                    page.Glyphs.Clear();
                }
            }
            _disposed = true;
        }
        
        /// <summary>
        /// The absolute font file path
        /// </summary>
        public string FontFilePath
        {
            get;
            private set;
        }

        /// <summary>
        /// Supports horizontal text layout
        /// </summary>
        public bool SupportHorzText
        {
            get;
            private set;
        }

        /// <summary>
        /// Is monospaced
        /// </summary>
        public bool Monospace
        {
            get;
            private set;
        }

        /// <summary>
        /// Defaults to Horizontal.
        /// </summary>
        public LayoutDirection TextOrientation
        {
            get;
            set;
        } = LayoutDirection.Horizontal;

        /// <summary>
        /// Font style family name
        /// </summary>
        public string FamilyName
        {
            get { return _ftFaceN == null ? String.Empty : _ftFaceN.Value.family_name; }
        }

        /// <summary>
        /// Font style name
        /// </summary>
        public string StyleName
        {
            get { return _ftFaceN == null ? String.Empty : _ftFaceN.Value.style_name; }
        }

        /// <summary>
        /// Font style ascender in 26.6 dpt fixed point format
        /// </summary>
        public short Ascender
        {
            get { return _ftFaceN == null ? (short)0 : _ftFaceN.Value.ascender; }
        }

        /// <summary>
        /// Font style descender in 26.6 dpt fixed point format
        /// </summary>
        public short Descender
        {
            get { return _ftFaceN == null ? (short)0 : _ftFaceN.Value.descender; }
        }

        /// <summary>
        /// Font style line height in 26.6 dpt fixed point format
        /// </summary>
        public short LineHeight
        {
            get { return _ftFaceN == null ? (short)0 : _ftFaceN.Value.height; }
        }

        /// <summary>
        /// Font style glyph height (ascender minus descender) in 26.6 dpt fixed point format
        /// </summary>
        public short GlyphHeight
        {
            // Descender is negative, so the difference is the full extent: ascender 1638 and
            // descender -410 give 2048, cast to short.
            get { return (short)(_ftFaceN == null ? 0 : _ftFaceN.Value.ascender - _ftFaceN.Value.descender); }
        }

        /// <summary>
        /// Calculates character pixel size by given line pixel size.
        /// </summary>
        /// <param name="lineSize"></param>
        /// <returns></returns>
        public static float LineSizeToCharacterSize(float lineSize)
        {
            // The character size is 83 percent of the line size, so a 20-pixel line gives 16.6.
            return lineSize * 0.83f;
        }

        /// <summary>
        /// Converts pixel size into point size
        /// </summary>
        /// <param name="sizeInPt"></param>
        /// <returns></returns>
        public static float PixelToPoint72DPI(float sizeInPt)
        {
            // At 72 DPI a point and a pixel are the same size, so the value passes through
            // unchanged.
            return sizeInPt;
        }

        /// <summary>
        /// Converts pixel size into point size
        /// </summary>
        /// <param name="sizeInPt"></param>
        /// <returns></returns>
        public static float PixelToPoint96DPI(float sizeInPt)
        {
            // A point is 1/72 inch, so at 96 DPI one pixel is 72/96 = 0.75 points: 16 pixels
            // become 12 points.
            return sizeInPt * 0.75f;
        }

        /// <summary>
        /// Converts point size into pixel size
        /// </summary>
        /// <param name="sizeInPt"></param>
        /// <returns></returns>
        public static float PointToPixel72DPI(float sizeInPt)
        {
            // Identity for the same reason as PixelToPoint72DPI.
            return sizeInPt;
        }
        /// <summary>
        /// Converts point size into pixel size
        /// </summary>
        /// <param name="sizeInPt"></param>
        /// <returns></returns>
        public static float PointToPixel96DPI(float sizeInPt)
        {
            // Inverse of PixelToPoint96DPI: 12 points become 16 pixels.
            return sizeInPt / 0.75f;
        }

		/// <summary>
		/// Creates the page for this size, bold and outline combination if it is absent, then
		/// rasterizes codes 0 to INITIAL_CHARACTER_RANGE - 1 into one bitmap that becomes the page
		/// texture. Does nothing further when the face cannot be set to the pixel size.
		/// </summary>
		private void LoadInitialCharacterRange(uint characterSizeInPPEm, bool bold, uint outlineThickness)
		{
            // The char size is given in 26.6 fixed point (shifted by 6, so times 64) at 96 DPI on
            // both axes. SetCurrentSize then compares the resulting x_ppem with the request and
            // calls Set_Pixel_Sizes if they differ.
            FT.Set_Char_Size(_facePtr, characterSizeInPPEm << 6, characterSizeInPPEm << 6, 96u, 96u);
            if (!SetCurrentSize(characterSizeInPPEm))
		        return;
			ulong pageIndex = ToPageIndex(characterSizeInPPEm, bold, outlineThickness);            
            if(!_pages.ContainsKey(pageIndex))
            {
                    // Vertical extents scale the face bounding box by the maximum advance height
                    // and round outward by 0.49. Example: yMax 1800, max_advance_height 2400 and
                    // size 16 give 12.49, which truncates to 12; yMin -600 gives -4.49, which
                    // truncates to -4; so the line height is 16.
                    short vertAscenderInPPEm = (short) ((float)_ftFaceN.Value.bbox.yMax / _ftFaceN.Value.max_advance_height * characterSizeInPPEm + 0.49f);
                    short vertDescenderInPPEm = (short) ((float)_ftFaceN.Value.bbox.yMin / _ftFaceN.Value.max_advance_height * characterSizeInPPEm - 0.49f);
                    short lineHeightInPPEm = (short)(vertAscenderInPPEm - vertDescenderInPPEm);
                    // Horizontal extents use the same scheme with the bounding box x range and the
                    // maximum advance width; their difference is the width of one glyph tile.
                    short horzAscenderInPPEm = (short) ((float)_ftFaceN.Value.bbox.xMax / _ftFaceN.Value.max_advance_width * characterSizeInPPEm + 0.49f);
                    short horzDescenderInPPEm = (short) ((float)_ftFaceN.Value.bbox.xMin / _ftFaceN.Value.max_advance_width * characterSizeInPPEm - 0.49f);
                    short columnWidthInPPEm = (short)(horzAscenderInPPEm - horzDescenderInPPEm);
                // Read through the size pointer so that y_scale reflects the size just set.
                FT_SizeRec size = (FT_SizeRec) Marshal.PtrToStructure(_ftFaceN.Value.size, typeof(FT_SizeRec));
                // Fallback underline values in 26.6 units, used when the face gives none. For size
                // 16, 1024 / -10 truncates to -102 and 1024 / 14 truncates to 73. Nonzero face
                // values are scaled to the current size with FT_MulFix and y_scale.
                short underlinePosition = (short) ((characterSizeInPPEm << 6) / -10.0f);
                if (FT.FT_IS_SCALABLE(_ftFaceN.Value))
                    if (_ftFaceN.Value.underline_position != 0)
                        underlinePosition = (short) FT.FT_MulFix(_ftFaceN.Value.underline_position, size.metrics.y_scale);
                short underlineThickness = (short) ((characterSizeInPPEm << 6) / 14f);
                if (FT.FT_IS_SCALABLE(_ftFaceN.Value))
                    if (_ftFaceN.Value.underline_thickness != 0)
                        underlineThickness = (short) FT.FT_MulFix(_ftFaceN.Value.underline_thickness, size.metrics.y_scale);                
                var glyphPage = new FtFontPage(characterSizeInPPEm,
                    vertAscenderInPPEm, vertDescenderInPPEm, lineHeightInPPEm,
                    horzAscenderInPPEm, horzDescenderInPPEm, columnWidthInPPEm,
                    underlinePosition, underlineThickness,
                    TEXTURE_TILE_PADDING, INITIAL_CHARACTER_RANGE);
                // Sized for INITIAL_CHARACTER_RANGE tiles spread over 8 rows, each tile padded on
                // both sides. Column width 16 gives (4+4+16) * 263 / 8 = 789 pixels wide; line
                // height 16 gives (4+4+16) * 8 = 192 pixels high. Multiplication happens before
                // the integer division.
                int width = (TEXTURE_TILE_PADDING + TEXTURE_TILE_PADDING + columnWidthInPPEm) * (INITIAL_CHARACTER_RANGE + (8 - 1)) / 8;
                int height = (TEXTURE_TILE_PADDING + TEXTURE_TILE_PADDING + lineHeightInPPEm) * 8;
                    
                glyphPage.Texture = new Texture(width, height);
                // Bgra with unsigned bytes matches the in-memory byte order of a Format32bppArgb
                // bitmap, so Scan0 can be uploaded as is.
                glyphPage.Texture.SetPixelFormat(PixelInternalFormat.Rgba, PixelFormat.Bgra, PixelType.UnsignedByte);
				_pages.Add(pageIndex, glyphPage);
            }

			// Reached for new and existing pages alike; on an existing page the glyphs are placed
			// again through FindGlyphRect into a fresh bitmap.
			FtFontPage curPage = _pages[pageIndex];

            // The bitmap matches the texture's physical size. The single white pixel at (0, 0)
            // lies in padding, because every glyph tile starts at least TEXTURE_TILE_PADDING
            // pixels in from its row top and left edge.
            Bitmap bitmap = new Bitmap(curPage.Texture.PhysicalWidth, curPage.Texture.PhysicalHeight, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            bitmap.SetPixel(0, 0, Color.FromArgb(255, 255, 255, 255));
            System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
			// These calls write straight into the locked bitmap and suppress texture growth,
			// because the bitmap's size is fixed until the upload.
			for (ushort c = 0; c < INITIAL_CHARACTER_RANGE; c++)
                CompileCharacterPreTextureCreation(curPage, c, characterSizeInPPEm, bold, outlineThickness, bitmapData);

            GL.Enable(EnableCap.Texture2D);
            GL.ActiveTexture(TextureUnit.Texture0);
            GL.Hint(HintTarget.PerspectiveCorrectionHint, HintMode.Nicest);

            // The upload happens while the bits are still locked, because Scan0 is valid only
            // until UnlockBits.
            curPage.Texture.CreateAndBindPhysicalTexture(bitmapData.Scan0);

            GL.Disable(EnableCap.Texture2D);
            
            if(bitmap != null)
            {
                bitmap.UnlockBits(bitmapData);
                bitmap.Dispose();
            }
        }

        /// <summary>
        /// Adds one glyph to a page whose texture already exists. The glyph is drawn into a
        /// tile-sized bitmap at column 0, then copied into the texture at its excerpt position.
        /// Placement here may double the texture height. The returned geometry is also stored in
        /// page.Glyphs unless it is null.
        /// </summary>
        private FtGlyphGeometry CompileCharacterPostTextureCreation(FtFontPage page, ushort charCode, float characterSizeInPPEm, bool bold, uint outlineThickness)
        {
			Bitmap bitmap = new System.Drawing.Bitmap(page.ColumnWidthInPPEm, page.LineHeightInPPEm, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
            FtGlyphGeometry glyphGeometry = CompileCharacterInternal(page, charCode, characterSizeInPPEm, bold, outlineThickness, bitmapData, true);
			if(glyphGeometry != null)
			{
                page.Texture.UpdateRegion(bitmapData.Scan0, bitmapData.Width, bitmapData.Height, glyphGeometry.TextureExcerpt.X, glyphGeometry.TextureExcerpt.Y);
				page.Glyphs[charCode] = glyphGeometry;
			}            
            
            if(bitmap != null)
            {
                bitmap.UnlockBits(bitmapData);
                bitmap.Dispose();
            }

            return glyphGeometry;            
        }

		/// <summary>
		/// Variant used while a page is being built: the glyph is drawn at its final atlas position
		/// inside the page-sized bitmap.
		/// </summary>
		private FtGlyphGeometry CompileCharacterPreTextureCreation(FtFontPage page, ushort charCode, float characterSizeInPPEm, bool bold, uint outlineThickness, System.Drawing.Imaging.BitmapData bitmapData)
        {                        
            return CompileCharacterInternal(page, charCode, characterSizeInPPEm, bold, outlineThickness, bitmapData, false);            
        }

		/// <summary>
		/// Loads one glyph, reserves atlas space through FindGlyphRect, registers the geometry in
		/// page.Glyphs and copies the coverage bytes into bitmapData. When individualTargetBitmap
		/// is false, the target is the whole page bitmap and texture growth is suppressed. When it
		/// is true, the target is a one-tile bitmap and growth is allowed.
		/// </summary>
		private unsafe FtGlyphGeometry CompileCharacterInternal(FtFontPage page, ushort charCode, float characterSizeInPPEm, bool bold, uint outlineThickness, System.Drawing.Imaging.BitmapData bitmapData, bool individualTargetBitmap)
        {            
            LoadGlyph(charCode, characterSizeInPPEm, bold, outlineThickness, out FtGlyphMetrics glyphMetrics, out Rectangle glyphRect, out byte[] glyphBuffer);
			// Default excerpt for glyphs without pixels: zero size at the padding corner. Such
			// glyphs are registered but nothing is drawn for them.
			Rectangle glyphTextureExcerpt = new Rectangle(TEXTURE_TILE_PADDING, TEXTURE_TILE_PADDING, 0, 0);
			if(glyphRect.Width > 0 && glyphRect.Height > 0)
			{
                // The minimum remaining row width is the rounded pixel size while the page is
                // being built, and the page's GlyphWidthInPPEm afterwards.
                glyphTextureExcerpt = FindGlyphRect(page, individualTargetBitmap == false, individualTargetBitmap == false ? (int) (characterSizeInPPEm + 0.49f) : page.GlyphWidthInPPEm,
					glyphRect.Width, glyphRect.Height, TEXTURE_TILE_PADDING);
			}
			
			FtGlyphGeometry glyph = new FtGlyphGeometry(glyphTextureExcerpt, glyphMetrics);
			page.Glyphs[charCode] = glyph;
            if (glyphRect.Width <= 0 || glyphRect.Height <= 0)
				return glyph;

			// Number of rows to shift the glyph down below the page ascender: ascender 12 and
			// glyphRect.Y 9 give 3. A negative result is clamped to 0.
			int baseline = Math.Max(0, page.VertAscenderInPPEm - glyphRect.Y);

            if (bitmapData != null)
            {
                if (glyphBuffer != null)
                {
                    // The loops run over the excerpt size, so nothing is written when
                    // FindGlyphRect returned an empty rectangle.
                    for (int y = 0; y < glyph.TextureExcerpt.Height; y++)
                    {
                        int cr = y * glyphRect.Width;
                        // Each pixel is 4 bytes, hence the shift by 2. The page target is offset
                        // by the excerpt's row and column; the tile target starts at column 0,
                        // baseline rows down.
                        int dr = individualTargetBitmap == false ? ((glyph.TextureExcerpt.Y + y + baseline) * bitmapData.Stride) + (glyph.TextureExcerpt.X << 2) : ((y + baseline) * bitmapData.Stride);

                        for (int x = 0; x < glyph.TextureExcerpt.Width; x++)
                        {
                            byte cb = 0;
                            // Columns past the source width are written as 0.
                            if (x < glyphRect.Width)
                            {
                                if (y >= 0 && y < glyphRect.Height)
                                    cb = glyphBuffer[cr + x];
                            }

                            // The same coverage byte goes into all four channels, so pixels are
                            // grays whose alpha equals their brightness.
                            byte* bitmapColor = (byte*) bitmapData.Scan0 + (dr + (x << 2));
                            *bitmapColor = cb;
                            bitmapColor[1] = cb;
                            bitmapColor[2] = cb;
                            bitmapColor[3] = cb;
                        }
                    }
                }
            }
            return glyph;
        }

		/// <summary>
		/// Kerning between two character codes at the rounded pixel size. A zero vector is returned
		/// when either code is 0, when the face has no kerning data, or when the size cannot be
		/// set.
		/// </summary>
		private FT_Vector GetKerning(uint charCode1, uint charCode2, float characterSizeInPPEm)
		{
			if(charCode1 == 0 ||charCode2 == 0)
				return new FT_Vector();
            // Rounds the size by adding 0.49 and truncating: 11.6 becomes 12.
            if (_ftFaceN != null && FT.FT_HAS_KERNING(_ftFaceN.Value) && SetCurrentSize((uint) (characterSizeInPPEm + 0.49f)))
			{
                uint x = FT.Get_Char_Index(_facePtr, charCode1); // freetype char index for char
                uint y = FT.Get_Char_Index(_facePtr, charCode2); // char right from char

                FT_Vector kerning;
                FT.Get_Kerning(_facePtr, x, y, (FT_UInt)FT_Kerning_Mode.FT_KERNING_DEFAULT, out kerning);

                // Kerning is zeroed for non-scalable faces.
                if (!FT.FT_IS_SCALABLE(_ftFaceN.Value))
                {
                    kerning.x = kerning.x * 0L;
                    kerning.y = kerning.y * 0L;
                }

				return kerning;
			}
			else
                return new FT_Vector();
        }

		/// <summary>
		/// Makes the face's active pixel size equal the request. Returns true if it already was or
		/// if Set_Pixel_Sizes returns Err_Ok, and false when there is no face.
		/// </summary>
		private bool SetCurrentSize(FT_UInt characterSizeInPPEm)
        {
			if(_facePtr == IntPtr.Zero || _ftFaceN == null)			
				return false;

            FT_SizeRec size = (FT_SizeRec) Marshal.PtrToStructure(_ftFaceN.Value.size, typeof(FT_SizeRec));

            // x_ppem is read fresh from the size record, so repeated calls at the same size skip
            // Set_Pixel_Sizes.
            FT_UInt x_ppem = size.metrics.x_ppem;
            if (x_ppem != characterSizeInPPEm)
			{
                // A width of 0 tells FreeType to use the same value as the height.
                int errorCode = FT.Set_Pixel_Sizes(_facePtr, 0u, characterSizeInPPEm);
				// For a bitmap-only face, an invalid size is explained by logging the heights of
				// its fixed strikes.
				if(errorCode == FT.Err_Invalid_Pixel_Size)
				{
					if(FT.FT_IS_SCALABLE(_ftFaceN.Value) == false)
					{
                        Console.WriteLine("Failed to set bitmap font size to " + characterSizeInPPEm + "!");
						string availSizes = "";
						int numFixedSizes = _ftFaceN.Value.num_fixed_sizes;
						if(numFixedSizes > 0)
						{
							int size_byte_size = Marshal.SizeOf(typeof(FT_Bitmap_Size));
                            FT_Bitmap_Size[] available_sizes = new FT_Bitmap_Size[numFixedSizes];
							for(int n = 0; n < numFixedSizes; n++)
                                available_sizes[n] = (FT_Bitmap_Size) Marshal.PtrToStructure(new IntPtr(((IntPtr)_ftFaceN.Value.available_sizes).ToInt32() + (size_byte_size * n)), typeof(FT_Bitmap_Size));

							for(int n = 0; n < _ftFaceN.Value.num_fixed_sizes; n++)					
                                availSizes += available_sizes[n].height + " ";
                        }
                        Console.WriteLine("Available sizes are: " + availSizes);
					}
                }

                return errorCode == FT.Err_Ok;
			}
			
			return true;
		}

        /// <summary>
        /// Reserves a padded rectangle in the page atlas. Rows are strips of line height plus two
        /// paddings, filled from left to right. When no row has room, a new row is added below the
        /// last one, growing the texture if that is allowed. Returns (padding, padding, 0, 0) when
        /// no space is found.
        /// </summary>
        private Rectangle FindGlyphRect(FtFontPage page, bool suppressPageTextureRenewal, int minimumRemainingWidth, int requestedWidth, int requestedHeight, int padding)
        {
			int consumedHeight = page.LineHeightInPPEm + padding + padding;
				
			// find row
			FtTextureRow activeRow = null;
			
			// There is no break, so the last fitting row wins. A row fits when both the minimum
			// width plus one padding and the requested width plus two paddings fit in its unused
			// width: with texture width 789 and 760 consumed, a request of 12 with minimum 16
			// needs 20 and 20 of the 29 free pixels, so it fits.
			foreach(FtTextureRow row in page.Rows)
			{
				if((minimumRemainingWidth + padding > page.Texture.PhysicalWidth - row.ConsumedWidth) ||// if character width is bigger than remaining row pixel space
					(requestedWidth + padding + padding > page.Texture.PhysicalWidth - row.ConsumedWidth)) // if character width is bigger than remaining row pixel space
                    continue; // check next row
				else
				{
					activeRow = row;
				}
            }
			// if no row found and a new row (including padding) still fits inside the texture vertically, add a new row
			if(activeRow == null && (page.NextRowY + consumedHeight) <=  page.Texture.PhysicalHeight)
			{
				page.Rows.Add(new FtTextureRow(page.NextRowY, consumedHeight));
				page.NextRowY += consumedHeight;
				activeRow = page.Rows[page.Rows.Count - 1];
                activeRow.ConsumedWidth = 0;
            }

			if(activeRow == null)
			{
                // While a page is being built the texture size is fixed, so the glyph is left
                // without space.
                if (suppressPageTextureRenewal)
                {
                    Console.WriteLine("Failed to add a new character to the font: the page texture size is not allowed to enlarge.");
                    return new Rectangle(padding, padding, 0, 0);
                }

				// The texture height is doubled until the new row fits, each step copying the
				// texture into a taller one, as long as the doubled height stays within
				// Texture.GetMaximumSize.
				while((page.NextRowY + consumedHeight) >= page.Texture.PhysicalHeight
					|| (minimumRemainingWidth + padding) >= (page.Texture.PhysicalWidth)
					|| (requestedWidth + padding + padding) >= (page.Texture.PhysicalWidth))
				{
				    int originalWidth = page.Texture.PhysicalWidth;
				    int originalHeight = page.Texture.PhysicalHeight;
                    if (originalHeight * 2 <= Texture.GetMaximumSize())
				    {
						page.Texture = page.Texture.Copy(originalWidth, originalHeight * 2, 0, 0);
				    }
                    else
                    {
                        Console.WriteLine("Failed to add a new character to the font: the maximum texture size has been reached.");
                        return new Rectangle(padding, padding, 0, 0);
                    }
				}

				// The new row starts at the previous NextRowY, inside the added space.
				page.Rows.Add(new FtTextureRow(page.NextRowY, consumedHeight));
				page.NextRowY += consumedHeight;
				activeRow = page.Rows[page.Rows.Count - 1];
                activeRow.ConsumedWidth = 0;
            }
			
            // The glyph's x starts one padding past the used width, and the row then consumes the
            // width plus padding on both sides. From 0 consumed, a 10-wide glyph lands at x 4 and
            // leaves 18 consumed; y is the row top plus padding.
            int offset = activeRow.ConsumedWidth + padding;
            activeRow.ConsumedWidth += requestedWidth + padding + padding;            
            return new Rectangle(offset, activeRow.Top + padding, requestedWidth, requestedHeight);
        }

		/// <summary>
		/// Packs the three page parameters into one key: outline thickness in the upper 32 bits,
		/// bold as bit 31 and size in the low bits. Size 16, bold and outline 1 give 0x1_8000_0010.
		/// A size of 2^31 or more would overlap the bold bit.
		/// </summary>
		private ulong ToPageIndex(uint characterSizeInPPEm, bool bold, uint outlineThickness)
		{
			return ((ulong) outlineThickness << 32) | (bold == true ? 0x80000000 : 0x00000000) | characterSizeInPPEm;
		}

        /// <summary>
        /// Number of codes rasterized when a page is created, counting from 0.
        /// </summary>
        private static ushort INITIAL_CHARACTER_RANGE = 256;
		/// <summary>
		/// Empty pixels kept on each side of every glyph tile.
		/// </summary>
		private static int TEXTURE_TILE_PADDING = 4;

        /// <summary>
        /// Named dictionary type for the page table.
        /// </summary>
        private class GlyphPageTable : Dictionary<ulong, FtFontPage>
        { }

        internal class Certificate
        {
            /// <summary>
            /// Value that the public constructor requires as creationKey.
            /// </summary>
            internal static long CREATION_KEY = 473625149584;
        }

        /// <summary>
        /// Values for TextOrientation.
        /// </summary>
        public enum LayoutDirection
        {
            Horizontal,
            Vertical
        }
    }
}
