/*
 * Tracks one horizontal strip of a glyph texture: its top edge, its height and how much of its
 * width is already used, which starts at zero.
 */
namespace OpenFW.FtUtil
{
    using System;

    internal class FtTextureRow
    {
        private FtTextureRow()
        {
        }

        internal FtTextureRow(
          Int32 rowTop,
          Int32 rowHeight)
        {
            this.ConsumedWidth = 0;
            this.Top = rowTop;
            this.Height = rowHeight;
        }

        internal Int32 ConsumedWidth { get; set; }
        internal Int32 Top { get; set; }
        internal Int32 Height { get; set; }
    }
}
