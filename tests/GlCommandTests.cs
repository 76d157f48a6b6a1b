using System;
using System.Drawing;
using System.IO;
using OpenFW.GlUtil;
using OpenFW.SysUtil;
using OpenTK.Graphics.OpenGL;
using Xunit;

namespace OglAppealingApp.Tests
{
    [Collection("GL")]
    public class GlCommandTests
    {
        private readonly GlFixture _gl;

        public GlCommandTests(GlFixture gl)
        {
            _gl = gl;
            _gl.Begin();
        }

        private static string Play(GlCommandSequence sequence)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                sequence.Play();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void RecordedSequenceDrawsWhatItRecordedWithoutErrors()
        {
            // A 2x2 texture, all of it green (BGRA).
            Texture texture = new Texture(2, 2);
            byte[] green = { 0, 255, 0, 255, 0, 255, 0, 255, 0, 255, 0, 255, 0, 255, 0, 255 };
            TextureTests.Create(texture, green);

            HelperBufferIntViewport viewport = new HelperBufferIntViewport();
            GlCommandSequence sequence = new GlCommandSequence();
            sequence.Push(new GlCmdPushAttrib(AttribMask.EnableBit));
            sequence.Push(new GlCmdMatrixMode(MatrixMode.Projection));
            sequence.Push(new GlCmdPushMatrix());
            sequence.Push(new GlCmdLoadIdentity());
            sequence.Push(viewport);
            sequence.Push(new GlCmdGetInteger(GetPName.Viewport, viewport));
            sequence.Push(new GlCmdOrthoFromViewport(viewport, -1, 1));
            sequence.Push(new GlCmdMatrixMode(MatrixMode.Modelview));
            sequence.Push(new GlCmdLoadIdentity());
            sequence.Push(new GlCmdEnable(EnableCap.Texture2D));
            sequence.Push(new GlCmdEnable(EnableCap.Blend));
            sequence.Push(new GlCmdBlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha));
            sequence.Push(new GlCmdBindTexture(TextureTarget.Texture2D, texture.Id));
            sequence.Push(new GlCmdTexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)TextureMinFilter.Nearest));
            sequence.Push(new GlCmdBegin(PrimitiveType.Quads));
            sequence.Push(new GlCmdHelperQuadFL(0f, 0f, 1f, 1f, 10, 20, 40, 30));
            sequence.Push(new GlCmdEnd());
            // Half the viewport's size as the whole width and height: every unit is two pixels.
            sequence.Push(new GlCmdMatrixMode(MatrixMode.Projection));
            sequence.Push(new GlCmdLoadIdentity());
            sequence.Push(new GlCmdOrthoFromIndividualValues(0, GlFixture.Width / 2, GlFixture.Height / 2, 0, -1, 1));
            sequence.Push(new GlCmdBegin(PrimitiveType.Quads));
            sequence.Push(new GlCmdTexCoord2(0.5f, 0.5f));
            sequence.Push(new GlCmdVertex2(50, 10));
            sequence.Push(new GlCmdVertex2(60, 10));
            sequence.Push(new GlCmdVertex2(60, 20));
            sequence.Push(new GlCmdVertex2(50, 20));
            sequence.Push(new GlCmdEnd());
            sequence.Push(new GlCmdPopMatrix());
            sequence.Push(new GlCmdMatrixMode(MatrixMode.Modelview));
            sequence.Push(new GlCmdDisable(EnableCap.Blend));
            sequence.Push(new GlCmdPopAttrib());

            Assert.Equal("", Play(sequence));
            Assert.Equal(new[] { 0, 0, GlFixture.Width, GlFixture.Height }, viewport.Values);
            // The quad from (10,20) to (40,30), and the one from (100,20) to (120,40) in pixels.
            Assert.Equal(new Rectangle(10, 20, 110, 20), _gl.Inked(c => c.G > 250 && c.R < 5 && c.B < 5));
            Assert.Equal(new Rectangle(10, 20, 110, 20), _gl.Inked());
            Assert.Equal(Color.White.ToArgb(), _gl.Pixel(45, 25).ToArgb());
            Assert.Equal(Color.White.ToArgb(), _gl.Pixel(25, 35).ToArgb());
            Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), _gl.Pixel(110, 35).ToArgb());
            Assert.False(GL.IsEnabled(EnableCap.Texture2D), "GlCmdPopAttrib gives back the enable bits");
            texture.DeletePhysicalTexture();
        }

        [Fact]
        public void RefusedCommandIsReportedUnderItsNameWithoutThrowing()
        {
            GlCommandSequence sequence = new GlCommandSequence();
            sequence.Push(new GlCmdMatrixMode(MatrixMode.Modelview));
            sequence.Push(new GlCmdPopMatrix());
            sequence.Push(new GlCmdLoadIdentity());
            string output = Play(sequence);
            Assert.Contains("call 'GlCmdPopMatrix'", output);
            Assert.Contains("GL_STACK_UNDERFLOW", output);
            Assert.DoesNotContain("GlCmdLoadIdentity", output);
        }
    }
}
