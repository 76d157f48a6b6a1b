using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using OpenFW.GlUtil;

/// <summary>
/// Utility classes using the FreeType library in C#
/// </summary>
namespace OpenFW.FtUtil
{
    /// <summary>
    /// Rasterises single glyphs through FreeType and lays out strings on the glyph pages.
    /// </summary>
    public partial class FtFontFace
    {
        /// <summary>
        /// Rasterises one character into a coverage buffer (one byte per pixel, rows packed).
        /// glyphRect holds the bitmap's left, its top above the baseline, its width and its rows;
        /// the metrics are in 26.6. On a FreeType error the rectangle and the metrics are empty.
        /// </summary>
        private void LoadGlyph(ushort charCode, float characterSizeInPPEm, bool bold, uint outlineThickness, out FtGlyphMetrics glyphMetrics, out Rectangle glyphRect, out byte[] glyphBuffer)
        {
            glyphMetrics = new FtGlyphMetrics(0, 0, 0, 0, 0, 0, 0, 0);
            glyphRect = new Rectangle(0, 0, 0, 0);
            glyphBuffer = null;

            if (!SetCurrentSize((uint)(characterSizeInPPEm + 0.49f)))
            {
                Console.WriteLine("Failed to set the character size " + characterSizeInPPEm + " for character " + charCode + "!");
                return;
            }

            int error = FT.Load_Char(_facePtr, charCode, FT_LOAD.FT_LOAD_DEFAULT);
            if (error != 0)
            {
                Console.WriteLine("Failed to load character " + charCode + ", FreeType error " + error + "!");
                return;
            }

            IntPtr slotPtr = Marshal.ReadIntPtr(FT.FT_SHIFT_FACEPTR_TO_GLYPHSLOTPTR64(_facePtr));
            FT_GlyphSlotRec slot = (FT_GlyphSlotRec)Marshal.PtrToStructure(slotPtr, typeof(FT_GlyphSlotRec));

            IntPtr glyph;
            error = FT.Get_Glyph(slotPtr, out glyph);
            if (error != 0)
            {
                Console.WriteLine("Failed to get glyph of character " + charCode + ", FreeType error " + error + "!");
                return;
            }

            // Bold widens the glyph and its advance by one pixel (64 in 26.6).
            int boldStrength = bold ? 64 : 0;
            bool isOutline = ((FT_GlyphRec)Marshal.PtrToStructure(glyph, typeof(FT_GlyphRec))).format == (FT_UInt)FT.FT_GLYPH_FORMAT_OUTLINE;
            if (bold && isOutline)
                error = FT.Outline_Embolden(FT.FT_SHIFT_GLYPHRECPTR_TO_OUTLINEPTR64(glyph), (IntPtr)boldStrength);

            if (error == 0 && outlineThickness > 0)
            {
                if (_strokerPtr == IntPtr.Zero)
                    error = FT.Stroker_New(_libPtr, out _strokerPtr);
                if (error == 0)
                {
                    FT.Stroker_Set(_strokerPtr, (FT_Fixed)(outlineThickness << 6), FT_Stroker_LineCap.FT_STROKER_LINECAP_ROUND, FT_Stroker_LineJoin.FT_STROKER_LINEJOIN_ROUND, 0);
                    error = FT.Glyph_Stroke(ref glyph, _strokerPtr, (FT_Bool)1);
                }
            }

            FT_Vector origin = new FT_Vector(0, 0);
            if (error == 0)
                error = FT.Glyph_To_Bitmap(out glyph, FT_RENDER_MODES.FT_RENDER_MODE_NORMAL, ref origin, (FT_Bool)1);

            if (error == 0)
            {
                FT_BitmapGlyph bitmapGlyph = (FT_BitmapGlyph)Marshal.PtrToStructure(glyph, typeof(FT_BitmapGlyph));
                if (bold && !isOutline)
                {
                    error = FT.Bitmap_Embolden(_libPtr, ref bitmapGlyph.bitmap, boldStrength, 0);
                    Marshal.StructureToPtr(bitmapGlyph, glyph, false);
                }

                // The results are written only when every step succeeded; otherwise they stay empty.
                if (error == 0)
                {
                    FT_Bitmap bitmap = bitmapGlyph.bitmap;
                    glyphRect = new Rectangle(bitmapGlyph.left, bitmapGlyph.top, (int)bitmap.width, (int)bitmap.rows);
                    glyphBuffer = new byte[glyphRect.Width * glyphRect.Height];
                    for (int row = 0; row < glyphRect.Height; row++)
                        Marshal.Copy(bitmap.buffer + row * bitmap.pitch, glyphBuffer, row * glyphRect.Width, glyphRect.Width);

                    glyphMetrics = new FtGlyphMetrics((int)slot.advance.x + boldStrength, glyphRect.X << 6, glyphRect.Y << 6,
                        (int)slot.metrics.vertAdvance, (int)slot.metrics.vertBearingX, (int)slot.metrics.vertBearingY,
                        glyphRect.Width << 6, glyphRect.Height << 6);
                }
            }
            FT.Done_Glyph(glyph);

            if (error != 0)
                Console.WriteLine("Failed to render character " + charCode + ", FreeType error " + error + "!");
        }

        /// <summary>
        /// Lays out a string on the glyph page of its size, weight and outline. (startX, startY) is
        /// the top-left of the line, the baseline lies VertAscenderInPPEm below it. Character i
        /// takes its colour and effects from characterFormats[i] where present.
        /// </summary>
        internal GlStringToTextureMapping RenderString(string text, float characterSizeInPPEm, bool bold, uint outlineThickness, GlyphVisualEffects visualEffects,
            int startX, int startY, Color foreColor, Dictionary<int, Tuple<Color?, GlyphVisualEffects>> characterFormats, bool applyKerning, bool applyShrink,
            out Size extents26Dot6, out Point[] positions26Dot6)
        {
            GlStringToTextureMapping mapping = new GlStringToTextureMapping();
            extents26Dot6 = new Size(0, 0);
            positions26Dot6 = new Point[text.Length];

            if (applyShrink)
                characterSizeInPPEm = LineSizeToCharacterSize(characterSizeInPPEm);
            uint size = (uint)(characterSizeInPPEm + 0.49f);

            ulong pageIndex = ToPageIndex(size, bold, outlineThickness);
            if (!_pages.ContainsKey(pageIndex))
                LoadInitialCharacterRange(size, bold, outlineThickness);
            FtFontPage page;
            if (!_pages.TryGetValue(pageIndex, out page))
            {
                Console.WriteLine("Failed to create the glyph page for size " + size + "!");
                return mapping;
            }

            // Adding a character can grow the page texture, so all are added before any texture
            // coordinate is taken.
            foreach (char c in text)
                if (page.Glyphs[c] == null)
                    CompileCharacterPostTextureCreation(page, c, size, bold, outlineThickness);

            float textureWidth = page.Texture.PhysicalWidth;
            float textureHeight = page.Texture.PhysicalHeight;
            // Half the height of 'x' above the baseline, in pixels, for strike-through lines.
            float halfXHeight = page.Glyphs['x'].Metrics26Dot6.HorzBearingY / 128f;
            float underlinePosition = -page.UnderlinePosition26Dot6 / 64f;
            int baselineY26Dot6 = (startY + page.VertAscenderInPPEm) << 6;
            int penX26Dot6 = startX << 6;
            float baselineY = baselineY26Dot6 / 64f;

            mapping.TextureId = page.Texture.Id;
            mapping.MultiQuad.Resize(text.Length);
            mapping.MultiQuad.SetUnderline(underlinePosition, page.UnderlineThickness26Dot6 / 64f);
            for (int i = 0; i < text.Length; i++)
            {
                if (applyKerning && i > 0)
                    penX26Dot6 += (int)GetKerning(text[i - 1], text[i], size).x;
                positions26Dot6[i] = new Point(penX26Dot6, startY << 6);

                Color color = foreColor;
                GlyphVisualEffects effects = visualEffects;
                Tuple<Color?, GlyphVisualEffects> format;
                if (characterFormats != null && characterFormats.TryGetValue(i, out format))
                {
                    color = format.Item1 ?? foreColor;
                    effects = format.Item2;
                }

                FtGlyphGeometry glyph = page.Glyphs[text[i]];
                FtGlyphMetrics metrics = glyph.Metrics26Dot6;
                Rectangle excerpt = glyph.TextureExcerpt;
                // CompileCharacterInternal put the glyph's rows this far below the top of its tile.
                int glyphTop = excerpt.Y + Math.Max(0, page.VertAscenderInPPEm - (metrics.HorzBearingY >> 6));
                mapping.MultiQuad.PushGlyph(excerpt.X / textureWidth, glyphTop / textureHeight, excerpt.Right / textureWidth, (glyphTop + excerpt.Height) / textureHeight,
                    penX26Dot6, baselineY26Dot6, metrics.HorzBearingX, -metrics.HorzBearingY, metrics.HorzBearingX + (excerpt.Width << 6), (excerpt.Height << 6) - metrics.HorzBearingY,
                    color, GlyphFormatHelper.IsShear(effects));

                float penX = penX26Dot6 / 64f;
                penX26Dot6 += metrics.HorzAdvance;
                if (GlyphFormatHelper.IsUnderline(effects))
                    mapping.MultiQuad.PushStrike(effects, penX, penX26Dot6 / 64f, baselineY);
                else if (GlyphFormatHelper.IsThrough(effects))
                    mapping.MultiQuad.PushStrike(effects, penX, penX26Dot6 / 64f, baselineY - halfXHeight - underlinePosition);
            }

            if (text.Length > 0)
                extents26Dot6 = new Size(penX26Dot6 - (startX << 6), page.LineHeightInPPEm << 6);
            return mapping;
        }
    }
}
