/*
 * Checks that the font face can be loaded, then opens a 640x240 window whose Load handler builds
 * the text and an icon texture from a bundled bitmap with white turned transparent. The Load
 * handler also records the icon's GL state changes and textured quad in a command sequence. Each
 * frame clears to white, sets up the coordinate system for the client size, replays that sequence
 * and draws the text. Unload deletes the texture and disposes the font provider.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenFW.FtUtil;
using OpenFW.GlUtil;
using OpenFW.SysUtil;
using OglAppealingApp.Properties;

namespace OglAppealingApp
{
    /// <summary>
    /// Opens the main window, which draws a line of text and a built-in icon with OpenFW.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            // Font faces need no GL context, so a missing font is found before any window opens.
            FtFontFace fontFace = FtFontProvider.Instance.ProvideFontFace("DejaVuSans.ttf");
            if (fontFace == null)
            {
                Console.WriteLine("The font 'DejaVuSans.ttf' is missing in " + string.Join(", ", FtFontProvider.Instance.FontFolders) + "!");
                // A missing font ends the program with exit code 1 before any window or GL context
                // is created.
                return 1;
            }

            using (GameWindow window = new GameWindow(640, 240, GraphicsMode.Default, "OglAppealingApp"))
            {
                FtText text = null;
                Texture icon = null;
                GlCommandSequence iconSequence = new GlCommandSequence();

                window.Load += (sender, e) =>
                {
                    text = new FtText(fontFace, "OglAppealingApp draws with OpenFW", 24, false, GlyphVisualEffects.None, 72, 24, Color.Black);

                    // The icon is a 24 bit BMP; white becomes transparent once it is 32bppArgb.
                    using (Bitmap bmp = new Bitmap(new MemoryStream(Resources.IMAGE_OK_32)))
                    using (Bitmap argb = bmp.Clone(new Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.PixelFormat.Format32bppArgb))
                    {
                        // The bits stay locked until the texture upload has read from Scan0, and
                        // are unlocked only afterwards.
                        BitmapData data = argb.LockBits(new Rectangle(0, 0, argb.Width, argb.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                        BitmapEx.MakeColorTransparent32bppArgb(data, 255, 255, 255);
                        // Creating the texture needs the GL context, which is why this runs in
                        // Load and not before the window exists.
                        icon = new Texture(argb.Width, argb.Height);
                        icon.CreateAndBindPhysicalTexture(data.Scan0);
                        argb.UnlockBits(data);
                    }

                    iconSequence.Push(new GlCmdEnable(EnableCap.Texture2D));
                    iconSequence.Push(new GlCmdEnable(EnableCap.Blend));
                    iconSequence.Push(new GlCmdBlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha));
                    iconSequence.Push(new GlCmdBindTexture(TextureTarget.Texture2D, icon.Id));
                    iconSequence.Push(new GlCmdBegin(PrimitiveType.Quads));
                    // Texture coordinates stop at Requested/Physical, so only the requested part
                    // of the physical texture is sampled; for example, 32 requested in 64 physical
                    // gives 0.5. The quad runs from (24,24) to (24+width, 24+height).
                    iconSequence.Push(new GlCmdHelperQuadFL(0f, 0f, (float)icon.RequestedWidth / icon.PhysicalWidth, (float)icon.RequestedHeight / icon.PhysicalHeight, 24, 24, 24 + icon.RequestedWidth, 24 + icon.RequestedHeight));
                    iconSequence.Push(new GlCmdEnd());
                    // Turns off the states enabled above so text.Draw does not inherit blending or
                    // texturing from the icon.
                    iconSequence.Push(new GlCmdDisable(EnableCap.Blend));
                    iconSequence.Push(new GlCmdDisable(EnableCap.Texture2D));
                };

                window.RenderFrame += (sender, e) =>
                {
                    GL.ClearColor(Color.White);
                    GL.Clear(ClearBufferMask.ColorBufferBit);
                    GLU.SetUpGdiCS(window.ClientSize.Width, window.ClientSize.Height);
                    // The text leaves its colour current; the icon's texels are taken as they are.
                    GL.Color3(Color.White);
                    iconSequence.Play();
                    text.Draw();
                    window.SwapBuffers();
                };

                window.Unload += (sender, e) =>
                {
                    // The null check covers the case where Load never created the icon.
                    icon?.DeletePhysicalTexture();
                    FtFontProvider.Instance.Dispose();
                };

                // Asks for 30 updates and 30 frames per second, and blocks until the window
                // closes.
                window.Run(30.0, 30.0);
            }
            return 0;
        }
    }
}
