/*
 * Three static read-only properties each return a byte array decoded from a base64 literal held in
 * the source. Decoding waits until a property is first read. The result is stored in that
 * property's private static field, and the field being null is the only sign that decoding has not
 * happened yet. The three property-and-field pairs share no state, so reading one never decodes
 * another, and they can be called in any order.
 */
using System;

namespace OglAppealingApp.Properties {
    public partial class Resources {
        /// <summary>
        /// Cache for IMAGE_YES_16: null until its getter first succeeds, and after that the array
        /// every later get returns.
        /// </summary>
        private static byte[] _IMAGE_YES_16;
        /// <summary>
        /// Cache for IMAGE_YES_24; it stays null until that property is read, so an unread property
        /// holds only its string literal and no decoded array.
        /// </summary>
        private static byte[] _IMAGE_YES_24;
        /// <summary>
        /// Cache for IMAGE_YES_32; its own getter is the only place shown that assigns it.
        /// </summary>
        private static byte[] _IMAGE_YES_32;

        /// <summary>
        /// The getter hands back the cached array itself, not a copy, so a caller that writes into
        /// the returned bytes changes what every later caller gets; copy the array first if it has
        /// to be edited.
        /// </summary>
        public static byte[] IMAGE_YES_16 {
            get {
                // This null check drives the lazy decoding: the first call pays for
                // Convert.FromBase64String, and each later call goes straight to the return.
                if (_IMAGE_YES_16 == null)
                {
                // The global:: prefix makes Convert resolve from the root System namespace, so a
                // type or namespace named System inside OglAppealingApp cannot capture the call.
                // If the literal is not valid base64, FromBase64String throws FormatException, the
                // field stays null, and the next get tries the decode again.
                _IMAGE_YES_16 = global::System.Convert.FromBase64String(
@"Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////vb29lJSUe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7jIyMvb29////vb29lJSU3t7e9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f35+fnlJSUvb29jIyM5+fn5+fnra2te4R7e3t7e3t7e3t7e3t7e3t7e3t7e3t7ra2t5+fn3t7elJSUe3t79/f3ra2thKV7a71Kveetxue9xue9xue9xu+9lNaEUrUphKV7ra2t9/f3e3t7e3t79/f3e4R7Sq0hhNZr9//3////////////////////ve+1UrUphISE9/f3e3t7e3t79/f3e3t7SrUhteet9///9///9///9///9///9///////c8ZSe3t79/f3e3t7e3t79/f3e3t7a8ZC1vfO9///9///9///9///9///9///9///c8ZSe3t79/f3e3t7e3t79/f3e3t7UrUxxu+1////////9///9///9///9///////c8ZSe3t79/f3e3t7e3t79/f3e3t7SrUhpd6M3vfe1vfW5/fn9///9///////1u/OWr0xe3t79/f3e3t7e3t79/f3e3t7SrUhSq0YSrUhSq0Yc85S////////rd6lUrUpSq0Ye3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSrUhSrUhvee1////td6lSq0YSq0YSrUhe3t79/f3e3t7e3t79/f3e4R7Sq0pSrUhSq0YY7059///3vfeUrUpSrUYSrUhSq0hhISE9/f3e3t7e3t79/f3ra2thKV7Sq0pSrUhUrUp1vfOlNaEQq0YSrUhSrUhhKV7ra2t9/f3e3t7lJSU3t7e5+fnra2thISEe3t7e3t7e3t7e3t7e3t7e3t7e3t7ra2t5+fn5+fnjIyMvb29lJSU5+fn9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f33t7elJSUvb29////vb29jIyMe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7lJSUvb29////");
                }
                // On the normal path the field is non-null here, because the branch above either
                // found it already set or has just assigned it.
                return _IMAGE_YES_16;
            }
        }

        /// <summary>
        /// This property follows the same pattern as IMAGE_YES_16 but has its own field and
        /// literal, so changing one leaves the other untouched.
        /// </summary>
        public static byte[] IMAGE_YES_24 {
            get {
                // Only the first read of IMAGE_YES_24 enters this branch; once a decode succeeds,
                // the field is never reset to null anywhere shown here.
                if (_IMAGE_YES_24 == null)
                {
                // The decoded length comes from the literal's length: every 4 base64 characters
                // give 3 bytes, less one byte for each trailing '=' pad. For example, a
                // 12-character literal with no padding yields 9 bytes, and one ending in a single
                // '=' yields 8.
                _IMAGE_YES_24 = global::System.Convert.FromBase64String(
@"Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////xsbGlJSUhISEe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7lJSUxsbG////////////paWlnJyc3t7e7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v3t7enJycpaWl////zs7OlJSU9/f35+fnpaWlhISEe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7hISEpaWl5+fn9/f3nJycxsbGnJyc1tbW5+fnhISEc6VaUq0pSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0hc6VahISE5+fn3t7elJSUhISE7+/vpaWlc6VaQq0YSrUhSrUYQq0YSq0YSq0YSq0YSq0YSq0YSq0YSq0YSq0YSq0YSrUhSrUhQq0Yc6VapaWl7+/vhISEe3t79/f3e4RzUq0pSrUhSrUhWr0xnN6Exu+9xu+9xu+9xu+9xu+9xu+9zu/GnN6EWr0xSrUYSrUhSrUhSq0hjIyM9/f3e3t7e3t79/f3e3t7SrUhSrUhQq0Yreec9///9///9///9///9///9///9///9///9///3vfWe9ZaQq0YSrUhSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhQq0Ye85jzu/G3vfe9///9///9///9///9///9///9///9///9///9///zu/GSrUhSrUYe3t79/f3e3t7e3t79/f3e3t7SrUhQq0YY705zvfG9///9///9///9///9///9///9///9///9///9///9///3vfeUrUpSrUYe3t79/f3e3t7e3t79/f3e3t7SrUhUrUphNZrxu+19///9///9///9///9///9///9///9///9///9///9///3vfWUrUpSrUYe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhY705reeU9///9///9///9///9///9///9///9///9///9///9///3vfWUrUpSrUYe3t79/f3e3t7e3t79/f3e3t7SrUhQq0Qe85a9//v9///9///9///9///9///9///9///9///9///9///9///3vfWUrUpSrUYe3t79/f3e3t7e3t79/f3e3t7SrUhSq0YWr05peeU5/fn5/fn5/fn7//v9//39///9///9///9///9///7//vhM5rSrUYSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSq0YSrUhWr0xWr0xWrUxe85ave+l9///9///9///9///xu+1a8ZKQq0YSrUhSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSrUhSrUhSq0YSq0YQq0YSrUhxu+99///9///9///teelSrUhQq0YSrUhSrUhSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSrUhSrUhSrUhSrUhQrUYpd6U9///9///9///veetSrUhQq0YSrUhSrUhSrUhSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSrUhSrUhSrUhQq0Yc8ZS7//n9///9///vee1UrUpQq0YSrUhSrUhSrUhSrUhSrUhe3t79/f3e3t7e3t79/f3e3t7SrUhSrUhSrUhSrUhSrUhQq0QlNaE9///9///9//3a71KQq0QSrUhSrUhSrUhSrUhSrUhSrUhe3t79/f3e3t7e3t79/f3e4RzUq0pSrUhSrUhSrUhSrUhQq0QlNZ79///9///td6lSrUhSrUhSrUhSrUhSrUhSrUhSrUhUq0phISE9/f3e3t7hISE7+/vpaWlc6VaQq0YSrUhSrUhSrUhSq0YY8Y51vfG9///e8ZjQq0QSrUhSrUhSrUhSrUhSrUhQq0Yc6VapaWl7+/vhISEnJyc1tbW5+fnhISEc6VaUq0pSrUhSrUhSrUhQq0Ya8ZKhM5rSrUYSrUhSrUhSrUhSrUhSrUhUq0pc6VahISE5+fn3t7enJyczs7OlJSU9/f35+fnpaWle4Rze3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e4RzpaWl5+fn9/f3nJyczs7O////ra2tlJSU1tbW7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWlJSUpaWl////////////zs7OnJychISEe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7hISEnJyczs7O////////");
                }
                // Returns the same array object that was stored by the decode above, so reference
                // comparisons between two reads of IMAGE_YES_24 come out equal.
                return _IMAGE_YES_24;
            }
        }

        /// <summary>
        /// A third independent pair with the same lazy rule. To replace its literal, the new text
        /// only has to be valid base64, since nothing here checks the decoded bytes.
        /// </summary>
        public static byte[] IMAGE_YES_32 {
            get {
                // When the field is already set, reading IMAGE_YES_32 costs only this comparison
                // and the return.
                if (_IMAGE_YES_32 == null)
                {
                // The verbatim @ string keeps the long literal on one line with no escape
                // handling; base64 text contains no backslashes or quotes that would need escaping
                // anyway.
                _IMAGE_YES_32 = global::System.Convert.FromBase64String(
@"Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////zs7OpaWlhISEe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7hISEpaWlxsbG////////////////////paWlnJyc1tbW7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWpaWlnJyc////////////paWltbW19/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3vb29nJyc////zs7OnJyc9/f39/f39/f31tbWnJyce3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7nJyc1tbW9/f39/f39/f3paWlxsbGpaWlzs7O9/f39/f3vb29hIyEWpw5SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhWpw5hIyEvb299/f39/f31tbWpaWljIyM5+fn9/f31tbWhIyESq0hSrUhQq0YSrUhY71Ca71Ka71Ka71Ka71Ka71Ka71Ka71Ka71Ka71Ka71KWr05QrUYQq0YSrUhSrUhSrUhSq0hhIyE1tbW9/f37+/vjIyMe3t79/f39/f3nJycWpw5SrUhSrUhWrU5lN5z1vfW7//v7//v7//v7//v7//v7//v7//v7//v7//v7//vxve9e85aWr0xSq0YSrUhSrUhSrUhWpw5nJyc9/f39/f3e3t7e3t79/f39/f3c4xrUq0xSrUhQq0QlNZ79///9///9///9///9///9///9///9///9///9///9///9///9///9///ve+tY8Y5Qq0YSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhQq0QWr0xte+l9///9///9///9///9///9///9///9///9///9///9///9///9///9///ve+tY8Y5Sq0YSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSq0YY71Ce8ZjnN6E5//n9///9///9///9///9///9///9///9///9///9///9///9///9///9///te+lUrUpSq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhQq0QhM5r9//39///9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///5/fnWr05Qq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhQq0YUr0ppeeM7//v9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///5/fnWr05Qq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhUrUpc8ZSpd6M3v/e9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///3vfeWr0xQq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhc85S5//n9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///3vfeWr0xQq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUha8ZSrd6cteel5//n9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///3vfeWr0xQq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhQq0YSrUYlN5z5//n9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///5/fnWr05Qq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhQq0QhM5j7//v9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///5/fnWr05Qq0YSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhQq0Ya71Kteel7//v9///9///9///9///9///9///9///9///9///9///9///9///9///9///9///pd6USrUhSrUYSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhQq0YUr0phM5rnNaEnNaElNaElNaElNaEnNaMvfe11vfO9///9///9///9///9///1vfOlNZ7SrUhQq0YSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhSrUhSq0YQq0QQq0QQq0QQq0QQq0QOa0QQq0QY8Y5re+U9///9///9///9///teeta8ZCQrUYSq0YSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhQq0QWr0x1vfO9///9///9///veetUrUpQq0QSrUhSrUhSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhQq0YUrUpvee19///9///9///vee1UrUxQq0QSrUhSrUhSrUhSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0hSrUYjN5z9//39///9///zu/GWr0xQq0QSrUhSrUhSrUhSrUhSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3e3t7SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhQq0YWr0x5/fn9///9///9///rd6cOa0QSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhe3t79/f39/f3e3t7e3t79/f39/f3hISESq0pSrUhSrUhSrUhSrUhSrUhSrUhSrUhQq0YWr0x3vfe9///9///1u/OY705Sq0YSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0phISE9/f39/f3e3t7e3t79/f39/f3nJycWpw5SrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0YUrUhpeeU9///9///teetQq0QSq0YSrUhSrUhSrUhSrUhSrUhSrUhSrUhWpw5nJyc9/f39/f3e3t7jIyM5+fn9/f31tbWhIyESq0hSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0YWr0xte+lzu/GY71CSq0YSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0hhIyE1tbW9/f35+fnjIyMra2tzs7O9/f39/f3vb29hIyEWpw5Uq0xSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSq0pWpw5hIyEvb299/f39/f31tbWpaWl1tbWlJSU9/f39/f39/f31tbWnJycc4xre3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7hISEnJyc1tbW9/f39/f39/f3nJyczs7O////ra2tra2t9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3tbW1paWl////////////ra2tlJSUzs7O5+fn9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f35+fnzs7OnJycpaWl////////////////////1tbWra2tjIyMe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7jIyMpaWlzs7O////////////");
                }
                // Callers get the cached array directly, so the last caller to write into it
                // decides what every later reader sees.
                return _IMAGE_YES_32;
            }
        }
    }
}
