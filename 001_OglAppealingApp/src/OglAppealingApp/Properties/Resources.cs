/*
 * Supplies four fixed byte arrays through static properties, each decoded from an embedded Base64
 * literal the first time it is read and cached in its own static backing field, together with a
 * process-wide culture override. Each getter checks its field for null, decodes and stores on the
 * first read, and then returns that same array on every later read, so the four sizes never share
 * state or depend on one another. The Culture property stores the override that Lcid reads, and
 * Lcid falls back to the calling thread's current UI culture when no override is set. None of the
 * byte-array getters consult Culture or Lcid, so the bytes returned are the same whatever culture
 * is in effect. No call order is required: any property may be read first, and Culture may be set
 * or cleared at any time.
 */
namespace OglAppealingApp.Properties {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        /// Every member shown is static, so an instance made through this public constructor holds
        /// no state of its own and gives the same results as reading the static properties
        /// directly.
        /// </summary>
        public Resources() {
        }
        
        /// <summary>
        /// Works out the numeric locale identifier for lookups. It uses the override's LCID when
        /// one is set, and otherwise the LCID of the calling thread's current UI culture. For
        /// example, with Culture set to new CultureInfo("en-US") it returns 1033. With Culture left
        /// null on a thread whose UI culture is fr-FR, it returns 1036.
        /// </summary>
        private static int Lcid {
            // Nothing is cached here: the value is worked out again on every read, so a change to
            // Culture or to the thread's UI culture shows up on the very next access.
            get {
                // A null override, which is the state before Culture is ever assigned or after it
                // is set back to null, drops through to the thread-based fallback below.
                if ((resourceCulture != null)) {
                    // Once an override is set, it wins on every thread, whatever that thread's own
                    // UI culture is.
                    return resourceCulture.LCID;
                }
                // CurrentUICulture is per thread, so while no override is set, two threads with
                // different UI cultures can get different identifiers from this same property.
                return global::System.Globalization.CultureInfo.CurrentUICulture.LCID;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns the stored override as it is; null means no override is in effect and
                // Lcid uses the thread's UI culture instead.
                return resourceCulture;
            }
            set {
                // Any CultureInfo, including null, replaces the previous override with no checks.
                // Because the backing value is static, the change applies to all threads at once.
                // Assigning null brings back the per-thread fallback in Lcid.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_ABORT_16 {
            // Lazy initialization: the first read pays the Base64 decoding cost, and every later
            // read returns the cached array without touching the literal again.
            get {
                // Null in the backing field is the only sign that decoding has not yet succeeded.
                // Nothing in this class sets the field back to null once it holds an array.
                if ((global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_16 == null)) {
                    // Convert.FromBase64String turns each group of four characters into three
                    // bytes, and each trailing '=' pad drops one byte, so a final group ending in
                    // '==' adds a single byte. Malformed text raises FormatException before the
                    // assignment runs. The field then stays null, and the next read tries again
                    // and throws again.
                    global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_16 = Convert.FromBase64String("Qk12AwAAAAAAADYAAAAoAAAAEQAAABAAAAABABgAAAAAAEADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////3t7etbW1lJSUlJSUtbW11tbW////////////////////////AP///////////////6WlpZSUlL29vc7Ozs7OzrW1tZSUlJycnP///////////////////wD////////W1taMjIy1tbXe3udra7UxMZwxMZxjY63Ozta1tbWMjIzW1tb///////////8A////////jIyM1tbWlJTGCAiMAAClAAC1AACtAACcCAiMhIS91tbWjIyM////////////AP///5ycnL29vZycxggIlAAAxgAAzgAAzgAAvRgYvQAArQgIjISEvb29vZSUlP///////wDW1tacnJzOzt4ICIwAAM4AANYAANYAAM4ICMbW1u8QEL0AAK0ICIy1tc6lpaXOzs7///8AtbW1vb29Y2OtAAC1AADeAADWAADWAADWe3vv9/f3e3vWAAC9AACcUlKlvb29ra2t////AJycnN7e3iEhlAAAzgAA3gAA3gAA1nt779bW7/f399bW73t71gAArRgYlNbW1pSUlP///wCcnJzW1tYhIZwAAM4AAOcAAOcAAN4AAN4AANb39/cAAM4AAMYAALUhIZTW1taUlJT///8Avb29vb29Y2O1AAC1AADnAADnAADeAADeAADW9/f3AADOAADOAAClWlqtvb29tbW1////AN7e3pycnNbW5wgIjAAA1nt77/f39/f39/f39/f39wAA1gAAxggIjMbG1qWlpc7Ozv///wD///+cnJy9vb2lpc4ICJQAANYAAOcAAOcAAN4AAN4AAM4ICJSUlMa9vb2cnJz///////8A////////jIyM1tbWra3OEBCUCAitAADGAADGAACtEBCMnJzG1tbWjIyM////////////AP///////97e3oyMjLW1tefn53t7vTk5pTk5pXNzvd7e57W1tYyMjNbW1v///////////wD///////////////+tra2MjIy1tbXOzs7Ozs61tbWUlJSlpaX///////////////////8A////////////////////3t7exsbGlJSUlJSUxsbG3t7e////////////////////////AA==");
                }
                // Returns the cached instance itself, not a copy, so every caller shares one
                // array, and a write into its elements is seen by all later readers of
                // IMAGE_ABORT_16.
                return global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_16;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_ABORT_24 {
            // Uses the same decode-once pattern as IMAGE_ABORT_16 but with its own backing field,
            // so reading this size never decodes or fills the cache for any other size.
            get {
                // Checks only this property's field. The 16, 32 and 48 variants are filled
                // separately and can stay null until their own first read.
                if ((global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_24 == null)) {
                    // The decoding runs on whichever thread first reads the property. With no
                    // trailing '=', the resulting length is exactly three quarters of the
                    // literal's character count. With one '=' it is one byte less, and with two it
                    // is two bytes less.
                    global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_24 = Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////vb29vb29ra2tpaWlpaWlra2tvb29vb29////////////////////////////////////////////////////////paWlra2t5+fn9/fv9/f3///39/f39/fv7+/v3t7era2tpaWl////////////////////////////////////////1tbWnJyc7+/v9/f3///35+fnjIy9c3Otc3OtjIy93t7e///v9/fv5+fnnJyc1tbW////////////////////////////xsbGvb299/f3///3ra3GEBCUAACcAAC1AAC9AAC9AACtAACUCAiMnJy9///v7+/vtbW1xsbG////////////////////3t7etbW1///3///3MTGUAAC9AADWAADOAADGAADGAAC9AAC9AAC9AAC1AACcKSmU9/fv7+/vra2t3t7e////////////////lJSU///////3EBCMAADWAADWAADOAADOAADGAADGAADGAAC9AAC9AAC1AAC1AACtCAiM///v7+/vlJSU////////////tbW15+fn////UlKlAADWAADWAADWAADWAADOAADOAADGAADGAAC9SkrOAAC9AAC1AAC1AACtQkKc///v3t7etbW1////3t7enJyc////1tbeAACtAADeAADWAADWAADWAADWAADOAADOAADGWlrW///3WlrWAAC9AAC1AAC1AACUxsbW7+/vnJyc////1tbWvb29////a2utAADnAADeAADeAADWAADWAADWAADWAADOAADGvb3v///3vb3vAAC9AAC9AAC1AAC1Wlql9/fvvb293t7evb293t7e////CAilAADnAADeAADeAADeAADWAADWAADWAADOY2Pe///39/f39/f3Y2PeAAC9AAC9AAC9AACU///v1tbWvb29nJyc7+/v///3AAClAADnAADeAADeAADeAADeAADeAADWc3Pnvb3v3t7v///31tbvvb3vY2PeAAC9AAC9AACU///v5+fnnJycnJyc7+/v////AAClAADvAADnAADeAADeAADeAADeAADeAADWAADOa2ve///3AADGAADGAADGAADGAADGAACU///v5+fnnJycvb293t7e////CAilAADvAADnAADnAADeAADeAADeAADeAADWAADWc3Pn///3AADOAADOAADGAADGAADGAACU///31tbWvb291tbWvb29////a2ulAADvAADnAADnEBDnhITve3vne3vne3vnc3PntbXv///3AADOAADOAADOAADOAADOWlql///3vb293t7e3t7epaWl////3t7nAACtAADvAADnOTnn///3///3///3///3///3///3///3AADOAADWAADOAADOAAClzs7W9/f3nJyc////////vb295+fn////WlqlAADnAADvAADnAADnAADeAADeAADeAADeAADWAADWAADWAADWAADWAADOUlKl///33t7etbW1////////////lJSU////////GBiUAADnAADvAADnAADnAADnAADnAADeAADeAADeAADeAADeAADWEBCU///39/f3lJSU////////////////5+fnra2t///3///3OTmcAADOAADvAADvAADnAADnAADnAADnAADnAADnAAC9MTGc///39/f3ra2t3t7e////////////////////zs7OtbW1///3///3vb3OGBilAAC1AADWAADnAADnAADOAACtGBicra3G///3///3vb29xsbG////////////////////////////3t7enJyc9/f3///3///39/fvnJzGe3u1e3u1nJzG7+/n///3///39/f3nJyc3t7e////////////////////////////////////////ra2tra2t7+/v///3///3///3///3///3///35+fnra2tpaWl////////////////////////////////////////////////////////vb29vb29ra2tra2tra2tra2tvb29vb29////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // As with the other sizes, the array returned is the shared cached one, and
                // Culture and Lcid have no effect on which bytes come back.
                return global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_24;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_ABORT_32 {
            // This is the third of the four size-named properties. Each one pairs one Base64
            // literal with one backing field and shares no state with the others.
            get {
                // Because the field is static, once this check finds a value that is not null, the
                // literal below is never decoded again for the rest of the process.
                if ((global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_32 == null)) {
                    // The literal is a constant string built into the assembly, so its text always
                    // exists, even before the first read. Only the decoded byte array is created
                    // on demand, here.
                    global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_32 = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////xsbGnJyclJSUe3t7jIyMlJSUnJycvb29////////////////////////////////////////////////////////////////////////////////////xsbGlJSUlJSUtbW1zs7O1tbW3t7e5+fn5+fn5+fntbW1lJSUjIyMxsbG////////////////////////////////////////////////////////////////zs7OjIyMpaWl1tbW5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn1tbWpaWljIyMzs7O////////////////////////////////////////////////////ra2tlJSU1tbW7+/v7+/vvb3Wc3O1MTGcEBCMAACEAACEEBCMKSmUa2u1tbXO5+fn5+fn5+fnlJSUpaWl////////////////////////////////////////9/f3lJSUpaWl5+fn7+/vra3OISGUCAiMAAClAAC1AAC1AAC9AAC9AAC1AACtAACcCAiMISGUnJzG5+fn3t7epaWljIyM////////////////////////////////////lJSUvb297+/v5+fnQkKlCAiUAAC1AADGAADGAADGAADGAAC9AAC9AAC9AAC1AAC1AAC1AAClCAiMMTGc1tbe5+fntbW1lJSU////////////////////////////paWlra2t7+/v7+/vGBiUCAilAADOAADOAADOAADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC1AAC1AACtAACUEBCMvb3W5+fnra2tnJyc////////////////////zs7OnJyc7+/v7+/vGBiUAACtAADWAADWAADOAADOAADOAADOAADGAADGAADGAAC9AAC9OTnOOTnGAAC1AAC1AAC1AACcEBCMzs7e5+fnnJycxsbG////////////////jIyM3t7e7+/vMTGcAAClAADWAADWAADWAADWAADOAADOAADOAADOAADGAADGAADGAAC9tbXntbXnAAC9AAC1AAC1AAC1AACcKSmU5+fn1tbWjIyM////////////vb29ra2t7+/vpaXOCAiUAADeAADWAADWAADWAADWAADWAADOAADOAADOAADOAADGAADGOTnO9/f39/f3OTnOAAC9AAC1AAC1AAC1CAiMjIy95+fnra2ttbW1////////jIyM3t7e7+/vEBCMAADGAADeAADeAADWAADWAADWAADWAADWAADOAADOAADOAADOAADGtbXn9/f39/f3tbXnAAC9AAC9AAC1AAC1AAClCAiM3t7n3t7ehISE////5+fnlJSU7+/vtbXWCAiUAADeAADeAADeAADeAADWAADWAADWAADWAADWAADOAADOAADOOTnW9/f39/f39/f39/f3OTnOAAC9AAC9AAC1AAC1CAiMpaXO5+fnlJSU3t7evb29tbW17+/vY2O1AAC1AADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADOAADOtbXv9/f39/f39/f39/f3tbXnAAC9AAC9AAC9AAC1AACcUlKl5+fntbW1tbW1paWlzs7O7+/vKSmcAADOAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADOAADOAADO9/f39/f3AADGAADGAADGAAC9AAC9AAC9AACtGBiU5+fnzs7OnJyclJSU3t7e7+/vEBCMAADWAADnAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADOAADO9/f39/f3AADGAADGAADGAADGAAC9AAC9AAC1AACE5+fn1tbWjIyMhISE7+/v7+/vAACEAADWAADnAADnAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADO9/f39/f3AADOAADGAADGAADGAADGAAC9AAC9AACE5+fn3t7ee3t7lJSU3t7e9/f3EBCMAADWAADnAADnAADnAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADW9/f39/f3AADOAADOAADGAADGAADGAADGAAC9AACE5+fn1tbWjIyMpaWlzs7O9/f3KSmcAADOAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADWAADWAADWAADW9/f39/f3AADOAADOAADOAADGAADGAADGAAC1GBiU5+fnzs7OnJycvb29tbW19/f3a2u1AAC1AADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADWAADWAADWAADW9/f39/f3AADOAADOAADOAADOAADGAADGAAClUlKl5+fntbW1tbW15+fnlJSU9/f3xsbeCAiMAADnAADnAADnAADnAADn9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AADWAADOAADOAADOAADOAADGCAiUra3O5+fnnJyc3t7e////jIyM3t7e9/f3GBiUAADGAADnAADnAADnAADn9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AADWAADWAADOAADOAADOAAC1EBCM5+fn3t7ehISE////////vb29ra2t9/f3tbXWCAiUAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADOAADOCAiUlJTG7+/vra2ttbW1////////////jIyM3t7e9/f3QkKlAACtAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAAClMTGc7+/v3t7ejIyM////////////////zs7OlJSU7+/v5+fvISGcAACtAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADWAADWAACtGBiM5+fn7+/vnJyczs7O////////////////////ra2tra2t9/f33t7nISGUCAilAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADWAAClGBiU1tbn7+/vra2tpaWl////////////////////////////nJyctbW19/f37+/vUlKtCAiMAAC9AADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAAC9CAiMSkql5+fn7+/vtbW1lJSU////////////////////////////////////nJycpaWl7+/v9/f3xsbeMTGcCAiMAACtAADGAADWAADWAADWAADWAADGAACtCAiMKSmctbXW7+/v5+fnpaWllJSU9/f3////////////////////////////////////////tbW1lJSU1tbW9/f39/f3zs7njIzGOTmlGBiUCAiEAACEGBiUMTGle3u9zs7e7+/v7+/v1tbWlJSUra2t////////////////////////////////////////////////////1tbWlJSUnJyc3t7e9/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v1tbWpaWllJSUzs7O////////////////////////////////////////////////////////////////zs7OnJycjIyMra2tzs7O3t7e5+fn5+fn3t7ezs7OtbW1jIyMlJSUzs7O////////////////////////////////////////////////////////////////////////////////////zs7Ora2tnJycjIyMjIyMnJycra2txsbG////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // A caller that changes these bytes without copying them first, for example with
                // Clone, changes what every later reader of IMAGE_ABORT_32 receives, because this
                // reference is the cache itself.
                return global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_32;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_ABORT_48 {
            // This is the longest of the four literals, so its first read does the most decoding
            // work and allocates the largest array. Later reads cost only the null check below.
            get {
                // IMAGE_ABORT_48 can be read before the smaller sizes, since no property depends
                // on another having been read first.
                if ((global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_48 == null)) {
                    // The string is decoded only inside this branch, so a new array is built only
                    // on a read that finds the field null. Reads after a successful decode
                    // allocate nothing.
                    global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_48 = Convert.FromBase64String("Qk02GwAAAAAAADYAAAAoAAAAMAAAADAAAAABABgAAAAAAAAbAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////3t7etbW1ra2tnJycjIyMhISEhISEjIyMnJycra2ttbW11tbW////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////9/f3xsbGpaWlhISEnJycvb29zs7Ozs7O1tbW5+fn5+fn1tbWzs7OxsbGvb29paWlhISEnJycxsbG////////////////////////////////////////////////////////////////////////////////////////////////////////////////vb29jIyMpaWlzs7O5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn3t7exsbGpaWlhISEvb299/f3////////////////////////////////////////////////////////////////////////////////////////////zs7OjIyMra2t3t7e5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn1tbWpaWljIyMxsbG////////////////////////////////////////////////////////////////////////////////////paWlnJyc1tbW7+/v7+/v7+/v5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn1tbWnJycnJyc////////////////////////////////////////////////////////////////////////5+fnjIyMtbW17+/v7+/v7+/v7+/v7+/v7+/v5+fnzs7ejIy9OTmcISGUCAiMAACEAACECAiEISGUMTGchIS9xsbW5+fn5+fn5+fn5+fn5+fn5+fn5+fntbW1jIyM3t7e////////////////////////////////////////////////////////////1tbWjIyMzs7O7+/v7+/v7+/v7+/v7+/v5+fnlJTGGBiUAACECAicAACtAAC1AAC1AAC9AAC9AAC1AACtAAClCAiUCAiEGBiMe3u13t7e5+fn5+fn5+fn5+fn5+fnxsbGjIyMzs7O////////////////////////////////////////////////////5+fnhISE3t7e7+/v7+/v7+/v7+/v5+fvlJTGEBCMCAicAAC1AADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC9AAC1AAC1AAC1AAClCAiUCAiEe3u13t7n5+fn5+fn5+fn5+fn1tbWjIyM3t7e////////////////////////////////////////////////jIyMzs7O7+/v7+/v7+/v7+/v3t7nMTGcCAicAAC9AADOAADOAADGAADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AAClCAiUKSmUzs7W5+fn5+fn5+fn5+fnxsbGhISE////////////////////////////////////////////lJSUvb297+/v7+/v7+/v7+/vtbXWEBCMAACtAADOAADOAADOAADOAADOAADGAADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtAACcCAiMpaXO5+fn5+fn5+fn5+fnvb29jIyM9/f3////////////////////////////////vb29paWl7+/v7+/v7+/v7+/vtbXWCAiMAAC9AADWAADWAADOAADOAADOAADOAADOAADGAADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtAAClAACEra3O5+fn5+fn5+fn5+fnpaWltbW1////////////////////////////7+/vhISE3t7e7+/v7+/v7+/vxsbeEBCMAAC9AADWAADWAADWAADWAADOAADOAADOAADOAADOAADGAADGAADGAADGAADGAADGAAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtAAClCAiEvb3W5+fn5+fn5+fn1tbWhISE////////////////////////////ra2ttbW17+/v7+/v7+/v5+fvGBiUAAC1AADWAADWAADWAADWAADWAADWAADOAADOAADOAADOAADOAADGAADGAADGAADGAADGAADGISHGAAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtAACcEBCM1tbe5+fn5+fn5+fntbW1nJyc////////////////////5+fnjIyM7+/v7+/v7+/v7+/vc3O1CAicAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOAADOAADOAADOAADGAADGAADGAADGEBDG3t7vCAjGAAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtCAiUY2Ot5+fn5+fn5+fn3t7ejIyM3t7e////////////////vb29tbW17+/v7+/v7+/vzs7eAACEAADOAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOAADOAADOAADOAADGAADGAADGjIze9/f3e3veAAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AACtCAiEvb3W5+fn5+fn5+fntbW1tbW1////////////////lJSU1tbW7+/v7+/v7+/vUlKtAACtAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOAADOAADOAADOAADGEBDO7+/39/f35+fvCAjGAAC9AAC9AAC9AAC9AAC1AAC1AAC1AAC1AACcQkKc5+fn5+fn5+fn1tbWjIyM////////////5+fnjIyM7+/v7+/v7+/v7+/vCAiMAADWAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOAADOAADOAADOjIze9/f39/f39/f3e3veAADGAAC9AAC9AAC9AAC9AAC1AAC1AAC1AACtAACE3t7e5+fn5+fn5+fnlJSU5+fn////////xsbGra2t7+/v7+/v7+/vra3WCAicAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOAADOEBDO7+/39/f39/f39/f35+fvCAjGAADGAAC9AAC9AAC9AAC9AAC1AAC1AAC1EBCUlJS95+fn5+fn5+fnra2tvb29////////tbW1xsbG7+/v7+/v7+/vWlqtAAC1AADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOjIzn9/f39/f39/f39/f39/f3e3veAADGAADGAAC9AAC9AAC9AAC9AAC1AAC1AAClSkql5+fn5+fn5+fnvb29ra2t////////paWlzs7O7+/v7+/v7+/vMTGcAADGAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWEBDW7+/39/f39/f39/f39/f39/f35+fvCAjGAADGAADGAAC9AAC9AAC9AAC9AAC1AACtKSmU5+fn5+fn5+fnzs7OnJyc////////nJyc1tbW7+/v7+/v7+/vGBiUAADWAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWjIzn9/f39/f39/f39/f39/f39/f39/f3e3veAADGAADGAADGAAC9AAC9AAC9AAC9AAC1EBCM5+fn5+fn5+fn1tbWlJSU////////jIyM5+fn9/f37+/v7+/vAACEAADeAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWc3Pne3vne3vn9/f39/f39/f3e3vee3vea2veAADGAADGAADGAADGAAC9AAC9AAC9AAC1AACE5+fn5+fn5+fn3t7ehISE////////jIyM5+fn9/f39/f39/f3AACEAADeAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADW9/f39/f39/f3AADOAADOAADOAADGAADGAADGAADGAADGAAC9AAC9AAC9AACE5+fn5+fn5+fn3t7ehISE////////nJyc1tbW9/f39/f39/f3GBiUAADWAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADW9/f39/f39/f3AADOAADOAADOAADOAADGAADGAADGAADGAADGAAC9AAC1EBCM5+fn5+fn5+fn1tbWlJSU////////paWlzs7O9/f39/f39/f3MTGcAADGAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADW9/f39/f39/f3AADOAADOAADOAADOAADOAADGAADGAADGAADGAADGAACtKSmc5+fn5+fn5+fnzs7OnJyc////////tbW1xsbG9/f39/f39/f3WlqtAAC1AADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADW9/f39/f39/f3AADOAADOAADOAADOAADOAADOAADGAADGAADGAADGAAClSkql5+fn5+fn5+fnvb29ra2t////////xsbGra2t9/f39/f39/f3tbXWCAiUAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADW9/f39/f39/f3AADWAADWAADOAADOAADOAADOAADOAADGAADGAADGCAiUnJzG5+fn5+fn5+fnra2tvb29////////7+/vjIyM9/f39/f39/f37+/vCAiMAADeAADnAADnAADnAADnAADnAADne3vv9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AADWAADWAADWAADOAADOAADOAADOAADOAADGAAC9AACE5+fn5+fn5+fn5+fnjIyM////////////////lJSU1tbW9/f39/f39/f3WlqtAACtAADnAADnAADnAADnAADnAADne3vv9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AADWAADWAADWAADWAADOAADOAADOAADOAADOAAClSkql5+fn5+fn5+fn1tbWjIyM////////////////vb29tbW19/f39/f39/f33t7nCAiEAADWAADnAADnAADnAADnAADne3vv9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AADWAADWAADWAADWAADWAADOAADOAADOAADGAACExsbe7+/v5+fn5+fntbW1tbW1////////////////5+fnjIyM7+/v9/f39/f39/f3e3u9CAicAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAADOAADOCAica2u17+/v7+/v7+/v5+fnjIyM5+fn////////////////////ra2ttbW19/f39/f39/f37+/vGBiUAAC1AADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAADWAADWAACtGBiU3t7n7+/v7+/v7+/vtbW1paWl////////////////////////////hISE5+fn9/f39/f39/f33t7nCAiMAADGAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAADWAADWAAC9EBCMxsbe7+/v7+/v7+/v3t7ehISE////////////////////////////////vb29paWl9/f39/f39/f39/f3xsbeCAiEAADGAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADWAADWAADWAAC9CAiMtbXW7+/v7+/v7+/v7+/vpaWlvb29////////////////////////////////////lJSUvb299/f39/f39/f39/f3xsbeGBiUAACtAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADeAADeAADWAACtEBCMvb3W7+/v7+/v7+/v7+/vvb29lJSU////////////////////////////////////////////jIyMzs7O9/f39/f39/f39/f35+fvOTmlCAicAADOAADnAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADeAADeAADeAADGCAiUOTmc3t7n7+/v7+/v7+/v7+/vzs7OjIyM////////////////////////////////////////////////////jIyM3t7e9/f39/f39/f39/f39/f3paXOGBiUCAicAADOAADnAADnAADnAADnAADnAADnAADnAADnAADnAADeAADeAADeAADGCAicEBCMlJTG7+/v7+/v7+/v7+/v7+/v3t7ehISE5+fn////////////////////////////////////////////////////1tbWjIyMxsbG9/f39/f39/f39/f39/f39/f3paXOKSmcAACMCAicAAC9AADOAADWAADeAADeAADWAADGAAC1CAilAACEKSmclJTG7+/v7+/v7+/v7+/v7+/v7+/vzs7OhISE1tbW////////////////////////////////////////////////////////////////lJSUra2t7+/v9/f39/f39/f39/f39/f39/f35+fvnJzGUlKtKSmcEBCUAACEAACEEBCUKSmcSkqtnJzG3t7n7+/v7+/v7+/v7+/v7+/v7+/v7+/vtbW1jIyM5+fn////////////////////////////////////////////////////////////////////////ra2tlJSU1tbW9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v3t7enJycpaWl////////////////////////////////////////////////////////////////////////////////////zs7OlJSUpaWl3t7e9/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v3t7epaWljIyMzs7O////////////////////////////////////////////////////////////////////////////////////////////////zs7OjIyMpaWlzs7O7+/v9/f39/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v5+fnxsbGpaWljIyMxsbG////////////////////////////////////////////////////////////////////////////////////////////////////////////////zs7Ora2thISEnJycvb29xsbG1tbW5+fn7+/v7+/v5+fn1tbWzs7Ovb29nJychISEra2tzs7O////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////3t7exsbGra2tpaWllJSUhISEhISElJSUpaWlra2tvb293t7e////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the field, which now holds an array. From this point its value stays the
                // same, because nothing in this class assigns it again.
                return global::OglAppealingApp.Properties.Resources._IMAGE_ABORT_48;
            }
        }
    }
}
