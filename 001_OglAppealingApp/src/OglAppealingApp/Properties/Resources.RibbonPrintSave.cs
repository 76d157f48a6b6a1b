/*
 * Exposes six static byte arrays, each decoded from Base64 text written into the code and kept in
 * its own private static field of the partial Resources class. Each public getter checks its
 * field: the first read runs Convert.FromBase64String and stores the result, and later reads
 * return that stored array. The properties share no state and need no call order, so reading one
 * never decodes another. Nothing is decoded until a getter is first read.
 */
using System;
using System.Resources;

namespace OglAppealingApp.Properties {
	public partial class Resources {

		/// <summary>
		/// Starts as null, like any static reference field, and null means "not decoded yet". In
		/// this file only the getter below assigns it, so the field and the property always agree
		/// once a read has finished.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_PRINT_32_WIN;
		/// <summary>
		/// Each read returns the same array instance rather than a copy. A caller that writes into
		/// the bytes changes what every later reader of this property sees, so a caller that needs
		/// to edit the data should copy it first.
		/// </summary>
		public static byte[] IMAGE_RIBBON_PRINT_32_WIN {
			get {
				// This null test is the only guard. After one successful decode the field is
				// non-null, and every later read skips straight to the return without touching the
				// string again.
				if (_IMAGE_RIBBON_PRINT_32_WIN == null) {
					// Convert.FromBase64String turns each group of four characters into three
					// bytes. This literal ends without '=' padding, so its byte count is three
					// quarters of its character count: a 400-character string with no padding
					// would give 300 bytes.
					_IMAGE_RIBBON_PRINT_32_WIN = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAxsbGpaWllJSUAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAzs7OxsbGtbW1paWlpaWlpaWllJSUAAAAAAAA////////////////////////////////////////////////////////////////////////////AAAAAAAA1tbWzs7Ozs7OxsbGhISEAAAAAAAApaWlpaWllJSUhISEAAAAAAAA////////////////////////////////////////////////////////////AAAAAAAA5+fn3t7e1tbWxsbGhISEhISExsbGpaWlpaWlAAAAAAAApaWllJSUlJSUhISEAAAAAAAA////////////////////////////////////////////AAAAAAAA7+/v5+fn5+fnxsbGhISEhISExsbGnJyc1tbWpaWllJSUnJyclJSUAAAAAAAAlJSUlJSUhISEc3NzAAAAAAAA////////////////////////////////AAAA9/f39/f37+/vxsbGhISEhISEzs7Ozs7OxsbGnJyc1tbWpaWlnJyclJSUlJSUlJSUhISEAAAAAAAAhISEhISEhISEc3NzAAAAAAAA////////////////////////nJyc9/f3xsbGhISEhISE1tbWzs7Ozs7Ozs7OxsbGnJyc1tbWpaWllJSUpaWllJSUhISElJSUhISElJSUAAAAAAAAhISEc3Nzc3Nzc3NzAAAA////////////////////nJychISEhISE1tbW1tbWzs7Ozs7Ozs7Ozs7Ozs7OnJyc1tbWnJycpaWllJSUlJSUlJSUhISElJSUhISEhISEc3NzAAAAAAAAc3Nzc3NzAAAA////////////////lJSUlJSU7+/vnJyc1tbW1tbW1tbW1tbWzs7Ozs7Ozs7OnJyc1tbWpaWllJSUpaWllJSUhISElJSUhISEhISEc3NzhISEc3Nzc3NzAAAAAAAAAAAA////////////////lJSU9/f37+/vnJyc1tbW1tbW1tbW1tbW1tbWzs7Ozs7OnJyc9/f3nJycpaWllJSUhISElJSUhISEhISEc3NzhISEc3NzhISEc3Nzc3Nzc3NzAAAAAAAA////////////nJyc9/f37+/vnJyc3t7e1tbW1tbW1tbWzs7Ozs7O9/f3nJychISExsbGxsbGhISElJSUhISEhISEhISEhISEc3NzhISEc3Nzc3Nzc3Nzc3NzY2NjAAAAAAAA////////nJyc9/f37+/vnJyc1tbW1tbWzs7Ozs7O9/f39/f3xsbGxsbGzs7Oc3NzhISExsbGxsbGhISEhISEhISEc3NzhISEc3Nzc3Nzc3Nzc3NzY2NjY2NjAAAAhISEAAAA////nJyc9/f37+/vnJyczs7Ozs7O9/f39/f3xsbGxsbGzs7Ozs7Ozs7Ozs7OxsbGhISEhISExsbGxsbGc3NzhISEc3Nzc3Nzc3Nzc3NzY2Njc3NzY2NjAAAAlJSUhISEAAAAnJyc9/f37+/vnJyc9/f39/f3xsbGxsbGzs7OAAD/MQDOzs7O1tbWc3NzhISExsbGxsbGc3NzhISExsbGtbW1c3Nzc3Nzc3NzY2Njc3NzY2NjY2NjAAAAxsbGhISEhISEnJyc9/f39/f3nJychISExsbGzs7OAP8AAJxjxsbGtbW1hISEc3Nz1tbWzs7OxsbGxsbGxsbGAAAAhISEc3NzxsbGxsbGc3Nzc3NzY2NjY2NjY2NjAAAAhISE////////nJycnJyc9/f31tbWxsbGhISEc3NzxsbGtbW1hISEhISE3t7e1tbW1tbWzs7Ozs7OAAAAAAAAtbW1tbW1AAAAhISEhISExsbGtbW1Y2NjY2NjY2NjAAAA////////////////////nJycnJyc9/f31tbWxsbGhISEhISEc3NzxsbG3t7e1tbW1tbWAAAAAAAAtbW13t7e3t7etbW1AAAAxsbGxsbGhISEhISExsbGtbW1Y2NjAAAA////////////////////////////nJycnJyc9/f31tbWxsbGhISEc3NzhISEAAAAAAAAtbW13t7e3t7enDEAnDEA5+fnxsbGAAAAc3NzxsbGtbW1hISEhISE////////////////////////////////////////////nJycnJyc9/f31tbWxsbGhISEc3NztbW15+fnnDEAnDEA5+fn5+fn5+fn5+fnAAAAhISEhISEhISE////////////////////////////////////////////////////////////nJycnJyc9/f31tbWxsbGhISE5+fn5+fn5+fn7+/vnDEAnDEA5+fnxsbGAAAA////////////////////////////////////////////////////////////////////////////nJycnJyc9/f3hISE5+fn5+fnnDEAnDEA7+/v7+/v7+/v7+/vxsbGAAAA////////////////////////////////////////////////////////////////////////////////nJycnJychISE7+/v7+/v7+/v7+/vnDEAnDEA7+/v7+/vxsbGAAAA////////////////////////////////////////////////////////////////////////////////////hISE7+/v7+/vnDEAnDEA9/f39/f39/f39/f39/f3xsbGAAAA////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f39/f39/f3nDEAnDEA9/f39/f3xsbGAAAAAAAA////////////////////////////////////////////////////////////////////////////////hISE9/f39/f3nDEAnDEA9/f39/f39/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f39/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////////////////////////////hISEhISEhISE////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				}
				// Never returns null once the assignment above has completed, because
				// FromBase64String returns an array (empty for empty text) rather than null.
				return _IMAGE_RIBBON_PRINT_32_WIN;
			}
		}

		/// <summary>
		/// Separate backing field, so its cache does not depend on the other properties. Reading
		/// IMAGE_RIBBON_PRINT_32_WIN leaves this field null until this property's own getter runs.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_PRINT_16_GTK2;
		/// <summary>
		/// Read-only static property with no setter. Code outside the class can change the bytes in
		/// the returned array but cannot swap in a different array.
		/// </summary>
		public static byte[] IMAGE_RIBBON_PRINT_16_GTK2 {
			get {
				// If the decode throws, the assignment below never happens and the field stays
				// null. The next read then tries the decode again instead of returning a partial
				// result.
				if (_IMAGE_RIBBON_PRINT_16_GTK2 == null) {
					// Base64 decoding throws FormatException when the text holds a character
					// outside the Base64 alphabet or has a bad length once whitespace is ignored.
					// Such an exception is not caught here, so it reaches whoever read the
					// property.
					_IMAGE_RIBBON_PRINT_16_GTK2 = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////e3NzMTEpMTEpMTEpMTEpMTEpMTEpMTEpMTEpMTEpe3Nz////////////////////MTEpUlpSUlpSUlpSUlpSUlpSUlpSUlpSUlpSUlpSMTEp////////////////////MTEpWmNj7/f37/f37/f37/f37/f37/f37/f3WmNjMTEp////////////////////MTEplJSU7/f37/f37/f31u/n7/f3xufWzu/elJSUMTEp////////////////////MTEpa3Nz5/fv5/fv7/f37/f37/f35/fv7/f3a3NzMTEp////////////nJyUOTkxMTEpc3t77/f3zu/evefOtefOtefO1u/n7/f3c3t7MTEpOTExOTkxnJyUMTEpWlpSMTEpe4SE1ufepc69pc69tdbG1t7W5+fn5+fne4SEMTEpUlJKWlpSMTEpMTEpY2tjOTk5MTEpAAAAAAAAAAAAAAAAAAAAAAAAAAAAMTEpWmNaSkJCY2tjMTEpMTEpc3NzSkpC1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7WSkpCc3NzMTEpMTEppaWlhISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3hISEpaWlMTEpMTEpjJSUWlpaxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GWlpajJSUMTEpMTEpjIyMY2tjxsbGWlpaQkJCQkI5OTk5MTkxjJSMxsbGxsbGxsbGY2tjjIyMMTEpMTEpjIyMc3NzztbWUlJShISESkpKe4R7MTExSkpKOTkxSkpCztbWc3NzjIyMMTEpMTEpjIyMe3t73t7eWmNjUlJSUlJSSlJKOTk5UlJSQkJCUlJS3t7ee3t7jIyMMTEpOTExe4R7pa2t3t7e7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v3t7epa2te4R7OTExpaWlQkI5WlpShIyEhIyMhIyMhIyMhIyMhIyMhIyMhIyMhIyMhIyEWlpSQkI5paWl");
				}
				// On the first read this returns the array just decoded. On any later read it
				// returns the stored array, so two reads compare equal by reference.
				return _IMAGE_RIBBON_PRINT_16_GTK2;
			}
		}

		/// <summary>
		/// Once assigned, this static field keeps the array reachable for as long as the type stays
		/// loaded. Dropping a caller's reference therefore does not free the decoded bytes.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_PRINT_32_GTK2;
		/// <summary>
		/// The getter is the only way to reach this data. Any caller can read it at any point,
		/// since no setup call or ordering among the properties is needed.
		/// </summary>
		public static byte[] IMAGE_RIBBON_PRINT_32_GTK2 {
			get {
				// Holds on the first read and fails on every later read, so the decode cost is
				// paid once per property.
				if (_IMAGE_RIBBON_PRINT_32_GTK2 == null) {
					// This literal ends in "==", so its last four-character group yields one byte
					// instead of three. For example, a 100-character string ending that way
					// decodes to 25 × 3 − 2 = 74 bytes.
					_IMAGE_RIBBON_PRINT_32_GTK2 = Convert.FromBase64String("Qk02DQAAAAAAADYAAAAoAAAAIgAAACAAAAABABgAAAAAAAANAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////8AAP///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////8QEBAICAgICAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAICAgICAAICAD///////////////////////8AAP///////wgICFJSUlJSSkpCQjk5OVpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlJSUmtjUmtjWlJSUlpaWjExMVJSUlJKShAQCP///////////////////////wAA////////EBAQY2NaSkpCOTkxCAgIISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYQjEpxpRrvZRrMTEpGBgYGBgYSkpKWlpSEBAQ////////////////////////AAD///////8YGBhrc2taWlpKSkIpKSkxMSk5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTExMSkpKSFaWlpra2MYGBj///////////////////////8AAP///////yEhIWNjY1JSUkpKSjExKZylnO/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v71paUjEpKVJSUmNjYxgYGP///////////////////////wAA////////QkJCUlJSSlJKSkpCKSEhjIyM9/f39/f39/f39/f39/f39/f33u/nxufW7/fv9/f31uferd7GnNa1td7O9/f3QkJCMTEpWkIpWkpCISEh////////////////////////AAD///////9SUlJCQkJKSkpCQkIhISFja2P39/fv9/fv9/fW7+e9587v9/et3saU1rXn9+/n9++c1rWU1rWU1rXO797v9/c5OTExMTFSOSlaSkIhISFCQkJCQkJSUlL///////////8AAP///////zExKTExMUpKQkJCOSkpIUpKQu/39+f37+//99bv3pzWve/39+f3787v3u/39+f375zeva3ext735+/39+/39zkxMTExKQAAADk5MSEhGCkhISkhISkhITk5Of///////wAA////UlJSISEYKSkpQkI5OTk5KSkhOTkx7/f3td7Gtd7G7/f39//37/f37/fv3u/n3u/n3vfn7/f37/f37/f37/f37/f3MTExMTExQkI5MTEpISEYGBgYGBgYGBgYIRgYUlJS////AAD///8hISE5OTEpKSExMSkxMSkhIRgpKSHv7+/39/fv9+/e7+e13s6c1r2U1rWU1rWU1rWU1rWc1rXW797v9/fv9/f39/cpKSEpISExMSkpKSE5MTE5OTE5OTE5OTE5OTEhIRj///8AAP///zEpKUpKSkI5OTk5MTk5MRAQEBAQCK2trcbGxqW1rXOljHOljHOljHOljHOljHOljHOljHutlK29tcbGxsbGxrW1tQgICBAQEDk5MTk5OUJCQkJCQkJCQkJCQkJCQikpIf///wAA////MSkpQkI5MTExMTExOTkxAAAAAAAAQkJCWlpaOVJKOVJCOVJCOVJCOVJCOVJCOVJCSlJKWlpaWlpaWlpaWlpaSkpKAAAAAAAAOTkxMTExMTExMTExMTExMTExOTkxKSkh////AAD///85MTFaWlpKSkq1vb29xr0AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAC9xr21vb21vb21vb21vbVKSkpKUkoxMSn///8AAP///zk5MWNjY0pSSrW9vb3Gvdbe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3tbe3r3GvbW9vbW9vbW9vbW9tUpSSlpaWjExKf///wAA////OTkxa2trUlJStb29vca9ztbOztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbOvca9tb29tb29tb29tb21UlJSWmNjMTEp////AAD///85OTFra2NKSkrv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/n7+dKSkpaWloxMSn///8AAP///zk5OXNzc1JSUt7e3t7n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n59be3lJSUmNjYzk5Mf///wAA////WlpSa2tjUlJStbW1ztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOrbW1UlJSWlpSWlpS////AAD///+MjIRaY1paY1qMlIy9xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr2MlIxSWlJSUkqEhIT///8AAP///7W1tVpaUmtra3uEe4SMhEJCQkJCQkJCQkJCQkJCQkJCQkJCQkJCQkJCQlJSUkpKSkpKSkpSSkJCQoSMjMbOxsbOxsbOxsbOxsbOxsbOxsbOxsbOxnuEe1paWkpKSrW1rf///wAA////////SkpCe3t7Y2tjhIyMSlJKUlJSa3NrUlJSY2NjSlJKSlJKSkpKWlpaWmNae3t7c3t7WmNaWlpaSkpKOTk5KSkpKSkpKSkpKSkpKSkpKTEprbWta2trY2NjQkI5////////AAD///////9KSkJ7e3taWlq1vbVKSkpKSkpzc3NKSkpzc3NKSkpKSkpKSkprc3NjY2NSUlJSUlJjY2Nra2tKSkpCQkJKSkJKSkJKSkJKSkJCSkJCSkKEhIRSWlJjY2NCQjn///////8AAP///////4SEhGNjWmNrY62trUJCQkpKQkpKSkpKQkpKSkpKQkpKQkpKQkpKQkpKQkpKQkJKQkpKQkpKQkJKQkJCOUJCQkJCQkJCQkJCQkJCQkJCOaWlpVpaWlJSUoSEe////////wAA////////////SkpCc3t7lJyU7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vjIyMY2trSkpC////////////AAD///////////97e3M5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTF7e3P///////////8AAP///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////8AAA==");
				}
				// Hands out the shared cached array, the same one any earlier caller of this
				// property received.
				return _IMAGE_RIBBON_PRINT_32_GTK2;
			}
		}

		/// <summary>
		/// Same pattern as the fields above: null until first read, then filled once by its getter
		/// and not reassigned in this file.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_SAVE_16_WIN;
		/// <summary>
		/// A new property of this kind needs its own private static field and a getter with the
		/// same null check. Reusing another property's field would make both return the same bytes.
		/// </summary>
		public static byte[] IMAGE_RIBBON_SAVE_16_WIN {
			get {
				// Because the check and the assignment happen in separate steps, the decode
				// happens inside the first read that finds the field null, not when the class is
				// first used.
				if (_IMAGE_RIBBON_SAVE_16_WIN == null) {
					// Whitespace in the text is skipped during decoding, so an edited literal may
					// contain spaces or line breaks. Any other character outside the Base64
					// alphabet makes the read throw.
					_IMAGE_RIBBON_SAVE_16_WIN = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////787OxmtjtVpSpVJSpVJSpVJSlEpSlEpClEpChEJChDlChDlCczlCczkx////////1mtz95SU54SEtUohQjEhxr21xr211sbG1s7GUlJSpUIxpUIxpTkxczlC////////1nNz/5yl94yE54SEc1pSQkIxlHtz9+fn9+/nlIRzpUIxpUJCpUIxhDlC////////1ntz/6Wl95SU94yEc1pSAAAAQkIx997W9+fWhHtjtUpCtUpCpUJChEJC////////1nuE/621/6Wl95SUc1pSc1pSc1pSc1pSc2NShGtjxlpStVJStUpChEJC////////54SE/7W1/7W1/6Wl95SU94yE54SE53uE1nNz1mtzxmNjxlpStVJSlEpC////////54yU/73G/7211mNjxmNSxlpSxlJCtVIxtUoxpUIhpTkQxmNjxlpSlEpC////////55SU/8bG1mtj///3///3///39/f39+/n997W59bG587GpTkQxmNjlEpS////////55yl/8bG1nNz///3///3///3///39/f39+/n997W59bGpUIh1mtjpVJS////////96Wl/8bG53tz///3///3///3///39/f39+/n997WtUox1nNzpVJS////////962l/8bG54SE///3///3///3///3///39/f39+/ntVIx53uEpVJS////////97W1/8bG94yU///3///3///3///3///3///39/f3xlJCYzExtVpS////////97W1/8bG/5SU///3///3///3///3///3///3///3xlpStVpjtVpj////////9721972197W197W1962196Wl55yl55SU55SU54yU54SE1nuE1ntz1nNz////////////////////////////////////////////////////////////////////////////////////");
				}
				// Returns the stored reference. Nothing in this file clears the field, so the same
				// array is returned for the rest of the run.
				return _IMAGE_RIBBON_SAVE_16_WIN;
			}
		}

		/// <summary>
		/// Cache for the property below. It is separate from the print arrays, so decoding those
		/// leaves this field untouched.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_SAVE_32_WIN;
		/// <summary>
		/// Callers receive the shared array. Code that must not see another caller's changes should
		/// take its own copy, for example with Clone, before editing it.
		/// </summary>
		public static byte[] IMAGE_RIBBON_SAVE_32_WIN {
			get {
				// Reached only while the field is still null, which is on the first read or after
				// an earlier decode attempt threw.
				if (_IMAGE_RIBBON_SAVE_32_WIN == null) {
					// With no '=' at the end, every four characters here produce exactly three
					// bytes. The decoded length is therefore the character count divided by four,
					// times three.
					_IMAGE_RIBBON_SAVE_32_WIN = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////1tbWzs7OxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbG1tbW////////////////////////xqWlpVprrWNzpVprlEJSpaWlpaWlpZycnJSUlJSUlIyMjIyMjISEhHt7hHt7hHt7hHt7nEJanEJanEJanEJanEJanEJanEJanEJSxsbG////////////////////1sbGtYSErWt7vXN7tXN7rWNz7+/37+/3nFprvXN7tWt75+fn3t7e3tbW1tbWzs7OzsbG3t7ejEpapVJjpVJjvYSMvXN7vXN7vXN7nEJSxsbG////////////////////rWt7rWt7vXOEvXOEtXN7rWNz7+/v7+/vnFprvXN7tWt7597n3t7e1tbW1tbWzs7OzsbG3tbWjEpanFJjpVJjvYSMvXOEvXN7vXN7nEJSxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz5+fn7+/vnFprvXN7tWt75+fn5+fn3t7e3tbW1tbWzs7O3t7ejEpSnFJjnFJjvYSMvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz597n5+fnnFprvXOEtWt77+/v5+fv5+fn3t7e3tbe1tbW597ejEJSnFJjnFJjvYSUvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz3t7e597nnFprvXOEtWt77+/v7+/v5+fv5+fn3t7e3t7e5+fnhEJSnEpanFJjxoSUvXOEvXOEvXOEnEpaxsbG////////////////////rWt7xoycvXuEvXOEvXOErWNz1tbW3t7enGNrlFpjlFpj7+/v7+/37+/v7+fv5+fn3t7e7+fvhEJSlEpanEpaxoSUvXN7vXOEvXOEnEpaxsbG////////////////////rWt7xpScvXuEvXuEvXOErWNzzs7O1tbW3tbe3t7e5+fn5+fv7+/v7+/37+/v7+fv5+fn7+/vhEJShEJShEJSxoSUtXN7vXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuEvXuEvXuEvXOErWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNztXuEtWt7tXN7tXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tXN7nEpjxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7nEpjxsbG////////////////////rWt7xpScvXuMvXuEpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpztWt7tWt7nFJjxsbG////////////////////rWt7xpScvXuMrWt77+fn///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///379bWpVpztWt7tWt7nFJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f39/f39/f3///3pVpzvWt7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///35+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7O///3pVpzvXN7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f3///3pVpzvXOEtWt7pVJjxsbG////////////////////rWt7zpycxoSMrWt7///35+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e1t7e1tbW1tbW1tbW1tbW1tbWzs7Ozs7O///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpycxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3//f39/f39/f3///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///39/f3///3pVpzvXuEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW///3pVpzvXuEtXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztYSMvXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn597e3t7e3t7e3t7e3t7e1t7W///3pVpznGtznFpjrWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztXN7nFprrWNzxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzxnuMxnuMrWNz1tbW////////////////////rWt7rWt7rWt7rWt73tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbWpVpzpVpzpVpzpVpz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				}
				// Yields the array decoded by this or an earlier read.
				return _IMAGE_RIBBON_SAVE_32_WIN;
			}
		}

		/// <summary>
		/// Last cache field in this file. Like the others, it is private, so only members of the
		/// Resources class can reach it directly.
		/// </summary>
		private static byte[] _IMAGE_RIBBON_SAVE_16_GTK2;
		/// <summary>
		/// Read-only static property whose value is fixed by the literal below. Changing that text
		/// is the only way to change what this property returns.
		/// </summary>
		public static byte[] IMAGE_RIBBON_SAVE_16_GTK2 {
			get {
				// Once the field is non-null, a read performs only this comparison and the return,
				// with no allocation.
				if (_IMAGE_RIBBON_SAVE_16_GTK2 == null) {
					// Decoding allocates a new array on this first successful read. The field then
					// keeps that array for every later caller instead of decoding again.
					_IMAGE_RIBBON_SAVE_16_GTK2 = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////zs7OY2trUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSY2tr1tbW////////c3NzjIyMtbW1lJSUjIyMe3t7c3Nzc3NzhISElJSUhISEWlpae3t7a2tr////////c3Nz7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJS////////c3t79/f3paWlxsbGzs7Ozs7Ozs7Ozs7O1tbW1tbW1tbWlJSU9/f3Wlpa////////e4SE9/f3zs7Ozs7O5+fn9/f33t7v3t7v7+/v3t7evb29xsbG5+fnWlpa////////e4SE9/f31tbW9/f35+fne3u1CAiMCAiMhIS17+/v7+/vvb295+fnWlpa////////lJyc9/f3zs7Ovb3OOTmcGBicWlrnWlrnGBicMTGcvb3OtbW13t7eUlpa////////paWl9/f3e4SlCAiUISG9OULnOXPvOVrvOULnISG9CAiUe3uc3t7eUlpa////////paWl9/f3ISGcEDHWGDneKXPvKXvvGELeKXPvEDHeCBDGISGc1tbWWmNa////////tb299/f3KSmtIWPnIWPnCBi1KXvvAADWCBi1IWPnIVreMTGl1tbWY2tr////////tb299/f3xsbeKSmtMTGtAAClKXv3CAjWAAClISGtKTGtlJS91tbWc3Nz////////tb299/f39/f35+fn7+/vAAClMXv3EBDeAACl1tbWxsbGxsbGzs7Oe4R7////////xs7G9/f39/f39/f39/f3AAClMYT3GCHnAACl9/f35+fn1tbWvb29nJyc////////7+/vxs7Gvb29vb29tb29GBilKWPnIUrnKSmtrbW1pa2tnKWlpaWl5+fn////////////////////////////zs7vMTm9QkK9xsbv////////////////////////////////////////////////////////////////////////////////////////");
				}
				// Returns the single cached instance that every reader of this property shares.
				return _IMAGE_RIBBON_SAVE_16_GTK2;
			}
		}
	}
}
