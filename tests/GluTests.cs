using System.Drawing;
using OpenFW.GlUtil;
using OpenTK.Graphics.OpenGL;
using Xunit;

namespace OglAppealingApp.Tests
{
    [Collection("GL")]
    public class GluTests
    {
        private readonly GlFixture _gl;

        public GluTests(GlFixture gl)
        {
            _gl = gl;
            _gl.Begin();
        }

        private static void Fill(int left, int top, int right, int bottom)
        {
            GL.Color3(Color.Black);
            GL.Begin(PrimitiveType.Quads);
            GL.Vertex2(left, top);
            GL.Vertex2(right, top);
            GL.Vertex2(right, bottom);
            GL.Vertex2(left, bottom);
            GL.End();
        }

        private static float[] Matrix(GetPName name)
        {
            float[] matrix = new float[16];
            GL.GetFloat(name, matrix);
            return matrix;
        }

        [Fact]
        public void GdiCoordinatesStartTopLeftWithYDown()
        {
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();
            GLU.SetUpGdiCS(GlFixture.Width, GlFixture.Height);
            Fill(0, 0, 10, 5);
            Assert.Equal(new Rectangle(0, 0, 10, 5), _gl.Inked());
        }

        [Fact]
        public void RecallGivesBackTheMatricesKeptByPreserve()
        {
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();
            GL.Ortho(-1, 1, -1, 1, -1, 1);
            GL.Scale(0.5f, 0.25f, 1f);
            GL.MatrixMode(MatrixMode.Modelview);
            GL.LoadIdentity();
            GL.Translate(0.5f, 0f, 0f);
            float[] projection = Matrix(GetPName.ProjectionMatrix);
            float[] modelview = Matrix(GetPName.ModelviewMatrix);

            GLU.SetUpGdiCS(GlFixture.Width, GlFixture.Height, true);
            Fill(0, 0, 10, 5);
            Assert.Equal(new Rectangle(0, 0, 10, 5), _gl.Inked());
            GLU.RecallCS();

            Assert.Equal(projection, Matrix(GetPName.ProjectionMatrix));
            Assert.Equal(modelview, Matrix(GetPName.ModelviewMatrix));
            Assert.Equal((int)MatrixMode.Modelview, GL.GetInteger(GetPName.MatrixMode));
            Assert.Equal(ErrorCode.NoError, GL.GetError());
        }

        [Fact]
        public void ClipRectangleKeepsDrawingInsideUntilRemoved()
        {
            GLU.SetClipRectangleGdiCS(20, 60, 10, 40);
            Fill(0, 0, GlFixture.Width, GlFixture.Height);
            Rectangle clipped = _gl.Inked();
            Assert.InRange(clipped.Left, 19, 21);
            Assert.InRange(clipped.Top, 9, 11);
            Assert.InRange(clipped.Right, 59, 61);
            Assert.InRange(clipped.Bottom, 39, 41);

            GLU.RemoveClipRectangle();
            Fill(0, 0, GlFixture.Width, GlFixture.Height);
            Assert.Equal(new Rectangle(0, 0, GlFixture.Width, GlFixture.Height), _gl.Inked());

            // A new coordinate system switches a clip rectangle off.
            _gl.Begin();
            GLU.SetClipRectangleGdiCS(20, 60, 10, 40);
            GLU.SetUpGdiCS(GlFixture.Width, GlFixture.Height);
            Fill(0, 0, GlFixture.Width, GlFixture.Height);
            Assert.Equal(new Rectangle(0, 0, GlFixture.Width, GlFixture.Height), _gl.Inked());
        }
    }
}
