/*
 * Holds the state of one font page at a single character size: its metrics, a glyph table and the
 * texture that glyph bitmaps are packed into in horizontal rows. The metrics constructor opens a
 * first row at the top of the texture, lineHeight tall, and records where the next row starts.
 * NextRowY and Texture stay settable after construction, and Rows can grow.
 */
namespace OpenFW.FtUtil
{
    using System;
    using System.Collections.Generic;
    using OpenFW.SysUtil;

    internal class FtFontPage
    {
        /// <summary>
        /// Leaves Glyphs and Rows null and every metric at zero.
        /// </summary>
        internal FtFontPage()
        {
        }

        internal FtFontPage(
          UInt32 characterSize,
          Int16 vertAscender, Int16 vertDescender, Int16 lineHeight,
          Int16 horzAscender, Int16 horzDescender, Int16 columnWidth,
          Int16 underlinePosition26Dot6, Int16 underlineThickness26Dot6,
          Int32 tilePadding, UInt16 initialGlyphTableCharacterRange)
        {
            this.CharacterSizeInPPEm = characterSize;
            this.VertAscenderInPPEm = vertAscender;
            this.VertDescenderInPPEm = vertDescender;
            this.LineHeightInPPEm = lineHeight;
            this.HorzAscenderInPPEm = horzAscender;
            this.HorzDescenderInPPEm = horzDescender;
            this.ColumnWidthInPPEm = columnWidth;
            this.UnderlinePosition26Dot6 = underlinePosition26Dot6;
            this.UnderlineThickness26Dot6 = underlineThickness26Dot6;
            this.Glyphs = new FtGlyphTable(initialGlyphTableCharacterRange);
            this.Rows = new List<FtTextureRow>();
            // The first row starts at y = 0. The next row starts below it with padding on both
            // sides of the tile, so lineHeight 20 and tilePadding 2 give NextRowY = 24.
            this.Rows.Add(new FtTextureRow(0, lineHeight));
            this.NextRowY = lineHeight + tilePadding + tilePadding;
        }

        internal FtGlyphTable Glyphs { get; private set; }
        internal Texture Texture { get; set; }
        internal Int32 NextRowY { get; set; }
        internal List<FtTextureRow> Rows { get; private set; }
        internal UInt32 CharacterSizeInPPEm { get; private set; }
        internal Int16 HorzAscenderInPPEm { get; private set; }
        internal Int16 HorzDescenderInPPEm { get; private set; }
        internal Int16 VertAscenderInPPEm { get; private set; }
        internal Int16 VertDescenderInPPEm { get; private set; }
        internal Int16 LineHeightInPPEm { get; private set; }
        internal Int16 ColumnWidthInPPEm { get; private set; }
        /// <summary>
        /// Derived on each read from ascender minus descender, for example 12 - (-4) = 16. The cast
        /// back to Int16 wraps if the difference exceeds that range, and the height below works the
        /// same way.
        /// </summary>
        internal Int16 GlyphWidthInPPEm { get { return (Int16)(this.HorzAscenderInPPEm - this.HorzDescenderInPPEm); } }
        internal Int16 GlyphHeightInPPEm { get { return (Int16)(this.VertAscenderInPPEm - this.VertDescenderInPPEm); } }
        internal Int16 UnderlinePosition26Dot6 { get; private set; }
        internal Int16 UnderlineThickness26Dot6 { get; private set; }
    }
}
