/*
 * Unit tests pin down two helper contracts. BitmapEx.MakeColorTransparent32bppArgb works on pixel
 * data that is already locked as 32bpp ARGB, returns 0 on success, and zeroes alpha only for exact
 * red-green-blue matches inside the locked rectangle. The GlyphFormatHelper predicates recognise
 * an effect flag whether it stands alone or sits inside a combined value. Each bitmap test locks
 * bits before the call and unlocks them before reading pixels back.
 */
using System.Drawing;
using System.Linq;
using System.Drawing.Imaging;
using OpenFW.GlUtil;
using OpenFW.SysUtil;
using Xunit;

namespace OglAppealingApp.Tests
{
    public class HelperTests
    {
        [Fact]
        public void MakeColorTransparentClearsTheAlphaOfMatchingPixelsOnly()
        {
            using (Bitmap bitmap = new Bitmap(2, 1, PixelFormat.Format32bppArgb))
            {
                bitmap.SetPixel(0, 0, Color.White);
                // This pixel differs from white only by 5 in red, so it shows the match is exact
                // rather than near, and its alpha stays 255.
                bitmap.SetPixel(1, 0, Color.FromArgb(255, 250, 255, 255));
                // The helper takes locked data, so bits are locked before the call and unlocked
                // before GetPixel reads the results.
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, 2, 1), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
                Assert.Equal(0, BitmapEx.MakeColorTransparent32bppArgb(data, 255, 255, 255));
                bitmap.UnlockBits(data);
                Assert.Equal(0, bitmap.GetPixel(0, 0).A);
                Assert.Equal(255, bitmap.GetPixel(1, 0).A);
            }
        }

        [Fact]
        public void MakeColorTransparentMatchesRedGreenBlueWithinALockedPart()
        {
            using (Bitmap bitmap = new Bitmap(4, 2, PixelFormat.Format32bppArgb))
            {
                for (int y = 0; y < 2; y++)
                    for (int x = 0; x < 4; x++)
                        bitmap.SetPixel(x, y, Color.Red);
                bitmap.SetPixel(1, 1, Color.Blue);
                // Locking only the left 2x2 block shows the helper stays inside the locked
                // rectangle, so the red pixels in columns 2 and 3 keep alpha 255.
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, 2, 2), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
                Assert.Equal(0, BitmapEx.MakeColorTransparent32bppArgb(data, 255, 0, 0));
                bitmap.UnlockBits(data);
                // Index i maps to x = i % 4 and y = i / 4, so i = 5 is (1,1), the blue pixel,
                // which stays opaque although it lies inside the locked block.
                Assert.Equal(new[] { 0, 0, 255, 255, 0, 255, 255, 255 },
                    new[] { 0, 1, 2, 3, 4, 5, 6, 7 }.Select(i => (int)bitmap.GetPixel(i % 4, i / 4).A));
            }
        }

        [Fact]
        public void MakeColorTransparentReportsErrors()
        {
            // Null data yields an error code rather than an exception.
            Assert.Equal(BitmapEx.ERR_ARGUMENT_NULL, BitmapEx.MakeColorTransparent32bppArgb(null, 255, 255, 255));
            using (Bitmap bitmap = new Bitmap(2, 1, PixelFormat.Format24bppRgb))
            {
                // 24bpp data locked in its own format is rejected with a distinct code, and the
                // bits are still unlocked afterwards.
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, 2, 1), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
                Assert.Equal(BitmapEx.ERR_UNKNOWN_BITMAP_FORMAT, BitmapEx.MakeColorTransparent32bppArgb(data, 255, 255, 255));
                bitmap.UnlockBits(data);
            }
        }

        [Fact]
        public void GlyphFormatHelperTellsSingleAndCombinedFlags()
        {
            Assert.True(GlyphFormatHelper.IsUnderline(GlyphVisualEffects.Underline));
            // Shear_DoubleUnderline counts as underline and Shear_DoubleThrough as shear, so a
            // combined value must pass the predicate for each effect it contains.
            Assert.True(GlyphFormatHelper.IsUnderline(GlyphVisualEffects.Shear_DoubleUnderline));
            Assert.False(GlyphFormatHelper.IsUnderline(GlyphVisualEffects.Shear_Through));
            Assert.True(GlyphFormatHelper.IsThrough(GlyphVisualEffects.DoubleThrough));
            Assert.True(GlyphFormatHelper.IsThrough(GlyphVisualEffects.Shear_Through));
            Assert.False(GlyphFormatHelper.IsThrough(GlyphVisualEffects.Underline));
            Assert.True(GlyphFormatHelper.IsShear(GlyphVisualEffects.Shear));
            Assert.True(GlyphFormatHelper.IsShear(GlyphVisualEffects.Shear_DoubleThrough));
            // A combination lacking the shear flag and None must both give false.
            Assert.False(GlyphFormatHelper.IsShear(GlyphVisualEffects.DoubleUnderline | GlyphVisualEffects.Through));
            Assert.False(GlyphFormatHelper.IsShear(GlyphVisualEffects.None));
        }
    }
}
