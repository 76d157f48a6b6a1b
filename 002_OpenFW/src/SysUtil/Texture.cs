/*
 * Wraps one OpenGL 2D texture: its GL name, the size the caller asked for, the size actually
 * allocated, and the pixel format used for every upload and readback. A constructor validates and
 * rounds the size but allocates no storage. CreateAndBindPhysicalTexture allocates storage and
 * sets wrap and filter state. UpdateRegion writes pixels into it, Copy moves the contents into a
 * texture of another size, and DeletePhysicalTexture releases it. An Id of -1 marks an instance
 * without a GL texture. The constructor also calls into GL, so it needs a current context on the
 * calling thread.
 */
using System;
using System.Threading;
using OpenTK.Graphics.OpenGL;
using OpenFW.GlUtil;

namespace OpenFW.SysUtil {
    public class Texture {
		private static Mutex maximumSizeMutex = new Mutex();
        private static int? maximumSizeN = null;
        /// <summary>
        /// Queries GL_MAX_TEXTURE_SIZE once and caches it in a static field shared by all
        /// instances. The first check runs outside the lock, so two threads arriving together may
        /// both query; both store the same value.
        /// </summary>
        public static int GetMaximumSize() {
            if (maximumSizeN != null) {
                return maximumSizeN.Value;
            }
            else {
                lock (maximumSizeMutex) {
                    maximumSizeN = GL.GetInteger(GetPName.MaxTextureSize);
                }
                return maximumSizeN.Value;
            }
        }


        /// <summary>
        /// -1 after the public constructor and after deletion; holds the name from GL.GenTexture
        /// once storage exists.
        /// </summary>
        private int textureId;
        private int physicalWidth;
        private int physicalHeight;
        private int requestedWidth;
        private int requestedHeight;
        /// <summary>
        /// Both stay false unless assigned, which gives clamped wrapping and nearest filtering in
        /// CreateAndBindPhysicalTexture and UpdateRegion.
        /// </summary>
        private bool _isRepeated;
        private bool _isSmooth;
        /// <summary>
        /// These are static, so each warning prints at most once per process however many textures
        /// are created.
        /// </summary>
        private static bool clampWarned = false;
        private static bool srgbWarned = false;
        /// <summary>
        /// These are static and rewritten by each CreateAndBindPhysicalTexture call; the
        /// TextureEdgeClamp and TextureSrgb instance properties return these shared values.
        /// </summary>
        private static bool textureEdgeClamp = false;
        private static bool textureSrgb = false;
        private bool textureIsSrgb = false;
        private PixelInternalFormat pxInternalFormat;
        private PixelFormat pxFormat;
        private PixelType pxType;
        /// <summary>
        /// -1 means no pixel format has been accepted yet, and RequiredMemoryUsage refuses to
        /// compute while either field is negative.
        /// </summary>
        private int _bitmapChannelCount = -1;
        private int _bitmapChannelBytes = -1;

        private Texture() {
            this.requestedWidth = 0;
            this.requestedHeight = 0;
            this.textureId = 0;
            this.physicalWidth = 0;
            this.physicalHeight = 0;
            SetPixelFormat(PixelInternalFormat.Rgba, PixelFormat.Bgra, PixelType.UnsignedByte);
        }

        public Texture(int requestedWidth, int requestedHeight) {
            if (requestedWidth <= 0) {
                throw new ArgumentOutOfRangeException("The 'publicWidth' must be a positive value greater than 0.");
            }

            if (requestedHeight <= 0) {
                throw new ArgumentOutOfRangeException("The 'publicHeight' must be a positive value greater than 0.");
            }

            this.requestedWidth = requestedWidth;
            this.requestedHeight = requestedHeight;
            this.textureId = -1;
            // When the driver lacks non-power-of-two support, the size is rounded up to a power of
            // two, so a 300x100 request becomes 512x128.
            this.physicalWidth = ToValidSize(requestedWidth);
            this.physicalHeight = ToValidSize(requestedHeight);
            int maximumSize = GetMaximumSize();
            // The check uses the rounded sizes. Without non-power-of-two support and with a
            // maximum of 4096, a 3000-wide request rounds to 4096 and passes, while 5000 rounds to
            // 8192 and throws.
            if (this.physicalWidth > maximumSize || this.physicalHeight > maximumSize) {
                Console.WriteLine("Failed to create texture. It's internal size is too big: " + this.physicalWidth.ToString() + "x" + this.physicalHeight.ToString() + ", maximum is " + maximumSize.ToString() + "x" + maximumSize.ToString());
                throw new ArgumentOutOfRangeException("The 'width' * 'height' is too big.");
            }

            SetPixelFormat(PixelInternalFormat.Rgba, PixelFormat.Bgra, PixelType.UnsignedByte);
        }

        /// <summary>
        /// Accepts only Bgra with UnsignedByte and records four one-byte channels for
        /// RequiredMemoryUsage; the internal format is stored unchecked. A rejected pixelType
        /// throws after the channel count is already set, but the three stored formats keep their
        /// previous values.
        /// </summary>
        public void SetPixelFormat(PixelInternalFormat pixelInternalFormat, PixelFormat pixelFormat, PixelType pixelType) {
            if (pixelFormat == PixelFormat.Bgra) {
                this._bitmapChannelCount = 4;
            }
            else {
                throw new ArgumentOutOfRangeException("The 'pixelFormat' is unknown.");
            }

            if (pixelType == PixelType.UnsignedByte) {
                this._bitmapChannelBytes = 1;
            }
            else {
                throw new ArgumentOutOfRangeException("The 'pixelType' is unknown.");
            }

            this.pxInternalFormat = pixelInternalFormat;
            this.pxFormat = pixelFormat;
            this.pxType = pixelType;
        }

        public int Id {
            get {
                return this.textureId;
            }

            set {
                this.textureId = value;
            }
        }

        public int PhysicalWidth {
            get {
                return this.physicalWidth;
            }

            private set {
                this.physicalWidth = value;
            }
        }


        public int PhysicalHeight {
            get {
                return this.physicalHeight;
            }

            private set {
                this.physicalHeight = value;
            }
        }

        public int RequestedWidth {
            get {
                return this.requestedWidth;
            }

            private set {
                this.requestedWidth = value;
            }
        }

        public int RequestedHeight {
            get {
                return this.requestedHeight;
            }

            private set {
                this.requestedHeight = value;
            }
        }


        public bool SRgb {
            get {
                return this.textureIsSrgb;
            }

            private set {
                this.textureIsSrgb = value;
            }
        }

        public PixelInternalFormat PxInternalFormat {
            get {
                return this.pxInternalFormat;
            }

            private set {
                this.pxInternalFormat = value;
            }
        }

        public PixelFormat PxFormat {
            get {
                return this.pxFormat;
            }

            private set {
                this.pxFormat = value;
            }
        }

        public PixelType PxType {
            get {
                return this.pxType;
            }

            private set {
                this.pxType = value;
            }
        }

        /// <summary>
        /// Bytes for the whole physical image: channels × bytes per channel × width × height. A
        /// 256x128 Bgra texture therefore needs 4 * 1 * 256 * 128 = 131072 bytes.
        /// </summary>
        public int RequiredMemoryUsage {
            get {
                if (this.PhysicalWidth <= 0) {
                    throw new InvalidOperationException("The 'PhysicalWidth' must be a positive value greater than 0.");
                }
                if (this.physicalHeight <= 0) {
                    throw new InvalidOperationException("The 'PhysicalHeight' must be a positive value greater than 0.");
                }
                if (this._bitmapChannelCount < 0 || this._bitmapChannelBytes < 0) {
                    throw new InvalidOperationException("The pixel format must be set before the calculation of required memory usage.");
                }

                return this._bitmapChannelCount * this._bitmapChannelBytes * this.PhysicalWidth * this.PhysicalHeight;
            }
        }

        public bool TextureEdgeClamp {
            get {
                return textureEdgeClamp;
            }
        }

        public bool TextureSrgb {
            get {
                return textureSrgb;
            }
        }

        /// <summary>
        /// Copies this texture's pixels into a new newWidth x newHeight texture at (originX,
        /// originY), entirely on the GPU through a pixel buffer object. It then deletes this
        /// texture and returns the new one with the same pixel formats. The caller must keep the
        /// result, because this instance's Id becomes -1. Id must name an existing texture.
        /// </summary>
        public Texture Copy(int newWidth, int newHeight, int originX, int originY) {
            string entryPoint = "Copy";

            GL.Enable(EnableCap.Texture2D);
            Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.Enable");

            int buffer;
            GL.GenBuffers(1, out buffer); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.GenBuffers");
            GL.BindBuffer(BufferTarget.PixelPackBuffer, buffer); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindBuffer-1");
            // The buffer is sized for the full physical image, which GetTexImage below writes in
            // one piece; with no data pointer, the buffer starts uninitialised.
            GL.BufferData(BufferTarget.PixelPackBuffer, (IntPtr)this.RequiredMemoryUsage, IntPtr.Zero, BufferUsageHint.StreamDraw); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BufferData");

            GL.BindTexture(TextureTarget.Texture2D, this.Id); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindTexture");

            // With a pixel pack buffer bound, IntPtr.Zero is an offset into that buffer rather
            // than a client pointer, so the pixels land at the buffer's start.
            GL.GetTexImage(TextureTarget.Texture2D, 0, this.pxFormat, this.pxType, IntPtr.Zero); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.GetTexImage");

            GL.BindBuffer(BufferTarget.PixelPackBuffer, 0); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindBuffer-2");

            Texture newTexture = new Texture(newWidth, newHeight);
            newTexture.SetPixelFormat(this.PxInternalFormat, this.PxFormat, this.PxType);
            // No unpack buffer is bound yet, so the null data pointer only allocates storage. This
            // call also leaves the new texture bound, and the TexSubImage2D below writes to it.
            newTexture.CreateAndBindPhysicalTexture(IntPtr.Zero);

            GL.BindBuffer(BufferTarget.PixelUnpackBuffer, buffer); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindBuffer-3");
            // The region is the smaller of the two sizes on each axis, less the origin. Copying a
            // 512x128 texture into 256x256 moves a 256x128 block. Rows are read at this texture's
            // physical width.
            GL.PixelStore(PixelStoreParameter.UnpackRowLength, this.physicalWidth); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.PixelStore-1");
            // With (originX, originY) = (16, 0) copying 512x128 into 256x256, the region is
            // Math.Min(240, 512) by Math.Min(256, 128), that is 240x128, read from the start of
            // the buffer.
            GL.TexSubImage2D(TextureTarget.Texture2D, 0, originX, originY, Math.Min(newWidth - originX, this.physicalWidth), Math.Min(newHeight - originY, this.physicalHeight), newTexture.pxFormat, newTexture.PxType, IntPtr.Zero); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexSubImage2D");
            // Row length goes back to 0 so that later uploads, such as UpdateRegion, read tightly
            // packed rows again.
            GL.PixelStore(PixelStoreParameter.UnpackRowLength, 0); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.PixelStore-2");
            GL.BindBuffer(BufferTarget.PixelUnpackBuffer, 0); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindBuffer-4");

            GL.DeleteBuffers(1, new int[] { buffer }); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.DeleteBuffers");

            // Kill the old texture
            GL.DeleteTextures(1, new int[] { this.Id }); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.DeleteTextures");
            this.Id = -1;

            GL.Disable(EnableCap.Texture2D); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.Disable");

            return newTexture;
        }

        /// <summary>
        /// Generates a new texture name and allocates physicalWidth x physicalHeight storage from
        /// data; IntPtr.Zero allocates without filling. It then sets wrap and filter parameters,
        /// leaves the texture bound to Texture2D and returns its name.
        /// </summary>
        public int CreateAndBindPhysicalTexture(IntPtr data) {
            string entryPoint = "CreateAndBindPhysicalTexture";

            VersionInfo.Current.EnsureExtensionsInit();

            textureEdgeClamp = VersionInfo.Current.GLEXT_SGIS_texture_edge_clamp || VersionInfo.Current.GLEXT_EXT_texture_edge_clamp;
            // If neither extension is present, textureEdgeClamp is false, and the wrap parameters
            // below use Clamp instead of this value.
            int edgeClamp = VersionInfo.Current.GLEXT_SGIS_texture_edge_clamp ? Globals.GL_CLAMP_TO_EDGE_SGIS : VersionInfo.Current.GLEXT_EXT_texture_edge_clamp ? Globals.GL_CLAMP_TO_EDGE_EXT : (int)TextureWrapMode.ClampToEdge;
            textureSrgb = VersionInfo.Current.GLEXT_texture_sRGB;
            if (!textureEdgeClamp && !clampWarned) {
                Console.WriteLine("WARNING: No edge clamp extension available. Texture clamping involves the border textel/color and might as they have artifacts.");
                clampWarned = true;
            }

            if (!textureSrgb && !srgbWarned) {
                Console.WriteLine("WARNING: No sRGB color space extension available. Colors don't reach the best quality available for display on monitors.");
                srgbWarned = true;
            }

            this.Id = GL.GenTexture(); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.GenTexture");
            GL.BindTexture(TextureTarget.Texture2D, this.Id); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindTexture");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PxInternalFormat, physicalWidth, physicalHeight, 0, PxFormat, pxType, data); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexImage2D");
            // Repeat takes precedence. Otherwise edge clamping is used when either extension
            // exists, and plain Clamp, which blends the border colour in at the edges, when
            // neither does.
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapS, _isRepeated ? (int)TextureWrapMode.Repeat : textureEdgeClamp ? edgeClamp : (int)TextureWrapMode.Clamp); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-1");
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapT, _isRepeated ? (int)TextureWrapMode.Repeat : textureEdgeClamp ? edgeClamp : (int)TextureWrapMode.Clamp); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-2");
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, _isSmooth ? (int)TextureMagFilter.Linear : (int)TextureMagFilter.Nearest); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-3");
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, _isSmooth ? (int)TextureMinFilter.Linear : (int)TextureMinFilter.Nearest); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-4");

            return this.Id;
        }

        /// <summary>
        /// A second call does nothing, because the first leaves Id at -1.
        /// </summary>
        public void DeletePhysicalTexture() {
            if (this.Id >= 0) {
                GL.DeleteTextures(1, new int[] { this.Id }); Globals.CheckError(typeof(Texture).Name, "DonePhysicalTexture", "GL.DeleteTextures");
                this.Id = -1;
            }
        }

        /// <summary>
        /// Returns the size unchanged when non-power-of-two textures are supported. Otherwise it
        /// doubles from 1 until it reaches or passes the request, so 300 gives 512, 512 stays 512
        /// and 1 stays 1.
        /// </summary>
        private int ToValidSize(int requestedSize) {
            VersionInfo.Current.EnsureExtensionsInit();
            if (VersionInfo.Current.GLEXT_texture_non_power_of_two) {
                return requestedSize;
            }
            else {
                int validSize = 1;
                for (; validSize < requestedSize; validSize *= 2) { }
                return validSize;
            }
        }


        /// <summary>
        /// Writes a width x height block of Bgra bytes from sourcePixels at (x, y). Only the far
        /// edges are checked, against the physical size: with a physical width of 512, x = 500 and
        /// width = 20 reach 520 and throw. A null source, or an Id below 0, returns without doing
        /// anything.
        /// </summary>
        public void UpdateRegion(IntPtr sourcePixels, int width, int height, int x, int y) {
            string entryPoint = "CreateAndBindPhysicalTexture";

            if (x + width > this.physicalWidth) {
                throw new ArgumentOutOfRangeException("width", "Update coordinates outside the permitted width.");
            }

            if (y + height > this.physicalHeight) {
                throw new ArgumentOutOfRangeException("height", "Update coordinates outside the permitted height.");
            }

            if (sourcePixels != IntPtr.Zero && this.Id >= 0) {
                using (new OpenFW.GlUtil.Private.GlResource.TransientContextLock()) {
                    // The current binding is saved and restored at the end, so an update leaves
                    // whichever texture the caller had bound in place.
                    int bindTarget = GL.GetInteger(GetPName.TextureBinding2D); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.GetInteger");

                    // With no unpack buffer bound, sourcePixels is read as a client memory pointer
                    // instead of a buffer offset. The source must hold height rows of width * 4
                    // bytes, packed tightly while the row length is 0.
                    GL.BindBuffer(BufferTarget.PixelUnpackBuffer, 0); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindBuffer");

                    if (bindTarget != this.Id) {
                        GL.BindTexture(TextureTarget.Texture2D, this.Id); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindTexture-1");
                    }
                    GL.TexSubImage2D(TextureTarget.Texture2D, 0, x, y, width, height, this.PxFormat, this.PxType, sourcePixels); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexSubImage2D");
                    GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, _isSmooth ? (int)TextureMagFilter.Linear : (int)TextureMagFilter.Nearest); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-3");
                    GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, _isSmooth ? (int)TextureMinFilter.Linear : (int)TextureMinFilter.Nearest); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.TexParameter-4");
                    GL.Flush(); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.Flush");
                    if (bindTarget != this.Id) {
                        GL.BindTexture(TextureTarget.Texture2D, bindTarget); Globals.CheckError(typeof(Texture).Name, entryPoint, "GL.BindTexture-2");
                    }
                }
            }
        }
    }
}
