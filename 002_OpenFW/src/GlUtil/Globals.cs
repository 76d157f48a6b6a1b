/*
 * Reports OpenGL errors: CheckError reads the next error code from GL and, when it is not zero,
 * prints its name, a short description and the class, method and call names the caller supplied to
 * the console.
 */
using System;
using System.Threading;
using OpenTK.Graphics.OpenGL;

namespace OpenFW.GlUtil
{
    class Globals
    {
        /// <summary>
        /// Numeric values of the standard GL error enums, compared against the int from
        /// GL.GetError; the two clamp-to-edge values are texture wrap modes, not errors.
        /// </summary>
        public static int GL_NO_ERROR = 0;
        public static int GL_INVALID_ENUM = 1280;
        public static int GL_INVALID_VALUE = 1281;
        public static int GL_INVALID_OPERATION = 1282;
        public static int GL_STACK_OVERFLOW = 1283;
        public static int GL_STACK_UNDERFLOW = 1284;
        public static int GL_OUT_OF_MEMORY = 1285;
        public static int GL_INVALID_FRAMEBUFFER_OPERATION = 1286;
        public static int GL_CONTEXT_LOST = 1287;
        public static int GL_TABLE_TOO_LARGE = 32817;
        public static int GL_CLAMP_TO_EDGE_EXT = 33071;
        public static int GL_CLAMP_TO_EDGE_SGIS = 33071;

        internal static Mutex mutex = new Mutex();

        internal static void CheckError(string className, string methodName, string callName)
        {
            // glGetError returns and clears one recorded error per call. If several are pending,
            // the rest stay for the next check and are reported under that caller's names.
            int err = (int)GL.GetError();
            if (err == GL_NO_ERROR) return; // Skip in case of no error

            // Any code not listed below keeps these defaults and is still printed.
            string errText = "Unknown error";
            string errDesc = "No description";
            if (err == GL_INVALID_ENUM) { errText = "GL_INVALID_ENUM"; errDesc = "An unacceptable value has been specified for an enumerated argument."; }
            else if (err == GL_INVALID_VALUE) { errText = "GL_INVALID_VALUE"; errDesc = "A numeric argument is out of range."; }
            else if (err == GL_INVALID_OPERATION) { errText = "GL_INVALID_OPERATION"; errDesc = "The specified operation is not allowed in the current state."; }
            else if (err == GL_STACK_OVERFLOW) { errText = "GL_STACK_OVERFLOW"; errDesc = "This command would cause a stack overflow."; }
            else if (err == GL_STACK_UNDERFLOW) { errText = "GL_STACK_UNDERFLOW"; errDesc = "This command would cause a stack underflow."; }
            else if (err == GL_OUT_OF_MEMORY) { errText = "GL_OUT_OF_MEMORY"; errDesc = "There is not enough memory left to execute the command."; }
            else if (err == GL_INVALID_FRAMEBUFFER_OPERATION) { errText = "GL_INVALID_FRAMEBUFFER_OPERATION"; errDesc = "The object bound to FRAMEBUFFER_BINDING is not 'framebuffer complete'."; }
            else if (err == GL_CONTEXT_LOST) { errText = "GL_CONTEXT_LOST"; errDesc = "The context has been lost, due to a graphics card reset."; }
            else if (err == GL_TABLE_TOO_LARGE) { errText = "GL_TABLE_TOO_LARGE"; errDesc = "The exceeds the size limit. This is part of the (Architecture Review Board) ARB_imaging extension."; }

            // Only writes a line: execution continues and no exception is thrown, so the caller
            // gets no signal that an error occurred.
            Console.WriteLine(String.Format("An internal OpenGL call failed in class '{0}' method '{1}' call '{2}'. Error '{3}' description: {4}", className, methodName, callName, errText, errDesc));
        }
    }
}
