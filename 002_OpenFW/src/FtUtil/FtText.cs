/*
 * Holds the settings for one piece of text drawn with an FtFontFace and caches the face's
 * rendering of it. Each settable property stores its value and sets Invalid. Draw asks the face's
 * RenderString for a new texture mapping, extents and positions only when Invalid is set or
 * nothing has been rendered yet. It then clears Invalid and plays the mapping if both extents are
 * positive. Per-character formats are cleared whenever Text changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using OpenFW.GlUtil;

/// <summary>
/// Utility classes using the FreeType library in C#
/// </summary>
namespace OpenFW.FtUtil
{
    public class FtText
    {
        private FtFontFace _fontFace;
        private string _text;
        private float _characterSizeInPPEm;
        private bool _bold;
        private GlyphVisualEffects _visualEffects;
        private Color _foreColor;
        private uint _outlineThickness;
        private int _startX;
        private int _startY;
        private bool _applyKerning;
        private bool _applyShrink;
        /// <summary>
        /// Cached result of the last render; null until the first Draw.
        /// </summary>
        private GlStringToTextureMapping _fontTextureMapping;
        /// <summary>
        /// Extents and glyph positions returned by the last render; a zero width or height skips
        /// drawing.
        /// </summary>
        private System.Drawing.Size _extents26Dot6;
        private Point[] _positions26Dot6;
        /// <summary>
        /// Per-character color and effect overrides keyed by int, passed along with each render.
        /// </summary>
        private Dictionary<int, Tuple<Color?, GlyphVisualEffects>> _characterFormats;

        private FtText() { }

        public FtText(FtFontFace fontFace, string text, float characterSizeInPPEm, bool bold,
            GlyphVisualEffects format, int startX, int startY, Color? foreColor = null,
            bool applyKerning = false,
            bool applyShrink = false)
        {
            FontFace = fontFace;
            // Text is assigned before _characterFormats exists, which is why its setter checks for
            // null.
            Text = text;
            Size = characterSizeInPPEm;
            Bold = bold;
            VisualEffects = format;
            // A missing color falls back to black.
            ForeColor = foreColor.HasValue ? foreColor.Value : FALLBACK_COLOR;
            // Not a constructor parameter; it starts at 1.
            OutlineThickness = 1;
            StartX = startX;
            StartY = startY;
            ApplyKerning = applyKerning;
            ApplyShrink = applyShrink;

            // A null mapping forces the first Draw to render.
            _fontTextureMapping = null;
            _extents26Dot6 = new System.Drawing.Size(0, 0);
            _positions26Dot6 = null;

            _characterFormats = new Dictionary<int, Tuple<Color?, GlyphVisualEffects>>();
        }

        /// <summary>
        /// Set by every property change; Draw clears it after re-rendering.
        /// </summary>
        public bool Invalid
        {
            get;
            private set;
        }

        public FtFontFace FontFace
        {
            get { return _fontFace; }
            private set
            {
                if (value == null)
                {
                    Console.WriteLine("The 'FontFace' must not be null!");
                    throw new ArgumentNullException("value");
                }

                // Assigning the same face again keeps the cached rendering valid.
                if (_fontFace == value)
                    return;

                _fontFace = value;
                Invalid = true;
            }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                Invalid = true;

                // The formats belonged to the previous text, so they are dropped.
                if (_characterFormats != null)
                    _characterFormats.Clear();
            }
        }

        /// <summary>
        /// To see if conversion is required: http://www.freetype.org/freetype2/docs/tutorial/step1.html
        /// </summary>
        public float Size
        {
            get { return _characterSizeInPPEm; }
            set
            {                
                // Clamped to the range 4 to 72 instead of throwing: 3 becomes 4 and 100 becomes
                // 72, each with a console message.
                if (value < 4)
                {
                    Console.WriteLine("The 'CharacterSizeInPPEm' must be >= 4!");
                    value = 4;
                }

                if (value > 72)
                {
                    Console.WriteLine("The 'CharacterSizeInPPEm' must be <= 72!");
                    value = 72;
                }

                _characterSizeInPPEm = value;
                Invalid = true;
            }
        }

        public bool Bold
        {
            get { return _bold; }
            set
            {
                _bold = value;
                Invalid = true;
            }
        }

        public GlyphVisualEffects VisualEffects
        {
            get { return _visualEffects; }
            set
            {
                _visualEffects = value;
                Invalid = true;
            }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set
            {
                _foreColor = value;
                Invalid = true;
            }
        }

        public uint OutlineThickness
        {
            get { return _outlineThickness; }
            set
            {
                _outlineThickness = value;
                Invalid = true;
            }
        }

        public int StartX
        {
            get { return _startX; }
            set
            {
                _startX = value;
                Invalid = true;
            }
        }

        public int StartY
        {
            get { return _startY; }
            set
            {
                _startY = value;
                Invalid = true;
            }
        }

        public bool ApplyKerning
        {
            get { return _applyKerning; }
            set
            {
                _applyKerning = value;
                Invalid = true;
            }
        }

        public bool ApplyShrink
        {
            get { return _applyShrink; }
            set
            {
                _applyShrink = value;
                Invalid = true;
            }
        }

        /// <summary>
        /// Returns the live dictionary. Editing it does not set Invalid, so the edits appear at the
        /// first Draw or at the next render caused by another change.
        /// </summary>
        public Dictionary<int, Tuple<Color?, GlyphVisualEffects>> CharacterFormats
        {
            get { return _characterFormats; }
        }

        public void Draw()
        {
            if (Invalid || _fontTextureMapping == null)
            {
                // The out arguments overwrite the cached extents and positions.
                _fontTextureMapping = _fontFace.RenderString(_text, _characterSizeInPPEm, Bold, OutlineThickness, _visualEffects, _startX, _startY, _foreColor, _characterFormats, _applyKerning, _applyShrink, out _extents26Dot6, out _positions26Dot6);
                Invalid = false;
            }

            // draw string
            if (_extents26Dot6.Width > 0 && _extents26Dot6.Height > 0)
                _fontTextureMapping.PlayToCurrentCoordinateSystem();
        }        

        /// <summary>
        /// Color to be used when no color is specified.
        /// </summary>
        private static Color FALLBACK_COLOR = Color.FromKnownColor(KnownColor.Black);
    }
}
