/*
 * Records fixed-function OpenGL calls as small objects whose Play method repeats the recorded call
 * or calls, so a render pass can be built once and replayed later. Most classes copy their
 * arguments in the constructor and hand them unchanged to the matching OpenTK GL call.
 * HelperBufferIntViewport is the exception: its Play does nothing, and it owns a four-int array
 * that GlCmdGetInteger fills and GlCmdOrthoFromViewport reads, so the fill must be played first.
 * Text is drawn by GlStringToTextureMapping, which sets up blending and a texture and then lets
 * its GlGlyphsToTextureMapping emit one textured quad per glyph, plus optional line quads, inside
 * a single Begin/End pair. Glyph geometry arrives in 26.6 fixed point and becomes whole pixels
 * when pushed, so Play only replays stored numbers.
 */
using System;

using OpenTK.Graphics.OpenGL;
using System.Drawing;

namespace OpenFW.GlUtil
{
    //
    // Commands class one instance per 'command' for the API, implementing the callbacks.
    // The command replay works by iterating through the playback data..
    //

    public class GlCmdPushAttrib : GlCommand
    {
        AttribMask _am;

        private GlCmdPushAttrib() { }
        public GlCmdPushAttrib(AttribMask attribMask)
        {
            _am = attribMask;
        }

        /// <summary>
        /// Saves the attribute groups in _am on GL's attribute stack; a later GlCmdPopAttrib
        /// restores them, so the two must stay balanced in a sequence.
        /// </summary>
        public void Play()
        {
            GL.PushAttrib(_am);
        }
    }

    public class GlCmdPopAttrib : GlCommand
    {
        public GlCmdPopAttrib() { }
        public void Play()
        {
            GL.PopAttrib();
        }
    }

    /// <summary>
    /// Works as a shared buffer rather than a real command. The same instance must be given to
    /// GlCmdGetInteger and GlCmdOrthoFromViewport, because Values returns the array itself and the
    /// second command reads what the first wrote.
    /// </summary>
    public class HelperBufferIntViewport : GlCommand
    {
        int[] _array;

        public HelperBufferIntViewport()
        {
            // Four slots match what GL.GetInteger writes for GetPName.Viewport: x, y, width,
            // height.
            _array = new int[4];
        }

        public int[] Values { get { return _array; } }
        public void Play() { }
    }

    public class GlCmdGetInteger : GlCommand
    {
        GetPName _pName;
        HelperBufferIntViewport _arrayBuffer;

        private GlCmdGetInteger() { }
        public GlCmdGetInteger(GetPName pName, HelperBufferIntViewport arrayBuffer)
        {
            _pName = pName;
            _arrayBuffer = arrayBuffer;
        }

        public void Play()
        {
            // Writes into the helper's array at replay time, not at construction, so the values
            // reflect the viewport that is current when the sequence is played.
            GL.GetInteger(_pName, _arrayBuffer.Values);
        }
    }

    public class GlCmdMatrixMode : GlCommand
    {
        MatrixMode _mm;

        private GlCmdMatrixMode() { }
        public GlCmdMatrixMode(MatrixMode mm)
        {
            _mm = mm;
        }

        public void Play()
        {
            GL.MatrixMode(_mm);
        }
    }

    public class GlCmdPushMatrix : GlCommand
    {
        public GlCmdPushMatrix() { }
        public void Play()
        {
            GL.PushMatrix();
        }
    }

    public class GlCmdPopMatrix : GlCommand
    {
        public GlCmdPopMatrix() { }
        public void Play()
        {
            GL.PopMatrix();
        }
    }

    public class GlCmdLoadIdentity : GlCommand
    {
        public GlCmdLoadIdentity() { }
        public void Play()
        {
            GL.LoadIdentity();
        }
    }

    public class GlCmdOrthoFromIndividualValues : GlCommand
    {
        private double _left;
        private double _right;
        private double _bottom;
        private double _top;
        private double _zNear;
        private double _zFar;

        private GlCmdOrthoFromIndividualValues() { }
        public GlCmdOrthoFromIndividualValues(double left, double right, double bottom, double top, double zNear, double zFar)
        {
            _left = left;
            _right = right;
            _bottom = bottom;
            _top = top;
            _zNear = zNear;
            _zFar = zFar;
        }

        public void Play()
        {
            GL.Ortho(_left, _right, _bottom, _top, _zNear, _zFar);
        }
    }

    public class GlCmdOrthoFromViewport : GlCommand
    {
        HelperBufferIntViewport _viewport;
        private double _zNear;
        private double _zFar;

        private GlCmdOrthoFromViewport() { }
        public GlCmdOrthoFromViewport(HelperBufferIntViewport viewport, double zNear, double zFar)
        {
            _viewport = viewport;
            _zNear = zNear;
            _zFar = zFar;
        }

        public void Play()
        {
            // Reads the helper as x, y, width, height and passes left = x, right = width, bottom =
            // height, top = y, which puts y = 0 at the top with y growing downward. For a viewport
            // (0, 0, 800, 600) this becomes Ortho(0, 800, 600, 0, zNear, zFar).
            GL.Ortho(_viewport.Values[0], _viewport.Values[2], _viewport.Values[3], _viewport.Values[1], _zNear, _zFar);
        }
    }

    public class GlCmdEnable : GlCommand
    {
        EnableCap _ec;

        private GlCmdEnable() { }
        public GlCmdEnable(EnableCap enableCapability)
        {
            _ec = enableCapability;
        }

        public void Play()
        {
            GL.Enable(_ec);
        }
    }

    public class GlCmdDisable : GlCommand
    {
        EnableCap _ec;

        private GlCmdDisable() { }
        public GlCmdDisable(EnableCap enableCapability)
        {
            _ec = enableCapability;
        }

        public void Play()
        {
            GL.Disable(_ec);
        }
    }

    public class GlCmdBlendFunc : GlCommand
    {
        BlendingFactorSrc _blendingFactorSrc;
        BlendingFactorDest _blendingFactorDest;

        private GlCmdBlendFunc() { }
        public GlCmdBlendFunc(BlendingFactorSrc blendingFactorSrc, BlendingFactorDest blendingFactorDest)
        {
            _blendingFactorSrc = blendingFactorSrc;
            _blendingFactorDest = blendingFactorDest;
        }

        public void Play()
        {
            GL.BlendFunc(_blendingFactorSrc, _blendingFactorDest);
        }
    }

    public class GlCmdBindTexture : GlCommand
    {
        TextureTarget _textureTarget;
        int _textureId;

        private GlCmdBindTexture() { }
        public GlCmdBindTexture(TextureTarget textureTarget, int textureId)
        {
            _textureTarget = textureTarget;
            _textureId = textureId;
        }

        public void Play()
        {
            GL.BindTexture(_textureTarget, _textureId);
        }
    }

    public class GlCmdTexParameter : GlCommand
    {
        TextureTarget _textureTarget;
        TextureParameterName _textureParameterName;
        int _value;

        private GlCmdTexParameter() { }
        public GlCmdTexParameter(TextureTarget textureTarget, TextureParameterName textureParameterName, int value)
        {
            _textureTarget = textureTarget;
            _textureParameterName = textureParameterName;
            _value = value;
        }

        public void Play()
        {
            GL.TexParameter(_textureTarget, _textureParameterName, _value);
        }
    }

    /// <summary>
    /// Opens an immediate-mode primitive. Until GlCmdEnd, only vertex-attribute commands such as
    /// GlCmdTexCoord2, GlCmdVertex2 and GlCmdHelperQuadFL belong here, because most GL state calls
    /// are not allowed between Begin and End.
    /// </summary>
    public class GlCmdBegin : GlCommand
    {
        PrimitiveType _primitiveType;

        private GlCmdBegin() { }
        public GlCmdBegin(PrimitiveType primitiveType)
        {
            _primitiveType = primitiveType;
        }

        public void Play()
        {
            GL.Begin(_primitiveType);
        }
    }

    public class GlCmdEnd : GlCommand
    {
        public GlCmdEnd() { }

        public void Play()
        {
            GL.End();
        }
    }

    public class GlCmdTexCoord2 : GlCommand
    {
        float _s;
        float _t;

        private GlCmdTexCoord2() { }
        public GlCmdTexCoord2(float s, float t)
        {
            _s = s;
            _t = t;
        }

        public void Play()
        {
            GL.TexCoord2(_s, _t);
        }
    }

    public class GlCmdVertex2 : GlCommand
    {
        long _x;
        long _y;

        private GlCmdVertex2() { }
        public GlCmdVertex2(long x, long y)
        {
            _x = x;
            _y = y;
        }

        public void Play()
        {
            // Coordinates are stored as long and cast to float, so magnitudes above 2^24 are
            // rounded to the nearest representable float.
            GL.Vertex2((float)_x, (float)_y);
        }
    }

    /// <summary>
    /// Emits the four corners of one textured rectangle without its own Begin/End. It must
    /// therefore be played between GlCmdBegin(PrimitiveType.Quads) and GlCmdEnd, and several of
    /// them can share one pair.
    /// </summary>
    public class GlCmdHelperQuadFL : GlCommand
    {
        float _s1;
        float _t1;
        float _s2;
        float _t2;

        long _x1;
        long _y1;
        long _x2;
        long _y2;

        private GlCmdHelperQuadFL() { }
        public GlCmdHelperQuadFL(float s1, float t1, float s2, float t2, long x1, long y1, long x2, long y2)
        {
            _s1 = s1;
            _t1 = t1;
            _s2 = s2;
            _t2 = t2;
            _x1 = x1;
            _y1 = y1;
            _x2 = x2;
            _y2 = y2;
        }

        /// <summary>
        /// Texture and screen corners pair index by index: (s1, t1) goes with (x1, y1) and (s2, t2)
        /// with (x2, y2), so the texture is not flipped relative to the rectangle. With s and t
        /// 0..1, x 10..50 and y 20..60, the first vertex is texcoord (0, 1) at (10, 60).
        /// </summary>
        public void Play()
        {
            // Bottom left
            GL.TexCoord2(_s1, _t2);
            GL.Vertex2((float)_x1, (float)_y2);

            // Bottom right
            GL.TexCoord2(_s2, _t2);
            GL.Vertex2((float)_x2, (float)_y2);

            // Upper right
            GL.TexCoord2(_s2, _t1);
            GL.Vertex2((float)_x2, (float)_y1);

            // Upper left
            GL.TexCoord2(_s1, _t1);
            GL.Vertex2((float)_x1, (float)_y1);
        }
    }

    //
    //  The glyphs rendered is stored in a texture.
    //  This map structure stores the maping between a glyphs position in the texture and the screen coordinates and vertices.
    //
    public class GlStringToTextureMapping : GlCommand
    {
        /// <summary>
        /// GL texture name of the glyph texture. Name 0 is GL's default texture and is rejected by
        /// both play methods.
        /// </summary>
        int _textureId;
        GlGlyphsToTextureMapping _multiQuad;

        /// <summary>
        /// Starts with an empty glyph list; MultiQuad.Resize must still be called before any glyph
        /// is pushed.
        /// </summary>
        internal GlStringToTextureMapping()
        {
            MultiQuad = new GlGlyphsToTextureMapping();
        }

        public int TextureId { get { return _textureId; } set { _textureId = value; } }
        public GlGlyphsToTextureMapping MultiQuad { get { return _multiQuad; } private set { _multiQuad = value; } }

        /// <summary>
        /// Draws in a pixel coordinate system sized to the current viewport. Use
        /// PlayToCurrentCoordinateSystem instead when the caller has already set up its own
        /// projection.
        /// </summary>
        public void Play()
        {
            // Checked before the viewport query, so a missing texture fails before any GL state is
            // touched.
            if (TextureId == 0) throw new NotSupportedException("Texture is not set.");

            // Setup screen coordinate system in GDI-format
            int[] viewport = new int[4];
            // Only the width (index 2) and height (index 3) of the queried viewport are used
            // below.
            GL.GetInteger(GetPName.Viewport, viewport);
            Globals.CheckError(typeof(GlStringToTextureMapping).Name, "Play", "GL.GetInteger"); // VERY EXPENSIVE call, stalls pipeline!

            // Passes the viewport width and height. The matching GLU.RecallCS call below comes
            // after drawing so the two stay paired.
            GLU.SetUpGdiCS(viewport[2], viewport[3], true);

            PlayToCurrentCoordinateSystem();

            // Restore
            GLU.RecallCS();
        }

        /// <summary>
        /// Leaves the projection and modelview untouched, so the glyph positions, already in whole
        /// pixels, are interpreted in whatever coordinate system is current.
        /// </summary>
        public void PlayToCurrentCoordinateSystem()
        {
            if (TextureId == 0) throw new NotSupportedException("Texture is not set.");

            GL.Enable(EnableCap.Blend);
            // Standard alpha blending: each texel is mixed as src * alpha + dst * (1 - alpha), so
            // transparent parts of the glyph texture leave the background visible.
            GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);

            // Bind texture to quad
            GL.Enable(EnableCap.Texture2D);
            GL.BindTexture(TextureTarget.Texture2D, TextureId);
            // Linear filtering is set on the bound texture on every call. These parameters are
            // stored in the texture object, so they also apply wherever else this texture is used.
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, (int)TextureMagFilter.Linear);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)TextureMinFilter.Linear);

            // Render main quad
            GL.Begin(PrimitiveType.Quads);
            // MultiQuad issues only color, texture-coordinate and vertex calls, which is why this
            // Begin/End pair must enclose it. All glyphs and lines become quads of one batch.
            MultiQuad.Play();
            GL.End();

             // Disable 
            GL.Disable(EnableCap.Texture2D);
            // Texture2D and Blend are left disabled after drawing, whatever their state was before
            // the call.
            GL.Disable(EnableCap.Blend);
        }
    }

    //
    //  Flags and static methods to hold and deal with the different visual effect of the glyph.
    // 
    public static class GlyphFormatHelper
    {
        /// <summary>
        /// Each test requires every bit of the named value to be set; the result is true when
        /// either the single or the double variant is present.
        /// </summary>
        public static bool IsUnderline(GlyphVisualEffects effects) { return ((effects & GlyphVisualEffects.Underline) == GlyphVisualEffects.Underline) || 
                                                                            ((effects & GlyphVisualEffects.DoubleUnderline) == GlyphVisualEffects.DoubleUnderline); }
        public static bool IsThrough(GlyphVisualEffects effects) { return ((effects & GlyphVisualEffects.Through) == GlyphVisualEffects.Through) || 
                                                                            ((effects & GlyphVisualEffects.DoubleThrough) == GlyphVisualEffects.DoubleThrough); }
        /// <summary>
        /// True when any of the listed shear values has all of its bits set in effects.
        /// </summary>
        public static bool IsShear(GlyphVisualEffects effects) { return ((effects & GlyphVisualEffects.Shear) == GlyphVisualEffects.Shear ||
                                                                            (effects & GlyphVisualEffects.Shear_Through) == GlyphVisualEffects.Shear_Through ||
                                                                            (effects & GlyphVisualEffects.Shear_DoubleThrough) == GlyphVisualEffects.Shear_DoubleThrough ||
                                                                            (effects & GlyphVisualEffects.Shear_Underline) == GlyphVisualEffects.Shear_Underline ||
                                                                            (effects & GlyphVisualEffects.Shear_DoubleUnderline) == GlyphVisualEffects.Shear_DoubleUnderline); }
    }

    public class GlGlyphsToTextureMapping : GlCommand
    {
        /// <summary>
        /// Horizontal span and baseline y of a line drawn with a glyph; Play adds the underline
        /// offset and thickness to Y.
        /// </summary>
        struct StrikeData
        {
            public StrikeData(StrikeFlags strike, float startX, float endX, float y)
            {
                Strike = strike;
                StartX = startX;
                EndX = endX;
                Y = y;
            }
            public StrikeFlags Strike;
            public float StartX, EndX, Y;
        }

        // All in 26.6 format
        struct GlyphRenderData
        {
            // Texture (These are normalized 0.0-1.0 and expected to be the top left and bottom right of character rect in texture)                                          
            public float GlyphX1, GlyphY1, GlyphX2, GlyphY2;

            // "2D view" (top left and bottom right (x for shear, y for normal..))
            public int ViewY1, ViewY2;
            /// <summary>
            /// These hold whole pixels, since PushGlyph shifts the 26.6 sums right by 6. The x
            /// edges are kept separately for the top row (ViewY1) and bottom row (ViewY2) so an
            /// italic glyph becomes a sheared quad; without italic, the Top and Btm values are
            /// equal.
            /// </summary>
            public int ViewX1Top, ViewX2Top;
            public int ViewX1Btm, ViewX2Btm;

            // Optional 
            public Color? ForeColor;
            /// <summary>
            /// Set only by PushStrike, on the most recently pushed glyph. PushGlyph clears it, so
            /// slots reused from an earlier fill carry no line.
            /// </summary>
            public StrikeData? Format;
        }
        /// <summary>
        /// A plain enumeration, not bit flags: each glyph carries at most one line kind, and None
        /// draws nothing in Play.
        /// </summary>
        enum StrikeFlags : int
        {
            None = 0,
            Underline = 1,
            DoubleUnderline = 2,
            Through = 3,
            DoubleThrough = 4,
        }

        /// <summary>
        /// Allocated by Resize and null until then, so PushGlyph and PushStrike need Resize to have
        /// run first.
        /// </summary>
        GlyphRenderData[] _renderData;
        float _underlinePosition;
        float _underlineThickness;
        /// <summary>
        /// Count of filled slots; only indices below it are written to, given a line or played.
        /// </summary>
        int _used = 0;
        

        public GlGlyphsToTextureMapping() { }
        /// <summary>
        /// Resets the fill count on every call but reallocates only when the size changes, so the
        /// same array is reused from one fill to the next. Old slot contents stay until they are
        /// overwritten.
        /// </summary>
        public void Resize(int size) 
        {
            _used = 0;
            if (_renderData != null && _renderData.Length == size) return;

            _renderData = new GlyphRenderData[size];
        } 

        public void SetUnderline(float underlinePosition, float underlineThickness)
        {
            _underlinePosition = underlinePosition;
            _underlineThickness = underlineThickness;
        }

        /// <summary>
        /// Stores the texture rectangle, screen quad and color in the next slot. The screen values
        /// add pen position, glyph rectangle and outline in 26.6 fixed point and are converted to
        /// pixels here, so Play does no arithmetic.
        /// </summary>
        public void PushGlyph(float glyphX1, float glyphY1, float glyphX2, float glyphY2, int viewPosXIn26Dot6, int viewPosYIn26Dot6, int viewRectX1In26Dot6, int viewRectY1In26Dot6, int viewRectX2In26Dot6, int viewRectY2In26Dot6, Color? foreColor, bool italic, int outlineThicknessIn26Dot6 = 0)
        {
            // Throws once every slot created by Resize is filled, so the buffer must be sized to
            // the glyph count beforehand.
            if (_used >= _renderData.Length) throw new OverflowException();

            // The italic shift is 0.209 times the glyph height in 26.6 units, split half to the
            // top edge and half to the bottom. For a 16 px tall glyph (1024 in 26.6) it is
            // (int)(0.209 * 1024) = 214, so top edges move +107 and bottom edges -107.
            int italicNoAngle = (italic) ? ((int)(0.209f * (viewRectY2In26Dot6-viewRectY1In26Dot6))) : 0;

            _renderData[_used].GlyphX1 = glyphX1;
            _renderData[_used].GlyphY1 = glyphY1;
            _renderData[_used].GlyphX2 = glyphX2;
            _renderData[_used].GlyphY2 = glyphY2;
            // Shifting right by 6 drops the fraction and floors to whole pixels, negative sums
            // included, since >> on int is arithmetic. With pen x 640 (10 px), rect x1 0 and the
            // italic 107 above: top = 747 >> 6 = 11, bottom = 533 >> 6 = 8.
            _renderData[_used].ViewX1Top = (viewPosXIn26Dot6 + viewRectX1In26Dot6 + italicNoAngle/2 - outlineThicknessIn26Dot6) >> 6;
            _renderData[_used].ViewX1Btm = (viewPosXIn26Dot6 + viewRectX1In26Dot6 - italicNoAngle/2 - outlineThicknessIn26Dot6) >> 6;
            _renderData[_used].ViewX2Top = (viewPosXIn26Dot6 + viewRectX2In26Dot6 + italicNoAngle/2 - outlineThicknessIn26Dot6) >> 6;
            _renderData[_used].ViewX2Btm = (viewPosXIn26Dot6 + viewRectX2In26Dot6 - italicNoAngle/2 - outlineThicknessIn26Dot6) >> 6;
            // The outline thickness is subtracted from every x and y edge alike, which shifts the
            // quad rather than enlarging it.
            _renderData[_used].ViewY1 = (viewPosYIn26Dot6 + viewRectY1In26Dot6 - outlineThicknessIn26Dot6) >> 6;
            _renderData[_used].ViewY2 = (viewPosYIn26Dot6 + viewRectY2In26Dot6 - outlineThicknessIn26Dot6) >> 6;
            // A null color leaves the current GL color in place, so the glyph is drawn in whatever
            // color an earlier glyph set.
            _renderData[_used].ForeColor = foreColor;
            _renderData[_used].Format = null;

            _used++;
        }

        /// <summary>
        /// Attaches a line to the last pushed glyph so it is drawn right after that glyph's quad. A
        /// second call before the next PushGlyph replaces it.
        /// </summary>
        public void PushStrike(GlyphVisualEffects visualEffects, float startX, float endX, float y)
        {
            if (_used > _renderData.Length) throw new OverflowException();
            // An empty or reversed span (start not below end by more than 1e-7) is ignored,
            // leaving any earlier line on the glyph untouched.
            if (startX >= endX - 0.0000001f) return;

            // With no glyph pushed yet there is nothing to attach to, so the call does nothing.
            if (_used > 0)
            {
                StrikeFlags strike = StrikeFlags.None;
                // The first matching test, in the order Underline, Through, DoubleUnderline,
                // DoubleThrough, decides. If none matches, None is stored and Play draws no line
                // for this glyph.
                if ((visualEffects & GlyphVisualEffects.Underline) == GlyphVisualEffects.Underline) strike = StrikeFlags.Underline;
                else if ((visualEffects & GlyphVisualEffects.Through) == GlyphVisualEffects.Through) strike = StrikeFlags.Through;
                else if ((visualEffects & GlyphVisualEffects.DoubleUnderline) == GlyphVisualEffects.DoubleUnderline) strike = StrikeFlags.DoubleUnderline;
                else if ((visualEffects & GlyphVisualEffects.DoubleThrough) == GlyphVisualEffects.DoubleThrough) strike = StrikeFlags.DoubleThrough;

                _renderData[_used-1].Format = new StrikeData(strike, startX, endX, y);
            }
        }

        /// <summary>
        /// Must run between GL.Begin(PrimitiveType.Quads) and GL.End, which the caller supplies.
        /// For each used slot it emits one glyph quad and then, if set, one or two line quads, each
        /// of exactly four vertices as quads require.
        /// </summary>
        public void Play()
        {
            for (int i = 0; i < _used; ++i)
            {
               // Set fore/back color
                if (_renderData[i].ForeColor.HasValue) GL.Color3(_renderData[i].ForeColor.Value);

                // Left bottom
                GL.TexCoord2(_renderData[i].GlyphX2, _renderData[i].GlyphY1);
                // Each vertex pairs texture and view corners of the same index (X1 with X1, Y1
                // with Y1), so the glyph is not mirrored. The Top x values go with ViewY1 and the
                // Btm x values with ViewY2.
                GL.Vertex2(_renderData[i].ViewX2Top, _renderData[i].ViewY1);

                // Left top
                GL.TexCoord2(_renderData[i].GlyphX1, _renderData[i].GlyphY1);
                GL.Vertex2(_renderData[i].ViewX1Top, _renderData[i].ViewY1);

                // Right top
                GL.TexCoord2(_renderData[i].GlyphX1, _renderData[i].GlyphY2);
                GL.Vertex2(_renderData[i].ViewX1Btm, _renderData[i].ViewY2);

                // Right bottom
                GL.TexCoord2(_renderData[i].GlyphX2, _renderData[i].GlyphY2);
                GL.Vertex2(_renderData[i].ViewX2Btm, _renderData[i].ViewY2);

                // Strike
                if (_renderData[i].Format.HasValue)
                {
                    // *NOTE*: We cannot draw part of the underscore LINE which is covered by a glyph (due to the technique used) ...it is just consistent with graphical frwks
                    //                   I tried to draw the line as quad from left advance width to right bearing X, but result looks ugly depending on font rasterizer due to ascender where glyph uses whole pixel but line doesn't..

                    // Notice: TextureX1/Y1 is unicolor masked 0 pixel when drawing glyphs so in glyph-strike rendering use those as border pixel which will add to END of strike - does not look glitchy..

                    if (_renderData[i].Format.Value.Strike == StrikeFlags.Underline || _renderData[i].Format.Value.Strike == StrikeFlags.Through)
                    {
                        // Thickness is at least 1 pixel. y is the baseline plus the underline
                        // offset, centred on the line by subtracting half the thickness and then
                        // truncated to int. Example: Y 100, position 2 and thickness 1.5 give y =
                        // (int)101.25 = 101 and a quad from 101 to 102.5.
                        float thickness = System.Math.Max(1.0f, _underlineThickness);
                        int y = (int)(_renderData[i].Format.Value.Y + _underlinePosition - _underlineThickness / 2.0f);

                        // Line at underline
             
                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y);
                        
                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y);
                        
                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y+thickness);
                        
                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y+thickness);
                    }
                    else if (_renderData[i].Format.Value.Strike == StrikeFlags.DoubleUnderline || _renderData[i].Format.Value.Strike == StrikeFlags.DoubleThrough)
                    {
                        // Double lines use an integer thickness of at least 1, rounded up only
                        // when the fraction is 0.75 or more. Thickness 1.5 gives (int)1.75 = 1;
                        // with y 101 the lines cover 101..102 and 103..104, one thickness apart.
                        int thickness = System.Math.Max(1, (int)(_underlineThickness + 0.25f));
                        int y = (int)(_renderData[i].Format.Value.Y + _underlinePosition - _underlineThickness / 2.0f);

                        // Line at underline

                        GL.TexCoord2(0.000002f, 0.000001f);
                        // All four texture coordinates stay within 0.000002 of the texture origin,
                        // so the whole quad samples the corner texel described in the Notice
                        // comment.
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y);
                        
                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y);
                        
                        GL.TexCoord2(0.000001f, 0.000002f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y + thickness);
                        
                        GL.TexCoord2(0.000002f, 0.000002f);
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y + thickness);

                        // Second line upwards with thickness space between..
                        GL.TexCoord2(0.000002f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y + thickness + thickness);

                        GL.TexCoord2(0.000001f, 0.000001f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y + thickness + thickness);

                        GL.TexCoord2(0.000001f, 0.000002f);
                        GL.Vertex2(_renderData[i].Format.Value.StartX, y + thickness + thickness + thickness);

                        GL.TexCoord2(0.000002f, 0.000002f);
                        GL.Vertex2(_renderData[i].Format.Value.EndX, y + thickness + thickness + thickness);
                    }
                }
            }
        }
    }
}
