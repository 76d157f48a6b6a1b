/*
 * Exposes four static byte-array resources, each stored as a Base64 literal and turned into bytes
 * only when its property is first read. Every property follows one pattern: a private static field
 * starts null, and on the first call the getter decodes the literal with Convert.FromBase64String.
 * It stores the result in that field and returns the stored array on that call and on every later
 * one. The four properties share no state, so reading one never decodes another, and they can be
 * read in any order. The bytes are handed out as they are; apart from Base64 decoding, nothing
 * here inspects or checks their content.
 */
using System;

namespace OglAppealingApp.Properties {
    public partial class Resources {
        /// <summary>
        /// Cache for IMAGE_ZOOMIN_32_GTK2. Null means the literal has not been decoded yet, or that
        /// an earlier decode threw. This code never sets the field back to null once it holds an
        /// array, so the decoded bytes stay for the rest of the program's run.
        /// </summary>
        private static byte[] _IMAGE_ZOOMIN_32_GTK2;

        /// <summary>
        /// After the first call, every call returns the same array instance, so a caller that
        /// writes into the returned array changes what all later callers see. A caller that needs
        /// bytes of its own has to copy them first.
        /// </summary>
        public static byte[] IMAGE_ZOOMIN_32_GTK2 {
            get {
                // The null test limits decoding to the first successful read; later calls skip
                // straight to the return. No lock surrounds the test, so two threads reading for
                // the first time together can both see null and both decode. They get equal bytes
                // but may hold different array instances, and the field keeps whichever assignment
                // ran last.
                if (_IMAGE_ZOOMIN_32_GTK2 == null) {
                    // Convert.FromBase64String turns every 4 characters into 3 bytes and drops one
                    // byte for each trailing '=' pad. This literal ends in a single '=', so its
                    // byte count is (characters / 4) * 3 - 1; for example, 8 characters ending in
                    // one '=' would give 5 bytes. A malformed literal would throw FormatException
                    // before the assignment, leaving the field null so the next read tries again.
                    _IMAGE_ZOOMIN_32_GTK2 = System.Convert.FromBase64String("Qk22DAAAAAAAADYAAAAoAAAAIQAAACAAAAABABgAAAAAAIAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AP///////////////4SEhGtra2NjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY1pjY2NjY2tra4SMjP///////////////////wD///////////+EhIR7hITW1tbv7+/39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/fv7+/W1taEhISEhIT///////////////8A////////jJSUrbWt9/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f39/f3rbWtlJSU////////////AP///8bGxoyMjPf39+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7/f394yMjMbGxv///////wD///+cnJzW1tbv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/W1tacnJz///////8A////hISE9/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3hISE////////AP///3uEe/f39+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn57W9vbW9vbW9vbW9vbW9vbW9vefn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5/f393uEe////////wD///+EhIT39/fn5+fe3t7n5+fe3t7n5+fe3t7n5+fe3t7n5+fe3t61vb3n///n///n///n//+1vb3e3t7n5+fe3t7n5+fe3t7n5+fe3t7n5+fe3t7n5+f39/eEhIT///////8A////hIyM9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7etb215///5///5///5///tb213t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3hIyM////////AP///4yUjPf3997e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3q21ref//+f//+f//+f//621rd7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3vf394yUjP///////wD///+UlJT39/fe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t6lraXn///n///n///n//+lraXe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t739/eUlJT///////8A////lJyc9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7enKWl5///5///5///5///nKWl3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3lJyc////////AP///5ylnPf3997e3t7e3t7e3t7e3pScnJScnJScnJScnJScnJScnJScnOf//+f//+f//+f//5ScnJScnJScnJScnJScnJScnJScnN7e3t7e3t7e3t7e3vf395ylnP///////wD///+cpaX39/fe5+fe5+fe5+fe5+eMlJTn///n///n///n///n///n///n///n///n///n///n///n///n///n///n///n//+MlJTe5+fe5+fe5+fe5+f39/ecpaX///////8A////pa2l9/f35+fn5+fn5+fn5+fnjIyM5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///jIyM5+fn5+fn5+fn5+fn9/f3pa2l////////AP///62trff39+fn5+fn5+fn5+fn54SEhOf//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//+f//4SEhOfn5+fn5+fn5+fn5/f3962trf///////wD///+ttbX39/fn5+fv7+/n5+fv7+97e3vn///n///n///n///n///n///n///n///n///n///n///n///n///n///n///n//97e3vv7+/n5+fv7+/n5+f39/ettbX///////8A////tb219/f37+/v7+/v7+/v7+/vc3tzc3tzc3tzc3tzc3tzc3tzc3tz5///5///5///5///c3tzc3tzc3tzc3tzc3tzc3tzc3tz7+/v7+/v7+/v7+/v9/f3tb21////////AP///7W9vff39+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v72tza+f//+f//+f//+f//2tza+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7/f397W9vf///////wD///+9xr339/fv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+9ja2vn///n///n///n//9ja2vv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/39/e9xr3///////8A////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vWmNj5///5///5///5///WmNj7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////AP///73Gxvf39+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v71JaWuf//+f//+f//+f//1JaWu/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7/f3973Gxv///////wD///+9xsb39/fv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+9SUlLn///n///n///n//9SUlLv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/39/e9xsb///////8A////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlJSUlJSUlJSUlJSUlJSUlJS7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////AP///73Gxvf39/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f39+/v7/f398bGxv///////wD////Ozs739/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/fOzs7///////8A////3ufn1tbW9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31tbW3ufn////////AP///////87Wzu/v7/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39+/v787W1v///////////wD////////////O1s7W1tb39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/fW1tbO1s7///////////////8A////////////////3ufnzs7OxsbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGxsbGzs7O3ufn////////////////////AP///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wA=");
                }

                // Reached on the first call after decoding and on every later call, and returns
                // the cached reference rather than a copy.
                return _IMAGE_ZOOMIN_32_GTK2;
            }
        }

        /// <summary>
        /// Separate cache for IMAGE_ZOOMIN_48_GTK2, independent of the other three fields. Decoding
        /// this larger literal costs nothing until its own property is read.
        /// </summary>
        private static byte[] _IMAGE_ZOOMIN_48_GTK2;

        /// <summary>
        /// Uses the same lazy pattern as IMAGE_ZOOMIN_32_GTK2, so the shared-instance rule applies
        /// here too: changing the returned array changes the cached copy for every later reader.
        /// </summary>
        public static byte[] IMAGE_ZOOMIN_48_GTK2 {
            get {
                // Only a null field triggers decoding. A failed decode also leaves null here, so a
                // thrown FormatException would surface on each read until one decode succeeds.
                if (_IMAGE_ZOOMIN_48_GTK2 == null) {
                    // This literal ends in '////' with no '=' padding, so a successful decode
                    // yields exactly (characters / 4) * 3 bytes; for example, 12 characters would
                    // give 9 bytes.
                    _IMAGE_ZOOMIN_48_GTK2 = System.Convert.FromBase64String("Qk02GwAAAAAAADYAAAAoAAAAMAAAADAAAAABABgAAAAAAAAbAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////hISEa2trY2NjY2NjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjWmNjY2NjY2Nja2trhIyM////////////////////////////////////////////////////hISEe4SE1tbW7+/v7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v7+/v1tbWhISEhISE////////////////////////////////////////////jJSUrbWt9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f37+/v1tbWhISEhISE////////////////////////////////////jJSUrbWt9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3rbWtlJSU////////////////////////////xsbGjIyM9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3jIyMxsbG////////////////////////nJyc1tbW7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v7+/v1tbWnJyc////////////////////////hISE9/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3hISE////////////////////////hISE9/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3hISE////////////////////////e4R79/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fntb29tb29tb29tb29tb29tb29tb29tb295+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3e4R7////////////////////////hISE9/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fntb295///5///5///5///5///5///tb295+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3hISE////////////////////////hIyM9/f33t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7etb215///5///5///5///5///5///tb213t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e5+fn3t7e9/f3hIyM////////////////////////jJSM9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7erbWt5///5///5///5///5///5///rbWt3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3jJSM////////////////////////hIyM9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7erbWt5///5///5///5///5///5///rbWt3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3hIyM////////////////////////hIyM9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7erbWt5///5///5///5///5///5///rbWt3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3hIyM////////////////////////jJSM9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7epa2l5///5///5///5///5///5///pa2l3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3jJSM////////////////////////lJSU9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7epa2l5///5///5///5///5///5///pa2l3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3lJSU////////////////////////lJyc9/f33t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7enKWl5///5///5///5///5///5///nKWl3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e9/f3lJyc////////////////////////nKWc9/f33t7e3t7e3t7e3t7e3t7e3t7elJyclJyclJyclJyclJyclJyclJyclJyclJyclJyc5///5///5///5///5///5///lJyclJyclJyclJyclJyclJyclJyclJyclJyclJyc3t7e3t7e3t7e3t7e3t7e3t7e9/f3nKWc////////////////////////nKWl9/f33t7e5+fn3t7e5+fn3t7e5+fnjJSU5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///jJSU5+fn3t7e5+fn3t7e5+fn3t7e9/f3nKWl////////////////////////pa2l9/f35+fn5+fn5+fn5+fn5+fn5+fnjIyM5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///jIyM5+fn5+fn5+fn5+fn5+fn5+fn9/f3pa2l////////////////////////pa2l9/f35+fn5+fn5+fn5+fn5+fn5+fnjIyM5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///jIyM5+fn5+fn5+fn5+fn5+fn5+fn9/f3pa2l////////////////////////ra2t9/f35+fn5+fn5+fn5+fn5+fn5+fnhISE5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///hISE5+fn5+fn5+fn5+fn5+fn5+fn9/f3ra2t////////////////////////rbW19/f35+fn5+fn5+fn5+fn5+fn5+fne3t75///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///e3t75+fn5+fn5+fn5+fn5+fn5+fn9/f3rbW1////////////////////////rbW19/f35+fn5+fn5+fn5+fn5+fn5+fne3t75///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///5///e3t75+fn5+fn5+fn5+fn5+fn5+fn9/f3rbW1////////////////////////tb219/f35+fn5+fn5+fn5+fn5+fn5+fnc3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tz5///5///5///5///5///5///c3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tzc3tz5+fn5+fn5+fn5+fn5+fn5+fn9/f3tb21////////////////////////tb299/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fna3Nr5///5///5///5///5///5///a3Nr5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3tb29////////////////////////vca99/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fnY2tr5///5///5///5///5///5///Y2tr5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3vca9////////////////////////vcbG9/f35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fnY2tr5///5///5///5///5///5///Y2tr5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn9/f3vcbG////////////////////////vcbG9/f35+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fnWmNj5///5///5///5///5///5///WmNj5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn7+/v5+fn9/f3vcbG////////////////////////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlpa5///5///5///5///5///5///Ulpa7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////////////////////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlpa5///5///5///5///5///5///Ulpa7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////////////////////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlpa5///5///5///5///5///5///Ulpa7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////////////////////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlJS5///5///5///5///5///5///UlJS7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////////////////////vcbG9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJS7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3vcbG////////////////////////vcbG9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f37+/v9/f39/f3xsbG////////////////////////vcbG9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3xsbG////////////////////////zs7O9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3zs7O////////////////////////3ufn1tbW9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31tbW3ufn////////////////////////////ztbO7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/vztbW////////////////////////////////////ztbO7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/vztbW////////////////////////////////////////////ztbO1tbW9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31tbWztbO////////////////////////////////////////////////////3ufnzs7OxsbGxsbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGxsbGxsbGzs7O3ufn////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }

                // Returns the cached reference without cloning it, so each caller holding the
                // result adds no memory beyond the one cached array.
                return _IMAGE_ZOOMIN_48_GTK2;
            }
        }

        /// <summary>
        /// Cache for IMAGE_ZOOMIN_16_WIN. Like the other fields, it starts null and is set once, on
        /// the first successful read.
        /// </summary>
        private static byte[] _IMAGE_ZOOMIN_16_WIN;

        /// <summary>
        /// Follows the pattern of the two properties above but is not tied to them, so reading this
        /// one leaves the other caches untouched.
        /// </summary>
        public static byte[] IMAGE_ZOOMIN_16_WIN {
            get {
                // The field itself acts as the loaded marker, with no separate flag: only a stored
                // decode result makes later reads skip decoding.
                if (_IMAGE_ZOOMIN_16_WIN == null) {
                    // The literal has no '=' padding, so a successful decode gives three bytes for
                    // every four characters; a 16-character literal, for example, would yield 12
                    // bytes.
                    _IMAGE_ZOOMIN_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////vQAAvQAA////////////////////////////////////////////////////vQAA5///vQAAvQAA////////////////////////////////////////////vQAA5///vQAAvQAAvQAA////////////////////////////////////////vQAA5///vQAAvQAAvQAA////////////////////////AAAAAAAAAAAAAAAAvQAA5///vQAAvQAAvQAA////////////////////AAAAAAAA5///5///5///5///hISEvQAAvQAAvQAA////////////////////AAAAhISE5///5///5///5///5///5///hISEAAAAhISE////////////////////AAAA5///5///5///SrUhSrUh5///5///5///AAAA////////////////////AAAA5///5///5///5///SrUhSrUh5///5///5///5///AAAA////////////////AAAA5///5///SrUhSrUhSrUhSrUhSrUhSrUh5///5///AAAA////////////////AAAA5///5///SrUhSrUhSrUhSrUhSrUhSrUh5///5///AAAA////////////////AAAA5///5///5///5///SrUhSrUh5///5///5///5///AAAA////////////////////AAAA5///5///5///SrUhSrUh5///5///5///AAAA////////////////////////AAAAhISE5///5///5///5///5///5///hISEAAAA////////////////////////////AAAAAAAA5///5///5///5///AAAAAAAA////////////////////////////////////////AAAAAAAAAAAAAAAA////////////////////////////////");
                }

                // Hands the single cached array to every caller once the first decode has
                // succeeded.
                return _IMAGE_ZOOMIN_16_WIN;
            }
        }

        /// <summary>
        /// Cache for IMAGE_ZOOMIN_24_WIN, the last of the four independent fields that are filled
        /// lazily.
        /// </summary>
        private static byte[] _IMAGE_ZOOMIN_24_WIN;

        /// <summary>
        /// Same contract as the other properties: the first read decodes and stores, later reads
        /// return the stored array, and any change a caller makes to that array persists for all
        /// readers.
        /// </summary>
        public static byte[] IMAGE_ZOOMIN_24_WIN {
            get {
                // A null field is both the starting state and the state after a failed decode, so
                // this one check covers first use and retry alike.
                if (_IMAGE_ZOOMIN_24_WIN == null) {
                    // Each run of the decode allocates a new array. Because the result is stored
                    // before the getter returns, single-threaded use allocates it only once, with
                    // every 4 characters becoming 3 bytes as in the literals above.
                    _IMAGE_ZOOMIN_24_WIN = System.Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////vQAAvQAA////////////////////////////////////////////////////////////////////////////////////vQAA3q2tvQAAvQAA////////////////////////////////////////////////////////////////////////////vQAA3q2t5///3q2tvQAAvQAA////////////////////////////////////////////////////////////////////vQAA3q2t5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////////////////////////////////vQAA3q2t5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////////////////////////////////vQAA3q2t5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////////////////////////////////vQAA3q2t5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////zs7OhISEY2NjY2NjY2NjhISEzs7OvQAA3q2t5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////hISEAAAAAAAAhISEhISEhISEAAAAAAAAvQAA5///3q2tvQAAvQAAvQAAvQAA////////////////////////////////AAAAAAAAhISEzs7O5///5///5///5///zs7OAAAAAAAAvQAAvQAAvQAAvQAA////////////////////////////////AAAAY2Nj5///5///5///5///5///5///5///5///5///Y2NjAAAAvQAAvQAA////////////////////////////////hISEAAAA5///5///5///5///SrUhSrUhSrUh5///5///5///5///AAAAvQAA////////////////////////////////zs7OAAAAhISE5///5///5///5///SrUhSrUhSrUh5///5///5///5///hISEAAAA////////////////////////////////hISEAAAAzs7O5///5///5///5///SrUhSrUhSrUh5///5///5///5///zs7OAAAAhISE////////////////////////////Y2NjhISE5///5///SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUh5///5///hISEY2Nj////////////////////////////Y2NjhISE5///5///SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUh5///5///hISEY2Nj////////////////////////////Y2NjhISE5///5///SrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUhSrUh5///5///hISEY2Nj////////////////////////////hISEAAAAzs7O5///5///5///5///SrUhSrUhSrUh5///5///5///5///zs7OAAAAhISE////////////////////////////zs7OAAAAhISE5///5///5///5///SrUhSrUhSrUh5///5///5///5///hISEAAAA////////////////////////////////////hISEAAAA5///5///5///5///SrUhSrUhSrUh5///5///5///5///AAAAhISE////////////////////////////////////////AAAAY2Nj5///5///5///5///5///5///5///5///5///Y2NjAAAA////////////////////////////////////////////////AAAAAAAAhISEzs7O5///5///5///zs7OhISEAAAAAAAA////////////////////////////////////////////////////////hISEAAAAAAAAhISEhISEhISEAAAAAAAAhISE////////////////////////////////////////////////////////////////zs7OhISEY2NjY2NjY2NjhISEzs7O////////////////////////////////////////////////");
                }

                // Returns the cached array. Nothing here ever clears the field, so once this
                // property has been read, its bytes stay in memory for the rest of the program's
                // run.
                return _IMAGE_ZOOMIN_24_WIN;
            }
        }
    }
}
