/*
 * Maps 16-bit glyph indices to FtGlyphGeometry. Indices below the constructor's range live in a
 * flat array and any higher index lives in a dictionary, so the common low range costs a single
 * array lookup. A missing entry reads as null from either store.
 */
using System;
using System.Collections.Generic;

namespace OpenFW.FtUtil {
    public class FtGlyphTable {
        private FtGlyphGeometry[] _initialData;
        private Dictionary<UInt16, FtGlyphGeometry> _moreData;

        private FtGlyphTable() {
        }

        public FtGlyphTable(UInt16 initialCharacterRange) {
            _initialData = new FtGlyphGeometry[initialCharacterRange];
            _moreData = new Dictionary<UInt16, FtGlyphGeometry>();
        }

        public void Clear() {
            for (int idx = 0; idx < _initialData.Length; ++idx) {
                _initialData[idx] = null;
            }
            _moreData.Clear();
        }

        /// <summary>
        /// With a range of 256, index 65 is read from the array and index 0x4E00 from the
        /// dictionary; a range of 0 sends every index to the dictionary.
        /// </summary>
        public FtGlyphGeometry this[UInt16 index] {
            get {
                if (index < _initialData.LongLength) {
                    return _initialData[index];
                }
                else {
                    FtGlyphGeometry geo;
                    if (_moreData.TryGetValue(index, out geo)) {
                        return geo;
                    }
                    else {
                        return null;
                    }
                }
            }

            set {
                if (index < _initialData.LongLength) {
                    _initialData[index] = value;
                }
                else {
                    // Assigning null here keeps the key with a null value instead of removing it;
                    // reads still return null.
                    _moreData[index] = value;
                }
            }
        }
    }
}
