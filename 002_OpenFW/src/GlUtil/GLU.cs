/*
 * Sets up and tears down a GDI-style 2D coordinate system in fixed-function OpenGL, with the
 * origin at the top left and y growing downward. It clips drawing to a rectangle using four user
 * clip planes. SetUpGdiCS first disables any of clip planes 0 to 3, then resets the projection and
 * modelview matrices, optionally pushing the old ones so RecallCS can restore them.
 * SetClipRectangleGdiCS and RemoveClipRectangle are a matched pair over the same four planes.
 * Every GL call is followed by Globals.CheckError, tagged with the class, method and a step label.
 */
namespace OpenFW.GlUtil
{
    using System;
    using OpenTK.Graphics.OpenGL;

    public static class GLU
    {
        /// <summary>
        /// Pass preserve as true only when RecallCS will follow, because RecallCS pops the matrices
        /// pushed here. Without preserve the old matrices are overwritten.
        /// </summary>
        public static void SetUpGdiCS(int width, int height, bool preserve = false)
        {
            String functionName = "SetUpGdiCoordinateSystem";

            // Clip planes are fixed in eye coordinates when they are set, so planes left on from
            // an earlier coordinate system would clip in the wrong place. Each enabled plane is
            // reported and switched off.
            bool isEnabled = GL.IsEnabled(EnableCap.ClipPlane0);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.IsEnabled-1");
            if (isEnabled)
            {
                Console.WriteLine("The set-up of a new coordinate system needs 'ClipPlane0' to be disabled.");
                GL.Disable(EnableCap.ClipPlane0);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-1");
            }

            isEnabled = GL.IsEnabled(EnableCap.ClipPlane1);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.IsEnabled-2");
            if (isEnabled)
            {
                Console.WriteLine("The set-up of a new coordinate system needs 'ClipPlane1' to be disabled.");
                GL.Disable(EnableCap.ClipPlane1);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-2");
            }

            isEnabled = GL.IsEnabled(EnableCap.ClipPlane2);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.IsEnabled-3");
            if (isEnabled)
            {
                Console.WriteLine("The set-up of a new coordinate system needs 'ClipPlane2' to be disabled.");
                GL.Disable(EnableCap.ClipPlane2);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-3");
            }

            isEnabled = GL.IsEnabled(EnableCap.ClipPlane3);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.IsEnabled-4");
            if (isEnabled)
            {
                Console.WriteLine("The set-up of a new coordinate system needs 'ClipPlane3' to be disabled.");
                GL.Disable(EnableCap.ClipPlane3);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-4");
            }

            if (preserve)
            {
                // The transform attribute group includes the matrix mode, so the caller's mode is
                // restored after the projection matrix is pushed and reset. The modelview matrix
                // is then pushed, reset and left current.
                GL.PushAttrib(AttribMask.TransformBit);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.PushAttrib-preserve");
                GL.MatrixMode(MatrixMode.Projection);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.MatrixMode-1-preserve");
                GL.PushMatrix();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.PushMatrix-1-preserve");
                GL.LoadIdentity();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.LoadIdentity-1-preserve");
                GL.PopAttrib();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.PopAttrib-preserve");
                GL.MatrixMode(MatrixMode.Modelview);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.MatrixMode-2-preserve");
                GL.PushMatrix();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.PushMatrix-2-preserve");
                GL.LoadIdentity();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.LoadIdentity-2-preserve");
            }
            else
            {
                GL.MatrixMode(MatrixMode.Projection);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.MatrixMode-1-nopreserve");
                GL.LoadIdentity();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.LoadIdentity-1-nopreserve");
                GL.MatrixMode(MatrixMode.Modelview);
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.MatrixMode-2-nopreserve");
                GL.LoadIdentity();
                Globals.CheckError(typeof(GLU).Name, functionName, "GL.LoadIdentity-2-nopreserve");
            }

            // Maps x from 0 to width left to right, and y from 0 to height top to bottom. With
            // height 600, y = 0 lands at the top edge and y = 600 at the bottom. Modelview is the
            // current matrix in both branches, so that is the matrix Ortho multiplies, and
            // projection stays identity.
            GL.Ortho(0.0f, width, height, 0.0f, -1.0f, 1.0f);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Ortho");
            // The viewport covers width by height pixels from the window's lower-left corner,
            // giving one unit per pixel.
            GL.Viewport(0, 0, width, height);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Viewport");
        }

        /// <summary>
        /// Undoes a preserving SetUpGdiCS in reverse, and assumes modelview is still the current
        /// matrix mode. The projection stack is popped inside a transform-attribute push so the
        /// caller's matrix mode survives. After a non-preserving setup this pops matrices that were
        /// never pushed.
        /// </summary>
        public static void RecallCS()
        {
            String functionName = "RecallCS";

            GL.PopMatrix();
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.PopMatrix-1");
            GL.PushAttrib(AttribMask.TransformBit);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.PushAttrib");
            GL.MatrixMode(MatrixMode.Projection);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.MatrixMode");
            GL.PopMatrix();
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.PopMatrix-2");
            GL.PopAttrib();
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.PopAttrib");
        }

        /// <summary>
        /// Each plane (a, b, c, d) keeps points where a*x + b*y + c*z + d &gt;= 0: plane 0 keeps x
        /// &gt;= left, plane 1 x &lt;= right, plane 2 y &gt;= top and plane 3 y &lt;= bottom. With
        /// left 10, x = 5 gives 5 - 10 = -5, so that point is clipped. Call this after SetUpGdiCS
        /// so the equations are taken in GDI pixels, and set it again after each setup, since the
        /// setup disables these planes.
        /// </summary>
        public static void SetClipRectangleGdiCS(int left, int right, int top, int bottom)
        {
            String functionName = "SetClipRectangleGdiCS";

            Double[] cPlaneEqLeft = { 1.0f, 0.0f, 0.0f, -left };
            GL.ClipPlane(ClipPlaneName.ClipPlane0, cPlaneEqLeft);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.ClipPlane-1");
            GL.Enable(EnableCap.ClipPlane0);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Enable-1");
            Double[] cPlaneEqRight = { -1.0f, 0.0f, 0.0f, right };
            GL.ClipPlane(ClipPlaneName.ClipPlane1, cPlaneEqRight);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.ClipPlane-2");
            GL.Enable(EnableCap.ClipPlane1);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Enable-2");
            Double[] cPlaneEqTop = { 0.0f, 1.0f, 0.0f, -top };
            GL.ClipPlane(ClipPlaneName.ClipPlane2, cPlaneEqTop);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.ClipPlane-3");
            GL.Enable(EnableCap.ClipPlane2);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Enable-3");
            Double[] cPlaneEqBottom = { 0.0f, -1.0f, 0.0f, bottom };
            GL.ClipPlane(ClipPlaneName.ClipPlane3, cPlaneEqBottom);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.ClipPlane-4");
            GL.Enable(EnableCap.ClipPlane3);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Enable-4");
        }

        /// <summary>
        /// Disables the planes in the reverse order from enabling. The stored equations remain and
        /// apply again if the planes are re-enabled.
        /// </summary>
        public static void RemoveClipRectangle()
        {
            String functionName = "RemoveClipRectangle";

            GL.Disable(EnableCap.ClipPlane3);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-1");
            GL.Disable(EnableCap.ClipPlane2);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-2");
            GL.Disable(EnableCap.ClipPlane1);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-3");
            GL.Disable(EnableCap.ClipPlane0);
            Globals.CheckError(typeof(GLU).Name, functionName, "GL.Disable-4");
        }
    }
}
