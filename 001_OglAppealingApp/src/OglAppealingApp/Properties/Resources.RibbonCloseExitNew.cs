/*
 * Six static byte-array properties on Resources each hold a fixed Base64 literal and decode it to
 * bytes the first time they are read. Every property works the same way. A private static backing
 * field starts as null, and the getter decodes into it when it finds null. After that, each read
 * returns the cached array without decoding again. The properties share no state, so they can be
 * read in any order, and reading one never decodes another.
 */
using System;
using System.Resources;

namespace OglAppealingApp.Properties {
    public partial class Resources {
        /// <summary>
        /// Backing store for IMAGE_RIBBON_CLOSE_32_GTK2. It has no initializer, so it starts as
        /// null, and null is the only sign that the literal has not been decoded yet. Nothing here
        /// ever sets it back to null, so once filled it keeps its array for as long as the type
        /// stays loaded.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_CLOSE_32_GTK2;
        /// <summary>
        /// Get-only static property with no setter. The backing field can only be filled by the
        /// decode inside this getter, and callers cannot swap in a different array reference.
        /// </summary>
        public static byte[] IMAGE_RIBBON_CLOSE_32_GTK2 {
            get {
                // This null test makes decoding lazy. Nothing is converted until the first read,
                // and every later read skips straight to the return.
                if (Resources._IMAGE_RIBBON_CLOSE_32_GTK2 == null) {
                    // Convert.FromBase64String turns each group of four Base64 characters into
                    // three bytes. For example, eight characters with no '=' padding decode to a
                    // six-byte array. If the call threw a FormatException, the assignment would
                    // not run and the field would stay null. The next read would then try the
                    // whole decode again instead of returning a half-built result.
                    Resources._IMAGE_RIBBON_CLOSE_32_GTK2 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////vb29vb29////////////////////////////////////////////////////////////////////////////vb29vb29////////////////////////////ra2thISEY2NjWlpac3Nzvb29////////////////////////////////////////////////////////////////jIyMY2NjY2Njc3Nzra2t////////////////ra2tY2Njc3NzlJSUlJSUhISEWlpapaWl////////////////////////////////////////////////////////Y2Njc3NzlJSUnJychISEWlpara2t////////////jIyMc3NznJycjIyMjIyMlJSUlJSUWlpara2t////////////////////////////////////////////////Y2NjhISEnJycjIyMjIyMnJychISEY2Njvb29////vb29Y2NjlJSUjIyMjIyMjIyMjIyMlJSUlJSUWlpatbW1////////////////////////////////////////Y2NjhISEnJycjIyMjIyMjIyMjIyMnJycY2Njvb29////vb29Y2NjnJyclJSUjIyMjIyMjIyMjIyMlJSUlJSUWlpavb29////////////////////////////////a2trhISEnJycjIyMjIyMjIyMjIyMjIyMpaWlY2Njvb29////////jIyMhISEnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////////////////////a2trhISEpaWljIyMjIyMjIyMjIyMjIyMlJSUnJycY2Nj////////////////WlpalJSUnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////////////a2trhISEpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trtbW1////////////////////WlpalJSUnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////a2trjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycnJycY2NjtbW1a2trjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycnJycY2NjjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycra2tpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////////////////vb29Wlpara2tjIyMjIyMjIyMjIyMnJycjIyMnJycra2thISEhISE////////////////////////////////////////////////////////////////////////////a2trlJSUtbW1nJycjIyMnJycjIyMjIyMnJycjIyMra2tpaWlY2NjxsbG////////////////////////////////////////////////////////////////////a2trlJSUtbW1nJycnJycnJycjIyMnJycjIyMnJycnJycnJycra2tpaWlY2NjxsbG////////////////////////////////////////////////////////////a2trjIyMtbW1lJSUnJyclJSUnJycnJycjIyMnJycnJycnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////////////////////a2trjIyMtbW1lJSUlJSUlJSUnJycnJycpaWlra2ttbW1nJycnJycnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////////////a2trjIyMtbW1lJSUlJSUnJyclJSUlJSUpaWltbW1hISEpaWltbW1nJyclJSUnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////a2trjIyMtbW1lJSUlJSUlJSUlJSUlJSUpaWltbW1a2trjIyMY2NjpaWlra2tnJyclJSUlJSUlJSUlJSUra2tpaWlY2NjxsbG////////////////////////////a2trjIyMra2tlJSUlJSUjIyMlJSUlJSUpaWltbW1a2trnJyc////zs7OY2NjpaWlra2tlJSUlJSUlJSUjIyMlJSUra2tpaWlY2NjxsbG////////////////////a2trjIyMra2tjIyMlJSUjIyMlJSUlJSUnJyctbW1a2trnJyc////////////zs7OY2NjpaWlra2tlJSUlJSUlJSUjIyMjIyMpaWlpaWlY2Nj1tbW////////////ra2te3t7ra2tjIyMjIyMjIyMlJSUjIyMnJyctbW1a2trnJyc////////////////////zs7OY2NjpaWlra2tlJSUjIyMlJSUjIyMjIyMpaWllJSUe3t7////////vb29Y2NjpaWllJSUjIyMjIyMjIyMjIyMnJyctbW1a2trnJyc////////////////////////////zs7OY2NjpaWlra2tlJSUjIyMjIyMjIyMjIyMra2tY2Njvb29////vb29a2trpaWljIyMjIyMjIyMjIyMjIyMra2ta2trnJyc////////////////////////////////////zs7OY2NjnJycra2tjIyMjIyMjIyMjIyMra2ta2trvb29////////e3t7lJSUpaWljIyMjIyMnJycra2ta2trnJyc////////////////////////////////////////////zs7OY2NjnJycra2tjIyMjIyMlJSUra2tWlpa////////////ra2tY2NjnJyctbW1ra2tpaWla2trnJyc////////////////////////////////////////////////////zs7OWlpalJSUtbW1ra2tra2ta2trra2t////////////////vb29a2trY2Nja2trWlpatbW1////////////////////////////////////////////////////////////1tbWa2trY2Nja2trY2NjpaWl////////////////////////////vb29vb29////////////////////////////////////////////////////////////////////////////vb29vb29////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the cached array itself, not a copy, so every caller gets the same
                // instance. Writing to its elements changes what every later read of this property
                // sees.
                return Resources._IMAGE_RIBBON_CLOSE_32_GTK2;
            }
        }

        /// <summary>
        /// Separate backing store for IMAGE_RIBBON_EXIT_16_WIN, using the same rule that null means
        /// not yet decoded. Because it is its own field, the first read of this property costs one
        /// decode no matter which other properties have already been read.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_EXIT_16_WIN;
        /// <summary>
        /// Works like IMAGE_RIBBON_CLOSE_32_GTK2: a get-only static property whose first read fills
        /// its own field and whose later reads reuse it.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_16_WIN {
            get {
                // On the first read the field is null, so control enters the decode block. On
                // every later read the field is non-null and the block is skipped, so the
                // conversion cost is paid once.
                if (Resources._IMAGE_RIBBON_EXIT_16_WIN == null) {
                    // The argument is a constant literal, so every decode yields the same bytes.
                    // The array's length follows from the literal's character count under the
                    // four-characters-to-three-bytes rule, less one byte for each trailing '='
                    // pad.
                    Resources._IMAGE_RIBBON_EXIT_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////SkpKY2Nj////////////////////////////////////////////////////Y2NjEBAQEBAQ////////////////////////////////////////////////////SkpKCAgIGBgY////////////////////a2trWlpaOTk5////////////////c3Nza2trCAgIQkJC////////////////////SkpKISEhOTk5CAgI////////////KSkpMTExEBAQ////////////////////////UlJSISEhISEhUlJSISEh////a2trSkpKCAgIISEh////////////////////////////ISEhISEhISEhCAgI////KSkpUlJSCAgInJyc////////////////////////////e3t7KSkpKSkpQkJCQkJCUlJSCAgIISEh////////////////////////////////////c3NzKSkpKSkpISEhMTExCAgInJyc////////////////////////////////////////Y2NjMTExOTk5hISEGBgY////////////////////////////////////////UlJSQkJCQkJCWlpaSkpKSkpKWlpa////////////////////////////////UlJSQkJCQkJCCAgICAgI////a2trSkpKe3t7OTk5////////////////////SkpKSkpKUlJSGBgYCAgIc3Nz////////////SkpKQkJCMTEx////////////Y2NjSkpKUlJSOTk5CAgISkpK////////////////////////nJyc////////////e3t7Y2NjSkpKGBgYMTEx////////////////////////////////////////////////nJycc3Nz////////////////////////////////////////////");
                }
                // Hands back the shared cached instance. A caller that needs to change the bytes
                // without affecting later readers has to copy them first.
                return Resources._IMAGE_RIBBON_EXIT_16_WIN;
            }
        }
        
        /// <summary>
        /// Backing store for IMAGE_RIBBON_EXIT_32_WIN. Its literal is much longer than the one
        /// behind IMAGE_RIBBON_EXIT_16_WIN, so deferring the decode until first read matters more
        /// here.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_EXIT_32_WIN;
        /// <summary>
        /// Static, so one cached array serves the whole process rather than one per instance;
        /// Resources needs no instance to reach it.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_32_WIN {
            get {
                // Checks this property's own field only. Having already read
                // IMAGE_RIBBON_EXIT_16_WIN does not skip this decode.
                if (Resources._IMAGE_RIBBON_EXIT_32_WIN == null) {
                    // The decode runs inside the getter rather than in a static initializer. A
                    // program that never reads this property never spends time or memory on
                    // converting this literal.
                    Resources._IMAGE_RIBBON_EXIT_32_WIN = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////SkpKKSkpY2Nj////////////////////////////////////////////////////////////////////////////////////////////////////////////////c3NzKSkpEBAQGBgYOTk5////////////////////////////////////////////////////////////////////////////////////////////////////////Y2NjY2NjEBAQCAgIEBAQWlpa////////////////////////////////////////////////////////////////////////////////////////////////////////UlJSY2NjCAgICAgIGBgYhISE////////////////////////////////////////////////////////////////////////////////////////////////////c3NzSkpKUlJSCAgICAgIGBgYnJyc////////////////////////////////////////////e3t7a2trY2Nj////////////////////////////////////////////UlJSUlJSOTk5CAgICAgIISEh////////////////////////////////////////////a2trWlpaWlpaY2NjOTk5ISEh////////////////////////////////c3NzKSkpa2trEBAQCAgICAgIQkJC////////////////////////////////////////////WlpaQkJCQkJCSkpKWlpaEBAQISEh////////////////////////////SkpKMTExY2NjCAgICAgIGBgYnJyc////////////////////////////////////////////SkpKQkJCISEhISEhOTk5SkpKCAgIKSkp////////////////////a2trKSkpWlpaMTExCAgIEBAQISEh////////////////////////////////////////////////QkJCKSkpISEhISEhISEhSkpKISEhEBAQOTk5////////////////SkpKKSkpc3NzCAgICAgIEBAQWlpa////////////////////////////////////////////////UlJSISEhISEhISEhISEhISEhUlJSCAgIISEh////////////a2trKSkpSkpKSkpKCAgICAgIISEhnJyc////////////////////////////////////////////////c3NzKSkpISEhISEhISEhISEhOTk5ISEhCAgIMTEx////////QkJCKSkpa2trCAgICAgICAgIOTk5////////////////////////////////////////////////////////UlJSISEhISEhISEhISEhISEhSkpKCAgIGBgY////a2trKSkpSkpKUlJSCAgICAgIISEhnJyc////////////////////////////////////////////////////////jIyMQkJCKSkpKSkpKSkpISEhMTExKSkpCAgIWlpaMTExKSkpe3t7EBAQCAgICAgIQkJC////////////////////////////////////////////////////////////////e3t7MTExKSkpKSkpKSkpISEhQkJCOTk5QkJCKSkpUlJSSkpKCAgICAgIISEhnJyc////////////////////////////////////////////////////////////////////c3NzMTExKSkpKSkpKSkpISEhMTExISEhKSkpe3t7CAgICAgIEBAQQkJC////////////////////////////////////////////////////////////////////////////c3NzOTk5KSkpKSkpKSkpISEhISEhSkpKMTExCAgICAgIISEhnJyc////////////////////////////////////////////////////////////////////////////////e3t7OTk5KSkpKSkpKSkpISEhUlJSISEhCAgIEBAQSkpK////////////////////////////////////////////////////////////////////////////////////////Y2NjMTExMTExOTk5OTk5MTExhISEWlpaGBgYhISE////////////////////////////////////////////////////////////////////////////////c3NzWlpaOTk5QkJCQkJCQkJCQkJCQkJCOTk5SkpKhISEMTExe3t7////////////////////////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCa2trWlpaSkpKSkpKQkJCSkpKjIyMWlpaSkpK////////////////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCY2NjEBAQUlJSe3t7WlpaSkpKQkJCQkJCa2trhISEQkJCc3Nz////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCY2NjCAgICAgICAgIOTk5////jIyMa2trSkpKSkpKUlJSe3t7e3t7OTk5////////////////////////////////////////////c3NzSkpKSkpKSkpKSkpKQkJCY2NjCAgICAgICAgIISEh////////////////jIyMa2trSkpKSkpKjIyMnJycKSkpSkpK////////////////////////////////c3NzSkpKSkpKSkpKUlJSUlJSY2NjGBgYCAgICAgICAgIc3Nz////////////////////////a2trSkpKQkJCQkJCOTk5MTExKSkp////////////////////////c3NzSkpKSkpKUlJSUlJSUlJSY2NjKSkpCAgICAgICAgISkpK////////////////////////////////////jIyMc3Nza2tra2tre3t7////////////////////nJycY2NjSkpKSkpKSkpKUlJSY2NjOTk5CAgICAgIEBAQSkpK////////////////////////////////////////////////nJycnJyc////////////////////////nJycWlpaUlJSSkpKSkpKY2NjQkJCCAgICAgIEBAQMTEx////////////////////////////////////////////////////////////////////////////////////////e3t7Y2NjY2NjY2NjSkpKKSkpGBgYEBAQMTEx////////////////////////////////////////////////////////////////////////////////////////////////nJycc3NzOTk5ISEhKSkpISEhSkpK////////////////////////////////////////////////////////////////////////////////////////////////////////////nJycc3Nzc3Nz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // After the first successful read this is a plain field load, so repeated access
                // in a loop costs no more than reading the field.
                return Resources._IMAGE_RIBBON_EXIT_32_WIN;
            }
        }
        
        /// <summary>
        /// Backing store for IMAGE_RIBBON_EXIT_16_GTK2, independent of IMAGE_RIBBON_EXIT_16_WIN.
        /// The two hold different literals and are decoded and cached separately.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_EXIT_16_GTK2;
        /// <summary>
        /// Same lazy get-only pattern as the other properties. Callers choose between this and
        /// IMAGE_RIBBON_EXIT_16_WIN by name, since nothing here picks one for them.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_16_GTK2 {
            get {
                // While the field is null, every read enters this block. Once any read has stored
                // an array, no read comes back here.
                if (Resources._IMAGE_RIBBON_EXIT_16_GTK2 == null) {
                    // Decoding ignores whitespace but rejects any other character outside the
                    // Base64 alphabet. Because the literal is fixed, whether it decodes never
                    // changes from one run to the next.
                    Resources._IMAGE_RIBBON_EXIT_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAAc3Nza2trUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpSpaWl////UlpSxsbGnJyclJSUvcbGxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GvcbGUlpa////UlpSxsbGra2ttbW1jIyMlJSUzs7O1t7W1t7e1t7e1t7e1t7e1t7WztbWWmNj////UlJSvb29ra2tra2tpaWlpaWle3t7nJycra3GMTGUOTmctbXW5+fn3t7eY2tj////UlJSvb29ra2tpaWlnJycnJyclJSUhISUCAiMUlLeQmveMTGc7/f35+/na2tr////UlJSvb29ra2tpaWlnJyclJSUjIyMISGMISG9OVLvOXvvISGc9/f37+/va3Nz////UlJSvb29ra2tpaWlnJyclJSUUlKMAAClCAjWKXPvCBitAACUAACUAACUGBiMvb3eUlJSvb29paWlnJyclJSUe3uUAAicECnWAADWCBjWAADWAADWAADWAADWECnOOTm1UlJSvb29paWlnJyclJSUe3uMAAClKWvvEDHeGDHeKXv3KXv3KXv3KXv3IVLnMTG1UlJSvb29paWlnJyclJSUjIyMSkqMCBi9KXP3EBjeAAC1AAClAAClAAClEBCcxsbnUlJSvb29paWlnJycjIyMhISEe3uEISGcGEreKWPvIVLnOTm99/f39/f3a3Nz////UlJSvb29nJyclJSUjIyMhISEe3t7a2uECBCtKWvvKWPnKSm19/f39/f3a3Nr////UlJSvb29nJycjIyMhISEe3t7c3Nze3t7tbXeKSm1KSm1zs7v9/f39/f3a3Nr////UlJSra2tjIyMhISEc3Nza2tra2tra2tr9/f39/f39/f39/f39/f39/f3a2tr////UlJSpaWlhISEe3t7a2trY2NjY2NjY2Nj7/f39/f39/f39/f39/f37+/vY2Nj////paWlUlJSUlJSUlJSUlJSUlJSUlJSUlpSWlpaY2NjY2trY2trY2NjWmNjpaWl////");
                }
                // Returns the array stored by the first successful decode, so two reads of this
                // property compare equal by reference.
                return Resources._IMAGE_RIBBON_EXIT_16_GTK2;
            }
        }
        
        /// <summary>
        /// Backing store for IMAGE_RIBBON_EXIT_32_GTK2. It follows the same null-until-decoded rule
        /// and stays filled once set.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_EXIT_32_GTK2;
        /// <summary>
        /// Read-only accessor that decodes its literal on demand and then caches it.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_32_GTK2 {
            get {
                // The first-read test is the only branch in the getter. Its result depends
                // entirely on whether an earlier read of this property has already stored an
                // array.
                if (Resources._IMAGE_RIBBON_EXIT_32_GTK2 == null) {
                    // The whole literal is converted in one call, so the returned array is
                    // complete when assigned. A reader that finds the field non-null never sees a
                    // partly filled array from this getter.
                    Resources._IMAGE_RIBBON_EXIT_32_GTK2 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////paWlUlJSUlpSUlpSUlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpapaWl////////////////////////////////////////UlJStb29tbW1tb21vb29vca9vca9vca9vcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvca9Wlpa////////////////////////////////////////UlJSzs7Ovb29nKWlra2ttb29vca9vcbGxsbGxsbGxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GxsbGY2Nj////////////////////////////////////////UlJSzs7OtbW1vb29ra2tjJSUpa2tvb29xsbGxs7Oxs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Oxs7Oa2tr////////////////////////////////////////UlJSzs7Ora2tra2tra2tvb29nJychIyMpaWlvca9xs7OztbOztbW1tbW1tbW1tbW1tbW1tbW1tbWztbWztbOc3Nz////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tra2tra2tlJSUhISEpaWlvcbGztbO1tbW1t7e3t7e3t7e3t7e3t7e1t7e1tbWe3t7////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tpaWlnJycnJycnJychIyMhIyMpa2lxsbG1t7e3ufn5+fn5+fn5+fn3ufn1t7ehIyE////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tnJycnJyclJSUjIyMjIyMjIyMjIyMnJycvb293t7e5+/v7+/v7+/v5+fn3t7eWmOMKSmUOTmchIS9////////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUjIyMhISEhISEe3t7hISElJSUtbW11tbW7+/v7/fv7+/v7+/vUlKlCBCcGELeGEreCCGlnJzO////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUjIyMhISEe3t7c3Nze3t7lJSUvb293t7e7/f39/f39/f3hIS9AAicGELnGCHeQkLnGELeISGU////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUhISEe3t7c3Nzc3Nzc3NzjIyM1tbW7+/v9/f39/f3tbXeAAiUGELeEBjWOTnea3PnGELeOTml////////////////////////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMhISEe3t7c3Nza2trc3NzjIyM1t7e7+/v9/f31t7vEBCUEDHOECnWISHWe3vnKUreCBithITG////////////////////////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMlJSUtbW1e3t7a2trc3NzjIyM1t7e7+/v7+/3KSmlCCG9EDHWEBDGc3PeMVLeCCG9AACUAACUAACUAACUAACUMTGllJTO////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMhISEtbW1vb29c3Nzc3NzhISE1t7e7+/vUlK9CBi1EDnWAAC9OTnOQlLWGELWGELWGELWGELWGELWGELWGELWEDnOABCtlJTWUlJSzs7Ora2tra2tpaWlnJycjIyMhISEe3t7e3t7vb29tbW1a2trhISE1t7WhITOAAitGELWEBjGAAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9MULOEDnOMTGtUlJSzs7Ora2tpaWlnJyclJSUjIyMhISEe3t7c3Nze3t7zs7Ora2thISE1t7WhITOAAi1GELea2veOTnWMTHWhITnhITnhITnhITnhITnhITnhITnhITnY2vnGELWMTG1UlJSzs7Ora2tpaWlnJyclJSUjIyMhISEe3t7c3Nza2trnJyc1tbWpaWl3t7e7+/vUlLGCBi9MVLne4TvMTHeGDHeIVLnIVLnIVLnIVLnIVLnIVLnIVLnIULeCBi1lJTWUlJSzs7Ora2tpaWlnJyclJSUjIyMhISEc3Nza2tra2trlJSU1tbWzs7O3t7e7/fv7+/3KTG1GDHWQmPvhITvKSnnIULvGDHWAAClAAClAAClAAClAAClMTG1lJTW////UlJSzs7Ora2tpaWllJSUjIyMhISEe3t7c3Nzc3NzxsbGzs7O1tbWnJyc3ufe9/f39/f33t7vEBCtIUrnWmv3e3v3KSnvKVL3ECHGhITO////////////////////////UlJSzs7OpaWlnJyclJSUjIyMhISEe3t7c3Nzc3NzxsbGra2te3t7e3t77+/v9/f39/f39/f3vb3nCAitKVLvc3v3a2v3SlL3KVLvQkK9////////////////////////UlJSzs7OpaWlnJyclJSUjIyMhISEe3t7c3NzY2NjY2NjWlpaWlpae3t77+/v9/f39/f39/f39/f3jIzWCBC9MVr3hIT3c3P3KVLvKSm1////////////////////////UlJSzs7OpaWlnJyclJSUhISEe3t7c3Nza2trY2NjWlpaWlpaWlpae3t77+/v9/f39/f39/f39/f39/f3WlrGEBjGKVLvKVLvECHGpaXe////////////////////////UlJSzs7OpaWllJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3Y2OcISG1QkK9jIzW////////////////////////////UlJSzs7OnJyclJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3nJyc////////////////////////////////////////UlJSzs7OnJyclJSUjIyMhISEe3t7a2trY2NjWlpaUlJSUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3nJyc////////////////////////////////////////UlJSzs7OnJycjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3lJyc////////////////////////////////////////UlJSxsbGlJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSUlJSWlpac3Nz7+/v9/f39/f39/f39/f39/f39/f3lJSU////////////////////////////////////////UlJSxsbGjIyMhISEe3t7c3Nza2trY2NjWlpaWlpaUlJSUlJSWlpaa2tr5+fn9/f39/f39/f39/f39/f39/f3hIyE////////////////////////////////////////UlJSra2thISEc3Nza2tra2trY2NjY2NjWlpaWlpaUlJSUlJSWlpaa2tr5+fn9/f39/f39/f39/f39/f37+/vc3Nz////////////////////////////////////////paWlUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlpSUlpaWmNaY2tra3Nzc3tzc3t7c3t7c3Nza3Nrra2t////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Gives every caller the same cached array. Any change a caller makes to its
                // contents persists for the rest of the process.
                return Resources._IMAGE_RIBBON_EXIT_32_GTK2;
            }
        }
        
        /// <summary>
        /// Backing store for IMAGE_RIBBON_NEW_16_WIN. Like every field here, it is written only by
        /// its own getter and is never cleared.
        /// </summary>
        private static byte[] _IMAGE_RIBBON_NEW_16_WIN;
        /// <summary>
        /// Last of the six properties, built on the same pattern: a get-only static accessor over a
        /// private field that is filled lazily.
        /// </summary>
        public static byte[] IMAGE_RIBBON_NEW_16_WIN {
            get {
                // A null field means nothing has been stored yet, including after an earlier
                // decode that threw, so this condition is what sends the first successful read
                // into the conversion.
                if (Resources._IMAGE_RIBBON_NEW_16_WIN == null) {
                    // Converts the constant Base64 text into bytes. The result's length equals
                    // three bytes for every four characters of the literal, less any '=' padding.
                    Resources._IMAGE_RIBBON_NEW_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////xs7Oe4R7a2tra2tra2tra2tra2trY2trY2trY2trY2trc3t7xsbG////////////e4SE7+/v9//39//39//39//39//39//39//39//39//39/f3c3t7////////////c3Nz9//37+/v7+/v7+/v7+/v7+/v9/f37+/v9/f37+/v9//3a3Nz////////////c3t79//37+/v7+/v7+/v7+/v9/f37+/v9/f39/f39/f39//3c3Nz////////////e4SE9//37+/v7+/v7+/v7+/v7+/v9/f37+/v9/f37+/v9//3c3t7////////////e4SE9//37+/v3ufn5+/v3ufn7+/v7+/v7+/v7+/v7+/v9//3e4R7////////////jIyM9//33ufn7+/v5+fn7+/v5+fn7+/v3ufn7+/v7+/v9//3hISE////////////jIyM9//37+/v5+fn5+fn5+fn3ufn3ufn3ufn3ufn5+fn9//3hIyE////////////jJSU9//37+/v7+/v5+fn3ufn3ufn1t7e3ufn1t7e3ufn9//3jIyM////////////lJyc9//37+/v3ufn7+/v3ufn1t7e3t7e1t7e1t7e1t7e9//3jJSU////////////lJyc9//39/f37+/v7+/v3ufn3ufn1t7e1t7WztbWztbO3t7elJyc////////////paWl9//37+/v9/f37+/v7+/v1t7e3t7evca9pa2ttbW11t7WpaWl////////////paWl9//39/f37+/v9/f37+/v3ufn1t7evcbG9/f39/f3ra2t3t7e////////////pa2t9//39/f39/f37+/v9/f37+/v5+fn1t7e9/f3pa2tzs7O////////////////pa2t7+/v9//39//39//39//39//39//35+fnpaWlxsbG////////////////////3ufntb29rbW1rbW1rbW1rbWtrbWtrbW1xsbG3t7e////////////////////");
                }
                // Returns the cached reference. Later reads hand back this same array without
                // touching the literal again.
                return Resources._IMAGE_RIBBON_NEW_16_WIN;
            }
        }
    }
}
