using System.Drawing.Imaging;

namespace OpenFW.SysUtil {
    /// <summary>
    /// Errors are returned as codes instead of thrown; 0 means success.
    /// </summary>
    public static class BitmapEx {
        public static int ERR_ARGUMENT_NULL = 0x1;
        public static int ERR_UNKNOWN_BITMAP_FORMAT = 0x2;

        /// <summary>
        /// Sets alpha to 0 where a pixel's colour equals the given values; other pixels stay
        /// unchanged. The data must be locked for writing.
        /// </summary>
        public unsafe static int MakeColorTransparent32bppArgb(BitmapData pictureData, byte red, byte green, byte blue) {

            if (pictureData == null) {
                return BitmapEx.ERR_ARGUMENT_NULL;
            }
            else {
                if (pictureData.PixelFormat == PixelFormat.Format32bppArgb) {
                    // Steps 4 bytes per pixel, so a 10x10 image takes 100 steps over 400 bytes;
                    // each row starts Stride bytes after the one before. The bytes of a pixel are
                    // blue, green, red and alpha.
                    for (int idx = 0; idx < pictureData.Width * pictureData.Height * 4; idx += 4) {
                        byte* sourcePixelData = (byte*)pictureData.Scan0 + idx / (pictureData.Width * 4) * pictureData.Stride + idx % (pictureData.Width * 4);
                        if (sourcePixelData[2] == red && sourcePixelData[1] == green && sourcePixelData[0] == blue) {
                            sourcePixelData[3] = 0x00;
                        }
                    }

                    return 0;
                }
                else {
                    return BitmapEx.ERR_UNKNOWN_BITMAP_FORMAT;
                }
            }
        }
    }
}
