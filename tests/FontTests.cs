using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using OpenFW.FtUtil;
using Xunit;

namespace OglAppealingApp.Tests
{
    public class FontTests
    {
        [Fact]
        public void ProviderLoadsAFontOnceAndFindsItsFamily()
        {
            FtFontFace face = FtFontProvider.Instance.ProvideFontFace("DejaVuSans.ttf");
            Assert.Equal("DejaVu Sans", face.FamilyName);
            Assert.Equal("Book", face.StyleName);
            Assert.True(face.SupportHorzText);
            Assert.False(face.Monospace);
            Assert.True(face.Ascender > 0 && face.Descender < 0 && face.LineHeight > face.Ascender);
            Assert.Equal(face.Ascender - face.Descender, face.GlyphHeight);
            Assert.Same(face, FtFontProvider.Instance.ProvideFontFace("DejaVuSans.ttf"));
            Assert.Same(face, FtFontProvider.Instance.GetFamily("DejaVu Sans"));
            Assert.True(FtFontProvider.Instance.ProvideFontFace("DejaVuSansMono.ttf").Monospace);
        }

        [Fact]
        public void UnknownFontsAndFamiliesGiveNull()
        {
            Assert.Null(FtFontProvider.Instance.ProvideFontFace("NoSuchFont.ttf"));
            Assert.Null(FtFontProvider.Instance.GetFamily("No Such Family"));

            // A font folder that this machine doesn't have is passed over.
            List<string> folders = (List<string>)FtFontProvider.Instance.FontFolders;
            folders.Insert(0, "/usr/share/fonts/no-such-folder/");
            try
            {
                Assert.Null(FtFontProvider.Instance.ProvideFontFace("NoSuchFont.ttf"));
            }
            finally
            {
                folders.RemoveAt(0);
            }
        }

        [Fact]
        public void FaceRefusesWrongKeyEmptyOrMissingPathAndBitmapFonts()
        {
            long key = (long)typeof(FtFontFace).GetNestedType("Certificate", BindingFlags.NonPublic).GetField("CREATION_KEY", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Throws<AccessViolationException>(() => new FtFontFace("/usr/share/fonts/truetype/DejaVuSans.ttf", key + 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new FtFontFace(" ", key));
            Assert.Throws<ArgumentOutOfRangeException>(() => new FtFontFace("/usr/share/fonts/truetype/NoSuchFont.ttf", key));

            // A BDF font holds bitmaps of one size only.
            string bdf = Path.Combine(Path.GetTempPath(), "OglAppealingApp.Tests.bdf");
            File.WriteAllText(bdf, "STARTFONT 2.1\nFONT -test-fixed-medium-r-normal--8-80-75-75-c-80-iso10646-1\nSIZE 8 75 75\n" +
                "FONTBOUNDINGBOX 8 8 0 0\nSTARTPROPERTIES 2\nFONT_ASCENT 8\nFONT_DESCENT 0\nENDPROPERTIES\nCHARS 1\n" +
                "STARTCHAR A\nENCODING 65\nSWIDTH 500 0\nDWIDTH 8 0\nBBX 8 8 0 0\nBITMAP\n18\n24\n42\n42\n7E\n42\n42\n00\nENDCHAR\nENDFONT\n");
            Assert.Throws<ArgumentException>(() => new FtFontFace(bdf, key));
            File.Delete(bdf);
        }

        [Fact]
        public void SizeHelpersConvertPointsPixelsAndLineSizes()
        {
            Assert.Equal(16f, FtFontFace.PointToPixel96DPI(12f));
            Assert.Equal(12f, FtFontFace.PixelToPoint96DPI(16f));
            Assert.Equal(12f, FtFontFace.PointToPixel72DPI(12f));
            Assert.Equal(12f, FtFontFace.PixelToPoint72DPI(12f));
            Assert.Equal(19.92f, FtFontFace.LineSizeToCharacterSize(24f), 3);
        }
    }
}
