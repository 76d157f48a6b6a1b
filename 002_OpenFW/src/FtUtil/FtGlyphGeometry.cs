/*
 * Pairs a glyph's rectangle inside a texture with its metrics, so one object tells a renderer both
 * where to sample the glyph and how to place it. The constructors differ only in how the two parts
 * are supplied. The parameterless one fills both with zeros so that neither starts unset.
 */
using System.Drawing;

namespace OpenFW.FtUtil {
    public class FtGlyphGeometry {
        private FtGlyphMetrics metrics26Dot6;
        private Rectangle textureExcerpt;

        public FtGlyphGeometry() {
            this.TextureExcerpt = new Rectangle(0, 0, 0, 0);
            this.Metrics26Dot6 = new FtGlyphMetrics(0, 0, 0, 0, 0, 0, 0, 0);
        }

        public FtGlyphGeometry(Rectangle textureExcerpt, FtGlyphMetrics metrics26Dot6) {
            this.TextureExcerpt = textureExcerpt;
            this.Metrics26Dot6 = metrics26Dot6;
        }

        public FtGlyphGeometry(int textureX, int textureY, int textureWidth, int textureHeight, int horzAdvance26Dot6, int horzBearingX26Dot6, int horzBearingY26Dot6, int vertAdvance26Dot6, int vertBearingX26Dot6, int vertBearingY26Dot6, int boundsWidth26Dot6, int boundsHeight26Dot6) {
            this.TextureExcerpt = new Rectangle(textureX, textureY, textureWidth, textureHeight);
            // Arguments reach FtGlyphMetrics as horizontal advance, bearing X and bearing Y, then
            // the same three for vertical, then bounds width and height. FT_Glyph_Metrics puts
            // width and height first, so keep this order in mind when mapping one onto the other.
            this.Metrics26Dot6 = new FtGlyphMetrics(horzAdvance26Dot6, horzBearingX26Dot6, horzBearingY26Dot6, vertAdvance26Dot6, vertBearingX26Dot6, vertBearingY26Dot6, boundsWidth26Dot6, boundsHeight26Dot6);
        }

        public FtGlyphMetrics Metrics26Dot6 {
            get {
                return this.metrics26Dot6;
            }

            set {
                this.metrics26Dot6 = value;
            }
        }

        public Rectangle TextureExcerpt {
            get {
                return this.textureExcerpt;
            }

            set {
                this.textureExcerpt = value;
            }
        }
    }
}
