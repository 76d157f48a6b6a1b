/*
 * Caches GL version strings and the extension list for the current context. Current builds the
 * single instance on first access, reading the version, vendor and renderer strings and parsing
 * major and minor numbers. The Extensions property fills its name-to-bool map only when first
 * read, choosing the query by version. The GLEXT_ properties look names up in that map, and
 * EnsureExtensionsInit runs once to rewrite every value through LoadExtByName inside a
 * TransientContextLock. All queries call GL.GetString or GL.GetInteger and so need a current GL
 * context on the calling thread.
 */
using System;
using System.Collections.Generic;

using OpenTK.Graphics.OpenGL;

namespace OpenFW.GlUtil
{
    //
    // VersionInfo
    //
    public class VersionInfo
    {
        //
        // Constructor
        // 
        private VersionInfo()
        { 
        }

        //
        // InitBase
        //
        private void InitBase()
        {
            VersionName = GL.GetString(StringName.Version);
            VendorName = GL.GetString(StringName.Vendor);
            RendererName = GL.GetString(StringName.Renderer);
            
            // Parse version-string
            var v = new Version(VersionName.Length <= 2 ? VersionName : VersionName.Substring(0, 3));
            // Major and minor come from the first three characters of the version string, for
            // example "4.6.0 ..." becomes "4.6", giving 4 and 6. A string of two characters or
            // fewer is parsed whole.
            Major = v.Major;
            Minor = v.Minor;
        }

        //
        // InitExtensionNames
        //
        private void InitExtensionNames()
        {
            _extensions = new Dictionary<string, bool>();

            // Parse the extension string
            var version = new Version(Major, Minor);
            // Up to 2.1 the whole list comes as one space-separated string; later versions are
            // read name by name with the indexed GetString, since the single string is not
            // available in core profiles. Every name is stored as true, and a name listed twice
            // would make Add throw ArgumentException.
            if (version <= new Version(2, 1))
            {
                string extSet = GL.GetString(StringName.Extensions);
                foreach (string s in extSet.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    _extensions.Add(s, true);
            }
            else
            {
                int numExtensions = GL.GetInteger(GetPName.NumExtensions);
                for (int i = 0; i < numExtensions; ++i)
                {
                    string extName = GL.GetString(StringNameIndexed.Extensions, i);
                    _extensions.Add(extName, true);
                }
            }
        }

        // 
        // Current
        //
        public static VersionInfo Current
        {
            get
            {
                // Created once and cached; later reads return the same instance even if another
                // context has become current.
                if (_current == null)
                {
                    _current = new VersionInfo();
                    _current.InitBase();
                }

                return _current;
            }
        }

        //
        // Extensions
        // 
        public Dictionary<string, bool> Extensions
        {
            get
            {
                // Built on first read rather than in Current, so reading Current alone does not
                // query extensions.
                if (_extensions == null) InitExtensionNames();
                return _extensions;
            }
        }

        //
        // Properties
        //
        public int Major { get; private set; }
        public int Minor { get; private set; }
        public string RendererName { get; private set; }
        public string VendorName { get; private set; }
        public string VersionName { get; private set; }

        internal void EnsureExtensionsInit()
        {
            // The flag is set only after ProcExtsFromExtString returns, so if that call throws, a
            // later call tries again.
            if (_extensionsInitialized) return;

            // The lock object lives for the using block and is disposed when the block exits,
            // including on an exception.
            using (new OpenFW.GlUtil.Private.GlResource.TransientContextLock())
            {
                ProcExtsFromExtString();
                _extensionsInitialized = true;
            }
        }

        //
        // SGIS_texture_edge_clamp (OpenGL <= v1.1)
        //
        public bool GLEXT_SGIS_texture_edge_clamp
        {
            get { return Extensions.ContainsKey("GL_SGIS_texture_edge_clamp"); }
        }

        //
        // EXT_texture_edge_clamp (OpenGL >= v1.2)
        //
        public bool GLEXT_EXT_texture_edge_clamp
        {
            get { return Extensions.ContainsKey("GL_EXT_texture_edge_clamp"); }
        }

        //
        // sRGB texture support
        //
        public bool GLEXT_texture_sRGB
        {
            get { return Extensions.ContainsKey("GL_EXT_texture_sRGB"); }
        }

        //
        // Non-Power of Two textures
        //
        public bool GLEXT_texture_non_power_of_two
        {
            get { return Extensions.ContainsKey("GL_ARB_texture_non_power_of_two"); }
        }

        //
        // OES_framebuffer_object
        //
        public bool GLEXT_framebuffer_object
        {
            // Unlike the other GLEXT_ properties, this one also requires the stored value to be
            // true, so it depends on what EnsureExtensionsInit wrote and not only on the name
            // being listed.
            get { return Extensions.ContainsKey("GL_OES_framebuffer_object") && Extensions["GL_OES_framebuffer_object"]; }
        }

        // 
        // EXT_framebuffer_blit
        //
        public bool GLEXT_framebuffer_blit
        {
            get { return Extensions.ContainsKey("GL_EXT_framebuffer_blit"); }
        }

        //
        // Extensions handling
        // 
        private void ProcExtsFromExtString()
        {
            // Keys are copied to a list first so the dictionary is not being enumerated while its
            // values are written.
            var keys = new List<string>(Extensions.Keys);
            foreach (var key in keys)
            {
                Extensions[key] = LoadExtByName(key);
            }
        }

        private bool LoadExtByName(string extName)
        {
            return false;
        }

        private static VersionInfo _current = null;
        private Dictionary<string, bool> _extensions = null;
        private bool _extensionsInitialized = false;
    }
}
