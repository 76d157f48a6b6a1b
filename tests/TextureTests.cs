/*
 * Runs Texture and VersionInfo against a live OpenGL context shared by the GL collection fixture.
 * Create uploads a pinned byte array, and Read fetches level 0 as BGRA bytes into a buffer sized
 * by RequiredMemoryUsage. The tests compare these bytes row by row at 4 bytes per pixel.
 */
using System;
using System.Linq;
using OpenFW.GlUtil;
using OpenFW.SysUtil;
using OpenTK.Graphics.OpenGL;
using Xunit;

namespace OglAppealingApp.Tests
{
    [Collection("GL")]
    public class TextureTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Begin runs on the shared fixture before
        /// every test.
        /// </summary>
        public TextureTests(GlFixture gl)
        {
            gl.Begin();
        }

        /// <summary>
        /// Yields count pixels of 4 bytes each, and value receives the byte index, so Pixels(6, i
        /// =&gt; i * 10) gives the 24 bytes 0, 10, …, 230.
        /// </summary>
        private static byte[] Pixels(int count, Func<int, byte> value)
        {
            return Enumerable.Range(0, count * 4).Select(value).ToArray();
        }

        internal static unsafe void Create(Texture texture, byte[] pixels)
        {
            fixed (byte* data = pixels)
                texture.CreateAndBindPhysicalTexture((IntPtr)data);
        }

        private static byte[] Read(Texture texture)
        {
            byte[] pixels = new byte[texture.RequiredMemoryUsage];
            GL.BindTexture(TextureTarget.Texture2D, texture.Id);
            GL.GetTexImage(TextureTarget.Texture2D, 0, PixelFormat.Bgra, PixelType.UnsignedByte, pixels);
            return pixels;
        }

        [Fact]
        public void TextureKeepsItsPixelsThroughUpdateAndCopy()
        {
            Texture texture = new Texture(3, 2);
            // With non-power-of-two support asserted, the physical width is expected to stay 3.
            Assert.True(VersionInfo.Current.GLEXT_texture_non_power_of_two);
            Assert.Equal(3, texture.PhysicalWidth);
            Assert.Equal(4 * 3 * 2, texture.RequiredMemoryUsage);
            byte[] pixels = Pixels(6, i => (byte)(i * 10));
            Create(texture, pixels);
            Assert.Equal(pixels, Read(texture));

            byte[] region = Pixels(2, i => 200);
            unsafe
            {
                fixed (byte* data = region)
                {
                    IntPtr source = (IntPtr)data;
                    texture.UpdateRegion(source, 2, 1, 1, 1);
                    Assert.Throws<ArgumentOutOfRangeException>(() => texture.UpdateRegion(source, 2, 1, 2, 1));
                    Assert.Throws<ArgumentOutOfRangeException>(() => texture.UpdateRegion(source, 1, 2, 0, 1));
                }
            }
            // Rows are 12 bytes (3 pixels × 4), so bytes 16–23 are columns 1 and 2 of row 1, the
            // block the first UpdateRegion wrote. The two rejected calls must leave the pixels
            // unchanged.
            for (int i = 16; i < 24; i++) pixels[i] = 200;
            Assert.Equal(pixels, Read(texture));

            int oldId = texture.Id;
            Texture larger = texture.Copy(4, 4, 0, 0);
            // Copy deletes the source texture, so its old id no longer names a texture.
            Assert.False(GL.IsTexture(oldId));
            byte[] copied = Read(larger);
            // The 4×4 copy has 16-byte rows, so each 12-byte source row is compared with the first
            // 12 bytes of the matching destination row.
            for (int row = 0; row < 2; row++)
                Assert.Equal(pixels.Skip(row * 12).Take(12), copied.Skip(row * 16).Take(12));

            larger.DeletePhysicalTexture();
            Assert.Equal(-1, larger.Id);
            // A second delete on an already deleted texture must raise no GL error.
            larger.DeletePhysicalTexture();
            Assert.Equal(ErrorCode.NoError, GL.GetError());
        }

        [Fact]
        public void CopyToANarrowerTextureOrAtAnOriginKeepsTheRows()
        {
            byte[] pixels = Pixels(6, i => (byte)(i * 10 + 1));
            Texture texture = new Texture(3, 2);
            Create(texture, pixels);
            byte[] narrower = Read(texture.Copy(2, 2, 0, 0));
            for (int row = 0; row < 2; row++)
                Assert.Equal(pixels.Skip(row * 12).Take(8), narrower.Skip(row * 8).Take(8));

            // A fresh texture is needed because the previous Copy deleted the first one.
            texture = new Texture(3, 2);
            Create(texture, pixels);
            byte[] shifted = Read(texture.Copy(3, 2, 1, 1));
            // Origin (1, 1) puts columns 0 and 1 of source row 0 at columns 1 and 2 of row 1,
            // which is bytes 16–23 of the copy's 24.
            Assert.Equal(pixels.Take(8), shifted.Skip(16).Take(8));
        }

        [Fact]
        public void TextureSizesMustBePositiveAndWithinTheMaximum()
        {
            Assert.Equal(GL.GetInteger(GetPName.MaxTextureSize), Texture.GetMaximumSize());
            Assert.Throws<ArgumentOutOfRangeException>(() => new Texture(0, 8));
            Assert.Throws<ArgumentOutOfRangeException>(() => new Texture(8, 0));
            Assert.Throws<ArgumentOutOfRangeException>(() => new Texture(8, -1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new Texture(8, Texture.GetMaximumSize() + 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new Texture(8, 8).SetPixelFormat(PixelInternalFormat.Rgba, PixelFormat.Rgba, PixelType.UnsignedByte));
        }

        [Fact]
        public void VersionInfoReportsTheContext()
        {
            VersionInfo info = VersionInfo.Current;
            Assert.Equal(GL.GetString(StringName.Version), info.VersionName);
            Assert.Equal(GL.GetString(StringName.Vendor), info.VendorName);
            Assert.Equal(GL.GetString(StringName.Renderer), info.RendererName);
            Assert.Equal(GL.GetInteger(GetPName.MajorVersion), info.Major);
            Assert.Equal(GL.GetInteger(GetPName.MinorVersion), info.Minor);
            // The extension dictionary must hold exactly the context's extension count, and each
            // GLEXT flag must match whether its extension name is a key.
            Assert.Equal(GL.GetInteger(GetPName.NumExtensions), info.Extensions.Count);
            Assert.Contains("GL_ARB_texture_non_power_of_two", info.Extensions.Keys);
            Assert.Equal(info.Extensions.ContainsKey("GL_EXT_texture_sRGB"), info.GLEXT_texture_sRGB);
            Assert.Equal(info.Extensions.ContainsKey("GL_SGIS_texture_edge_clamp"), info.GLEXT_SGIS_texture_edge_clamp);
            Assert.Equal(info.Extensions.ContainsKey("GL_EXT_framebuffer_blit"), info.GLEXT_framebuffer_blit);
        }
    }
}
