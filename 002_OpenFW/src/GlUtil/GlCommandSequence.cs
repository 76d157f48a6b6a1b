using System.Collections.Generic;

namespace OpenFW.GlUtil
{
    //
    // A command sequence object consists of a list of individual commands - these commands
    // will pushed a list one-by-one without any state checks. Using these techniques the render
    // routine does not have to perform computations and the OpenGL calls can be divided into separate
    // units, facilitating multi-threading. Splitting into seperate units could also allow us to sort the rendering order
    // automatically, i.e. reducing render state switching to reduce the number of render state switches..
    //
    public class GlCommandSequence
    {
        List<GlCommand> _list;

        public GlCommandSequence()
        {
            _list = new List<GlCommand>();
        }

        /// <summary>
        /// There is no null check here, so a null command only fails later when Play reaches it.
        /// </summary>
        public void Push(GlCommand cmd)
        {
            _list.Add(cmd);
        }

        public void Play()
        {
            bool insideBeginEnd = false;
            foreach (var cmd in _list)
            {
                // After each command the GL error is checked and reported under that command's
                // type name. This adds one GPU sync per command. Between GlCmdBegin and GlCmdEnd
                // glGetError is itself not allowed, so the check waits for GlCmdEnd.
                cmd.Play();
                if (cmd is GlCmdBegin) insideBeginEnd = true;
                else if (cmd is GlCmdEnd) insideBeginEnd = false;
                if (!insideBeginEnd)
                    Globals.CheckError(typeof(GlCommandSequence).Name, "Play", cmd.GetType().Name);
            }
        }
    }
}
