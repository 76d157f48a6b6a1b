using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>
/// Utility classes using the FreeType library in C#
/// </summary>
namespace OpenFW.FtUtil
{
	/// <summary>
	/// Provides font faces found in the 'Font' directory
	/// </summary>
	public class FtFontProvider : IDisposable
    {
        private bool _disposed = false;
        private List<FtFontFace> _fontFaces;
        private List<string> _fontFolders;

        /// <summary>
        /// Fonts are searched for only in this folder; the trailing slash matters because paths are
        /// built by plain concatenation.
        /// </summary>
        private FtFontProvider()
        {
            _fontFolders = new List<string>();
            _fontFolders.Add("/usr/share/fonts/truetype/");
            _fontFaces = new List<FtFontFace>();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The provider owns every face it created and disposes all of them.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // dispose managed ressources
                foreach (FtFontFace ffi in _fontFaces)
                    ffi?.Dispose();
            }
            _disposed = true;
        }        


        /// <summary>
        /// The singleton instance of the read-only font provider.
        /// </summary>
        /// <remarks>
        /// If already an instance of the read-only font provider exists, this instance is returned, too.
        /// </remarks>
        public static FtFontProvider Instance
        {
            get
            {
                if(_instance == null)                
                    _instance = new FtFontProvider();                
                return _instance;
            }
        }

        public IEnumerable<string> FontFolders
        {
            get { return Instance._fontFolders; }
        }

		/// <summary>
		/// Tries to provide font of the specified file.
		/// </summary>
		/// <param name="fontFilePathName">Filename only, without directory path</param>
		/// <returns></returns>
		public FtFontFace ProvideFontFace(string fontFilePathName)
        {
            // pass 1 - known font path/name
            foreach ( string fontFolder in _fontFolders )
            {
                // Looks for an already loaded face first, so each font file is opened only once.
                var result = _fontFaces.FirstOrDefault(ff => ff.FontFilePath == fontFolder + fontFilePathName);
                if(result != null)
                    return result;
            }

			foreach (string fontFolder in _fontFolders)
			{
                if (!Directory.Exists(fontFolder))
                    continue;
                // Matching requires an exact string match against the concatenated folder and file
                // name.
                var fontFileTry = Directory.GetFiles(fontFolder).FirstOrDefault(f => f == fontFolder + fontFilePathName);
                if(fontFileTry == null)
                    continue;

                // A failing font file throws from the constructor instead of returning null.
                FtFontFace result = new FtFontFace(fontFolder + fontFilePathName, FtFontFace.Certificate.CREATION_KEY);
				if(result != null)
					_fontFaces.Add(result);

				return result;
			}
            return null;
        }

		/// <summary>
		/// Only faces already loaded through ProvideFontFace are searched; returns null if none
		/// matches.
		/// </summary>
		public FtFontFace GetFamily(string fontFamilyName)
		{
			return _fontFaces.FirstOrDefault(ff => ff.FamilyName == fontFamilyName);                                        
		}

		private static FtFontProvider _instance = null;
    }
}
