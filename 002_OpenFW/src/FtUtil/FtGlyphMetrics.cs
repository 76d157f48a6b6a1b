/*
 * Plain data holder for one glyph's metrics: horizontal and vertical advances and bearings plus
 * width and height. The constructor sets all of them, and all stay public, mutable fields.
 */
namespace OpenFW.FtUtil {
    public class FtGlyphMetrics {
        public int HorzAdvance;
        public int HorzBearingX;
        public int HorzBearingY;
        public int VertAdvance;
        public int VertBearingX;
        public int VertBearingY;
        public int Width;
        public int Height;
        public FtGlyphMetrics( int horzAdvance, int horzBearingX, int horzBearingY, int vertAdvance,
                               int vertBearingX, int vertBearingY, int width, int height ) {
            HorzAdvance = horzAdvance;
            HorzBearingX = horzBearingX;
            HorzBearingY = horzBearingY;
            VertAdvance = vertAdvance;
            VertBearingX = vertBearingX;
            VertBearingY = vertBearingY;
            Width = width;
            Height = height;
        }
    }
} // namespace OpenFW.FtUtil
