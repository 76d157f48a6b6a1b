using System;
using System.Drawing;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenFW.GlUtil;
using Xunit;

namespace OglAppealingApp.Tests
{
    /// <summary>
    /// One OpenTK window, kept hidden, for every test that calls GL. Begin makes its context
    /// current on the calling thread, clears it white and sets up the GDI-style coordinates.
    /// </summary>
    public sealed class GlFixture : IDisposable
    {
        public const int Width = 256;
        public const int Height = 128;
        private readonly GameWindow _window = new GameWindow(Width, Height, GraphicsMode.Default, "OglAppealingApp.Tests");

        public void Begin()
        {
            _window.MakeCurrent();
            while (GL.GetError() != ErrorCode.NoError) { }
            GL.ClearColor(Color.White);
            GL.Clear(ClearBufferMask.ColorBufferBit);
            GL.Color3(Color.White);
            GLU.SetUpGdiCS(Width, Height);
        }

        /// <summary>
        /// The colour at (x, y), y counted down from the top as in the GDI-style coordinates.
        /// </summary>
        public Color Pixel(int x, int y)
        {
            byte[] rgba = new byte[4];
            GL.ReadPixels(x, Height - 1 - y, 1, 1, PixelFormat.Rgba, PixelType.UnsignedByte, rgba);
            return Color.FromArgb(rgba[3], rgba[0], rgba[1], rgba[2]);
        }

        /// <summary>
        /// The smallest rectangle that holds every pixel that matches (by default: that is not
        /// white), or an empty one.
        /// </summary>
        public Rectangle Inked(Func<Color, bool> match = null)
        {
            byte[] rgba = new byte[Width * Height * 4];
            GL.ReadPixels(0, 0, Width, Height, PixelFormat.Rgba, PixelType.UnsignedByte, rgba);
            // GL's rows run bottom-up.
            return Bounds(new Rectangle(0, 0, Width, Height), (x, y) =>
            {
                int i = ((Height - 1 - y) * Width + x) * 4;
                return Color.FromArgb(rgba[i], rgba[i + 1], rgba[i + 2]);
            }, match ?? (c => c.R <= 250 || c.G <= 250 || c.B <= 250));
        }

        /// <summary>
        /// The smallest rectangle inside area that holds every pixel that matches, or an empty one.
        /// </summary>
        public static Rectangle Bounds(Rectangle area, Func<int, int, Color> pixel, Func<Color, bool> match)
        {
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int y = area.Top; y < area.Bottom; y++)
                for (int x = area.Left; x < area.Right; x++)
                    if (match(pixel(x, y)))
                    {
                        left = Math.Min(left, x); right = Math.Max(right, x);
                        top = Math.Min(top, y); bottom = Math.Max(bottom, y);
                    }
            return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
        }

        public void Dispose()
        {
            _window.Dispose();
        }
    }

    [CollectionDefinition("GL")]
    public class GlCollection : ICollectionFixture<GlFixture>
    {
    }
}
