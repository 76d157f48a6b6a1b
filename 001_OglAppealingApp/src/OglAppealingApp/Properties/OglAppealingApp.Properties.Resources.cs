/*
 * Provides read-only static byte arrays, each made by decoding a Base64 string literal written
 * into the code. Every property uses the same lazy pattern. On the first read it finds its static
 * backing field null, decodes its literal into that field with Convert.FromBase64String, and
 * returns the field. Later reads skip the decode and return the stored array. No property touches
 * another property's field, so they can be read in any order, and a literal is decoded only if its
 * property is read at least once.
 */
using System;

namespace OglAppealingApp.Properties
{
  public partial class Resources
  {
    /// <summary>
    /// Has no setter, so callers cannot replace the stored array. The array object itself is handed
    /// out, though, so its elements can still be changed. Code that needs private bytes should copy
    /// the result before changing it.
    /// </summary>
    public static byte[] IMAGE_RIBBON_SAVE_32_GTK2
    {
      // The first call does the expensive work: it allocates a new array and decodes the whole
      // literal into it, which takes time in proportion to the literal's length. Every later call
      // is only a field read and a null test.
      get
      {
        // A null field means not yet decoded. FromBase64String returns an array object, so after a
        // successful assignment the field is no longer null. From then on this branch is skipped
        // and the same array is returned on every read.
        if ((OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVE_32_GTK2 == null))
        {
          // Base64 turns every 4 characters into 3 bytes, and each trailing '=' removes one byte.
          // For example, 8 unpadded characters give 6 bytes, while 4 characters ending in '=='
          // give 1 byte. If the literal were not valid Base64, FromBase64String would throw
          // FormatException before the assignment. The field would then stay null, and every later
          // read would try the decode again and throw again.
          OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVE_32_GTK2 = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////vcbGra2tpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlra2ttbW9zs7WlJycUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJShISEWlpahISEjIyMjIyMtbW1paWlpaWlra2tpaWllJSUjIyMjIyMjIyMjIyMjIyEjIyMjIyMjIyEjIyEjIyMjIyEhISEhIR7e3tzc3Nzc3Nrc3Nrc3Nrc3Nrc3Nrc3NrY2NjWlpahIyEa3NrWmNajJSUOTk5MTExKSkpOTk5QkJCSkpKUlJSUlpSWlpSWlpaa2tjc3Nzc3Nze4R7hISEhIR7c3NzY2NaQkJCOTkxOTExMTExMTEpMTEpMTEpSkpCY2NjWlpae3t7c3NzWmNajJSUEBAQGBgYKSkpOTk5QkJCSkpKUlJSUlpSWlpaY2Naa2trc3Nze3t7hISEjIyMhISEc3NzY2NaQkI5OTkxOTkxOTExMTEpMTEpMTEpQkI5WlpaY2NjtbW1tbW17+/v////9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37/fv7+/v7+/v7+/v7+/v5+fn3t7e3t7e3t7e3t7e3t7e3t7etbW1vb29UlJShISEvb29paWlra2tzs7Ovb29vb29xsbGzs7Ozs7O1tbW1tbW1tbW3t7e3t7e5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e1tbW3t7e3t7e3t7e3t7exsbGpaWlxsbGa2trxsbGlJSU9/f3xsbGxsbGzs7Ozs7Ozs7Ozs7Ozs7O3t7e5+fn7+/v7+/v9/f39/f39/f39/f39/f37+/v5+fn1tbWxsbGxsbGxsbGzs7O1tbW1tbW3t7e5+fnjIyMpaWt////e3t79/f31tbWzs7Ozs7Ozs7O1tbW3t7e5+fn3t7e3t7e1tbWzs7Ozs7Ozs7Ozs7Ozs7OxsbGxsbGzs7O1tbW3t7e3t7ezs7OxsbGzs7O1tbW3t7e3t7eWlpa////////ra2t1tbW7+/vzs7Ozs7Ozs7O3t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7OxsbGxsbGxsbGvb29vb29zs7Ovb29xsbGzs7O3t7evb29hISE////////////nJyc9/f31tbWvb29xsbG1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7OxsbGxsbGxsbGxsbGxsbGxsbGvb29vb29xsbGpaWlzs7O7+/vhISExsbG////////////nJyc9/f37+/vpaWl1tbW3t7e3t7e1tbW1tbWzs7OxsbGvb29paWlpaWlpaWlra2tra2tvb29vb29vb29vb29vb29vb29xsbGra2tzs7O7+/vc3Nz////////////////vcbG1tbW9/f3zs7OxsbG3t7e3t7e1tbWzs7OxsbGvb29nJycra2tWlqUWlqUra2tra2tlJSUtbW1tbW1vb29vb29vb29vb29vb295+fnxsbGpaWl////////////////////paWl9/f35+fn1tbW1tbW3t7e1tbWzs7Ozs7OxsbGtbW9QkKUCBCcCBCcQkKUtbW1tbW1tbW1vb29vb29vb29vb29vb29zs7O5+fnhISE3t7e////////////////////rbW15+fn9/f35+fn5+fn3t7e3t7e3t7e1tbWtbXGISGMCBitIUrnIUrnCBitISGMpaW1vb29xsbGxsbGxsbGzs7Ovb29zs7OxsbGlJSU////////////////////////ztbWtb219/f35+fn5+fn7+/v7+/v5+fnpaXGEBCMECnGGELnEBjeEBjeGELnECnGEBCMlJS9zs7OxsbGzs7O3t7evb29zs7OnJycxsbG////////////////////////////rbW17+/v5+fn5+fn7+/v7+/vhITGAAiUGDnWGDneCAjWCAjWCAjWCAjWGDneGDnWAAiUc3OtxsbGzs7OxsbGvb29vb29jJSU////////////////////////////////xs7OztbO9/f33t7e7+/vUlKtAAilGELWECnWAAjOAADOAADOAADOAADOAAjOECnWGELWAAilSkqlvb29vb29vb29pa2ttb29////////////////////////////////////vb293t7e9/f3paXWGCG1GELWCBjOAADGAAjGSlreAADGAADGGDHWAAjGAADGCBjOGELWCBCtjIy9xsbGxsbGnKWl////////////////////////////////////////1t7evb29vca9ISGla4TnGCHOAAC9CAjGWnPec5TnAAC9AAC9SmveWnPeCAjGAAC9ABDGQmPWISGcpa2tpa2lzs7O////////////////////////////////////////////////////QkK1c4znEBjGGCnGa4TnQlLOc5TnAAC9AAC9GErWQlLOa4TnGCnGEBjGc4znOTm1////////////////////////////////////////////////////////////////jIzWOUrGc4zna4TnKTnGAACle5TvCAjOCAjOIUreAAClKTnGa4Tnc4znOUrGhITW////////////////////////////////////////////////////////////////////paXeKSm1QkK9hITOAACle5zvEBDWEBDWIVLnAAClhITOOTm9KSm1paXe////////////////////////////////////////////////////////////////////////////////////////AAClhJz3GBjnGBjnKVrvAACl////////////////////////////////////////////////////////////////////////////////////////////////////////AAClhJz/KSnvKSnvMVr3AACl////////////////////////////////////////////////////////////////////////////////////////////////////////AAClhJz/KSnvKSnvSnP3AACl////////////////////////////////////////////////////////////////////////////////////////////////////////MTG1c4z3Slr3Slr3c4z3MTG1////////////////////////////////////////////////////////////////////////////////////////////////////////lJTWKTHGc4z3c4zvKTHGlJTW////////////////////////////////////////////////////////////////////////////////////////////////////////////lJTWMTG1MTG1lJTW////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
        }
        // Returns the stored reference, not a copy, so every caller of this property gets the same
        // array object. A change one caller makes to its elements is seen by all later callers.
        return OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVE_32_GTK2;
      }
    }

    /// <summary>
    /// Uses its own backing field and its own literal. Reading this property does not decode or
    /// fill any other property's array, and reading another property does not fill this one.
    /// </summary>
    public static byte[] IMAGE_RIBBON_SAVEAS_16_WIN
    {
      // Uses the same decode-once pattern. Nothing is decoded until this getter runs, so if the
      // property is never read, its literal is never converted and no array is allocated for it.
      get
      {
        // Tests the field by its fully qualified name through the class. This shows the field is
        // static, so there is one cached array for the whole application, not one per Resources
        // instance.
        if ((OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_WIN == null))
        {
          // Decodes this property's literal and stores the result in one step. The stored array is
          // exactly as long as the decoded data, since FromBase64String sizes its result from the
          // input length and padding.
          OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_WIN = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////787OxmtjtVpSpVJSpVJSpVJSlEpSlEpClEpChEJClGNjtYSEta21MTmUMTmU3ufvxmNj95SU54SEtUohQjEhxr21xr211sbG1s7Gc2tjxoyExq21MTmUY3O1Y3vWMTmUxmNj/5yl94yE54SEc1pSQkIxlHtz9+fn9+/nxrWlta21MUpShIyEc4zWc5TnY3O1xmtj/6Wl95SU94yEc1pSAAAAUkJC9+fW9+/ntb3GMUpSUpy1c87n1r21Y3O1ztbnxmtz/621/6Wl95SUc2NSc2NShHNjpZyUtb21MUpSUpy1Y8bWlOf3QoSU3ufn////xnNz/621/6Wl/6Wl95SU95yU96211sbGMUpSUpy1Y8bWlOf3QoSUxr3G////////xnNz/62195yl1mtj1mtj1oyExq2lMUpSUpy1Y8bWlOf3QoSU1sbGxpSU////////xntz/6211mtj///3///3///3MUpSUpS1c9bnlOf3UqW1xr2155ylpWtj////////xnuE/6211nNz///3///3///3paWl///3lL3GUqW11t7n1oxz1oSEpVpS////////1oSE/6211nNz///3hISEta2lUlpSpaWlpaWl5+fn9+/nxmNS53uEpVJS////////1oSE/62153tz///3///3///3///3///3///3//f39+/ntVpC53uEpVJS////////1oyE/62154SE///3xr21xr21xsbGxsbGxsbGxr3G9/f3xlJCYzExtVpS////////1oyE/62194yU///3///3///3///3///3///3///3///3xlpStVpjtVpj////////1oyU1oyE1oyE1oSE1oSE1nuExnuExntzxnNzxnNzxmtzxmtzxmtjxmtj////////////////////////////////////////////////////////////////////////");
        }
        // Returns whatever the field holds once the null branch is done: either the array just
        // stored, or the one stored by an earlier call. Both are the same object for the life of
        // the class.
        return OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_WIN;
      }
    }

    /// <summary>
    /// Has the same read-only shape as the other properties. Callers get bytes, not an interpreted
    /// object, so any parsing or conversion of these bytes is up to the code that reads this
    /// property.
    /// </summary>
    public static byte[] IMAGE_RIBBON_SAVEAS_32_WIN
    {
      // The only work done apart from the first call is one null comparison, so reading this
      // property repeatedly, for example while redrawing, costs almost nothing after the first
      // read.
      get
      {
        // The doubled parentheses around the comparison do not change its meaning. It is the same
        // reference test against null used in the other getters.
        if ((OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_WIN == null))
        {
          // This literal is decoded in full on first access, however many bytes the caller later
          // uses. Memory for the whole result stays referenced by the static field for as long as
          // the class stays loaded.
          OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_WIN = Convert.FromBase64String("Qk3WCwAAAAAAADYAAAAoAAAAIAAAAB8AAAABABgAAAAAAKALAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////zs7Oe3uEc3N71tbW////////////////////////////////////////////////////////////////////////////////////////////////////////////zs7Oc3N7KSljMTGMY2N71tbW////////////////////////////////////////////////////////////////////////////////////////////////////xsbGe3t7hIyUWlqtWlrOY2PWhISU////////////////////////////////////////////////////////////////////////////////////////////zs7Ovb29Y2tje4yE1tbW1tbWjIzea2uttbW1////////////xq2tpVprrWNzpVprlEJSpaWlpaWlpZycnJSUlJSUlIyMjIyMjISEhHt7hHt7hHt7nEJanEJalEJajEJShDlKWjlKWoRSIVoQjKWMzs7OnJylnJyl////////////1sbGtYSErWt7vXN7tXN7rWNz7+/37+/3nFprvXN7tWt75+fn3t7e3tbW1tbWzs7O3t7ejEpanFJjlEpahEJSWkpaWqXOvc7Wa5RjKVoYhIyEpaWl////////////////rWt7rWt7vXOEvXOEtXN7rWNz7+/v7+/vnFprvXN7tWt7597n3t7e1tbW1tbWzs7O3tbWjEpSlEpahEJSY1JaWqXOpe//re//tcbOY4RjlJyU////////////////////rWt7xoyUvXOEvXOEvXOErWNz5+fn7+/vnFprvXN7tWt75+fn5+fn3t7e3tbW1tbW3tbee0JKhEJSUjlKUpzGnO//pe//pff/WqXOjJSU////////////////////////rWt7xoyUvXOEvXOEvXOErWNz597n5+fnnFprvXOEtWt77+/v5+fv5+fn3t7e1tbWzs7OczlCSjFKUpS9nOf/nO//pff/Wq3OWjFC////////////////////////////rWt7xoyUvXOEvXOEvXOErWNz3t7e597nnFprvXOEtWt77+/v7+/v5+fv3t7nzs7Ovb29QjFCSoy1lOf/lOf/nPf/Uq3Oa0panEJa////////////////////////////rWt7xoycvXuEvXOEvXOErWNz1tbW3t7enGNrlFpjlFpj7+/v7+/35+fv1tbWvb29c4SMSoStlOf/lOf/nO//Uq3Oa0patXN7nEpa////////////////////////////rWt7xpScvXuEvXuEvXOErWNzzs7O1tbW3tbe3t7e5+fn5+fv5+fv1tbexsbGc4SMSoy1jN7/jN7/lO//Uq3Wa0patWt7vXN7nEpa////////////////////////////rWt7xpScvXuEvXuEvXuEvXOErWNzrWNzrWNzrWNzrWNzrWNznFpjjFJaUjlKQnuljN7/hN7/lO//Sq3WY0patWt7tXN7vXN7nEpa////////////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEtXN7tWt7nFprWkJSOXOlhNb3e97/jOf/Sq3WY0patWt7tWt7tWt7tXN7nEpj////////////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEtXN7pWtznFpra0paOXOce9b3e97/jOf/Qq3WY0patWtztWt7tWt7tWt7tWt7nEpj////////////////////////////rWt7xpScvXuMvXuEpVpzpVpzpVpzpVpzpVpznFJrjEpaY0JSOXOchMbnc9b/hOf/Qq3WWkJSpVprpVpzpVpzpVpztWt7tWt7nFJj////////////////////////////rWt7xpScvXuMrWt77+fn///3///3///39/f33t7erbW1c5y9tef/nNb3lOf/QrXWhJSc9/f3///3///379bWpVpztWt7tWt7nFJj////////////////////////////rWt7zpScxoSMrWt7///3///3///3///35+fnzs7Oc4SUtd7/zuf/vd7/Uq3WhJSc9/f39/f39/f39/f3///3pVpzvWt7tWt7pVJj////////////////////////////rWt7zpScxoSMrWt7///3///3///3///31tbWjJSUjL3nxuf/nM73Y4ytjJSc9/f3///39/f39/f39/f3///3pVpzvXOEtWt7pVJj////////////////////////////rWt7zpycxoSMrWt7///33t7e3t7e3t7enJyca4ytrd7/c5zOUmN7nJyc1tbW1tbW1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpycxoSMrWt7///3///3///3///3e3t7c5y9Y3ucra219/f3///3///3///3///3///3//f39/f3///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3Ib0hIb0hIb0hMTExhISEzs7O3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzvXuEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3Ib0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0h///3pVpzvXuEtXN7pWNr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztYSMvXN7pWNr////////////////////////////rWt7zpylxoSMrWt7///3zs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Oxs7OxsbGxsbGxsbGxsbGxsbGvb29///3pVpznGtznFpjrWNr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztXN7nFprrWNz////////////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzxnuMxnuMrWNz////////////////////////////rWt7rWt7rWt7rWt7vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29pVpzpVpzpVpzpVpz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
        }
        // Callers must not assume they own the result. Because this reference is shared, clearing
        // or filling the array here would change what every later read of this property returns.
        return OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_WIN;
      }
    }

    /// <summary>
    /// Follows the same contract: never returns null after a successful first decode, and always
    /// returns the same array object on later reads.
    /// </summary>
    public static byte[] IMAGE_RIBBON_SAVEAS_16_GTK2
    {
      // Allocates and decodes once, then serves the stored array. The order of reads across
      // properties has no effect, because each getter checks only its own field.
      get
      {
        // If this test found a non-null field left by an earlier successful read, the literal is
        // not consulted again. Changing the literal in the code therefore affects only reads made
        // after the class is loaded fresh.
        if ((OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_GTK2 == null))
        {
          // The decoded length follows from the literal length by the 4-to-3 rule. For example, 24
          // characters without padding would give 18 bytes, and 24 characters ending in one '='
          // would give 17 bytes.
          OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_GTK2 = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////zs7OY2trUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSY2tr1tbW////////c3NzjIyMtbW1lJSUjIyMe3t7c3Nzc3NzhISElJSUhISEWlpae3t7a2tr////////c3Nz7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJS////////c3t79/f3paWlxsbGzs7Ozs7Otb21tb291tbW1tbW1tbWlJSU9/f3Wlpa////////e4SE9/f3zs7Ozs7O5+fnlLWlEGs5EGs5jLWl3t7evb29xsbG5+fnWlpa////////e4SE9/f31tbW1ufeOYRjEIRKSs6MSs6MEIRKQoxj1t7Wvb295+fnWlpa////////lJyc9/f3lLWlEHNCGJxaMcZ7MdaEMdZ7McZ7GJxaEHNCjKWc3t7eUlpa////////paWl9/f3IYRSGLVjGL1rMd6EMeeMIcZzMd6EGLVjCJxSIXtS3t7eUlpa////////paWl9/f3IYxaKdZ7KdZ7EJxSMeeMCKVSEJxSKdZ7GLVjMYxa1tbWWmNa////////tb299/f3vdbGIYxaMZRjAIRCMeeMEK1aAIRCIZRaKYxanLWl1tbWY2tr////////tb299/f37+/v5+fn3t7eAIxKMeeMGL1rAIxKzs7O1tbWxsbG1tbWc3Nz////jM6tCJxSAJRKAJRKAJRKAJRKAJRKMeeMIcZzAJRKAJRKAJRKAJRKAJRKCJRKjM6tCJxS9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3CJxSAJxK9/f3hIyMhIyMhIyMhIyMhIyMhIyM9/f3MTEp9/f39/f39/f39/f39/f3AJxKCJxS7/f39/f39/f39/f39/f39/f39/f39/f3MTEp9/f39/f39/f39/f37/f3CJxSjM6tCJxSAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKCJxSjM6t");
        }
        // Gives back the shared array. A caller that wraps these bytes in another object without
        // copying them keeps a link to this same storage.
        return OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_16_GTK2;
      }
    }

    /// <summary>
    /// Shares nothing with its neighbouring properties except the pattern. A decode failure here
    /// would not stop the other properties from decoding their own literals.
    /// </summary>
    public static byte[] IMAGE_RIBBON_SAVEAS_32_GTK2
    {
      // Once the field is set, this getter does no further decoding, so its first-call cost is
      // paid only on the first read.
      get
      {
        // Null is the only state that triggers decoding. There is no separate flag, so the field
        // alone records whether this literal has been converted yet.
        if ((OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_GTK2 == null))
        {
          // Converts the literal into a new array and keeps it. The string literal itself stays in
          // the assembly, so after the first read both the text and its decoded bytes are held in
          // memory.
          OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_GTK2 = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////vcbGra2tpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlra2ttbW9////lJycUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJShISEWlpahISEjIyMjIyMtbW1paWlpaWlra2tpaWllJSUjIyMjIyMjIyMjIyMjIyEjIyMjIyMjIyEjIyEjIyMjIyEhISEhIR7e3tzc3Nzc3Nrc3Nrc3Nrc3Nrc3Nrc3NrY2NjWlpahIyEa3NrWmNajJSUOTk5MTExKSkpOTk5QkJCSkpKUlJSUlpSWlpSWlpaa2tjc3Nzc3Nze4R7hISEhIR7c3NzY2NaQkJCOTkxOTExMTExMTEpMTEpMTEpSkpCY2NjWlpae3t7c3NzWmNajJSUEBAQGBgYKSkpOTk5QkJCSkpKUlJSUlpSWlpaY2Naa2trc3Nze3t7hISEjIyMhISEc3NzY2NaQkI5OTkxOTkxOTExMTEpMTEpMTEpQkI5WlpaY2NjtbW1tbW17+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37/fv7+/v7+/v7+/v7+/v5+fn3t7e3t7e3t7e3t7e3t7e3t7etbW1vb29UlJShISEvb29paWlra2tzs7Ovb29vb29xsbGzs7Ozs7O1tbW1tbW1tbW3t7e3t7e5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e1tbW3t7e3t7e3t7e3t7exsbGpaWlxsbGa2trxsbGlJSU9/f3xsbGxsbGzs7Ozs7Ozs7Ozs7Ozs7O3t7e5+fn7+/v7+/v9/f39/f39/f39/f39/f37+/v5+fn1tbWxsbGxsbGxsbGzs7O1tbW1tbW3t7e5+fnjIyMpaWt////e3t79/f31tbWzs7Ozs7Ozs7O1tbW3t7e5+fn3t7e3t7e1tbWzs7Ozs7Ozs7Ozs7Ozs7OxsbGxsbGzs7O1tbW3t7e3t7ezs7OxsbGzs7O1tbW3t7e3t7eWlpa////////ra2t1tbW7+/vzs7Ozs7Ozs7O3t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7OxsbGxsbGxsbGvb29vb29zs7Ovb29xsbGzs7O3t7evb29hISE////////////nJyc9/f31tbWvb29xsbG1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7OxsbGxsbGxsbGxsbGxsbGxsbGvb29vb29xsbGpaWlzs7O7+/vhISExsbG////////////nJyc9/f37+/vpaWl1tbW3t7e3t7e1tbW1tbWzs7OxsbGvb29paWlpaWlpaWlra2tra2tvb29vb29vb29vb29vb29vb29xsbGra2tzs7O7+/vc3Nz////////////////vcbG1tbW9/f3zs7OxsbG3t7e3t7e1tbWzs7OxsbGvb29nJycra2tY4xzWoRzra2tra2tlJSUtbW1tbW1vb29vb29vb29vb29vb295+fnxsbGpaWl////////////////////paWl9/f35+fn1tbW1tbW3t7e1tbWzs7Ozs7OxsbGtbW1QoRjGIRKGIRKQoRjtbW1tbW1tbW1vb29vb29vb29vb29vb29zs7O5+fnhISE////////////////////////rbW15+fn9/f35+fn5+fn3t7e3t7e3t7e1tbWtca9KXNKMZxja+ela+elMZxjIXNKpbWtvb29xsbGxsbGxsbGzs7Ovb29zs7OxsbGlJSU////////////////////////////tb21////5+fn5+fn7+/v7+/v5+fnpca1EHNCQrV7Y+elOd6MOd6MY+elQrV7EHNCnLWlzs7OxsbGzs7O3t7evb29zs7OnJycxsbG////////////////////////////rbW17+/v5+fn5+fn7+/v7+/vhLWcCHtCUs6MUt6cKdaEKdZ7KdZ7KdaEUt6cUs6MCHtCc6WMxsbGzs7OxsbGvb29vb29jJSU////////////////////////////////xs7OztbO9/f33t7e7+/vWqV7GJRSWtaUQtaMIdZ7IdZ7IdZ7IdZ7IdZ7IdZ7QtaMWtaUGJRSSpRrvb29vb29vb29pa2ttb29////////////////////////////////////vb293t7e9/f3pc61MaVrWtacMc6EGM5zIc5za96lGM5zGM5zStaMIc5zGM5zMc6EWtaUGJxalL2lxsbGxsbGnKWl3t7e////////////////////////////////////1t7evb29vca9IZRalN61Oc6EGMZrIcZzhN61nOfGGMZrGMZrhN6thN61IcZzGMZrIc5zc9alIZRapa2tpa2lzs7O////////////////////////////////////////////////////Sq17lN69Mc57Oc6ElOe9Y86UnOfGGMZrGMZrWtacY86UlOe9Oc6EMc57lN69Qq1z////////////////////////////////////////////////////////////////jM6tUr2EnOe9lOe1Qr17AJxKpe/GKc57Kc57a96lAJxKQr2ElOe9nOe9Ur2EjM6t////////////////////////////////////////////////////////////////////pda9Ma1rQrV7jM6tAJxKre/OMdaEMdaEc+etAJxKjM6tQrV7Ma1rpda9////////////////////////////////////////////////////////////////////////////////////////AJxKtffWQt6UQt6Ue+e1AJxK////////////////////////////////////////////////////////////////e8alCJxSAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKvffWUuecUuecjO+9AJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKCJxSe8al////////////////////////CJxS1u/n9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31u/nCJxS////////////////////////AJxK9/f3tb29tb29tb29tb29tb29tb29tb29tb29tb29tb29tb299/f3MTEp9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AJxK////////////////////////AJxK9/f3tb29tb29tb29tb29tb29tb29tb29tb29tb29tb29tb299/f3MTEp9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AJxK////////////////////////AJxK9/f3tb29tb29tb29tb29tb29tb29tb29tb29tb29tb29tb299/f3MTEp9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3AJxK////////////////////////CJxS1u/n9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31u/nCJxS////////////////////////e8alCJxSAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKCJxSe8al////////////");
        }
        // Returns the stored array, or throws only if the decode above threw. This getter has no
        // other failure path.
        return OglAppealingApp.Properties.Resources._IMAGE_RIBBON_SAVEAS_32_GTK2;
      }
    }

    /// <summary>
    /// Exposes one more decoded array through the same lazily filled static field. It is named and
    /// used independently of the properties above.
    /// </summary>
    public static byte[] IMAGE_QUESTION_16
    {
      // Does the decode on first read and returns the stored field afterwards, like every other
      // getter in this class.
      get
      {
        // Reads the static field through the class name. Leaving the field null until the first
        // read is what delays the decode until then.
        if ((OglAppealingApp.Properties.Resources._IMAGE_QUESTION_16 == null))
        {
          // Stores the decoded bytes so later reads reuse them. If FromBase64String throws,
          // nothing is assigned and the next read starts over.
          OglAppealingApp.Properties.Resources._IMAGE_QUESTION_16 = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////xrWUa1IAY0IAa0oApYxa1ta9////////////////////////////////xrWUa0oAe1oIe2MIe2MQe2MQc1oIa0oAc1oA////////////////////////rZQxhGMAhGsYe2MQhGMAhFoAhFoAhGsAhGsQe2MIa0oA////////////////xrWUhGMInHsYjHMIjHMIxrWU5+fn1s69hGsAnHsQjHMYhGMQhGMI////////////e2MApYQYnHsYnHsYjHMIxrWU5+fn1s69jHMYlHMYnHsQjHMYhGMAxrWU////xrWUnHMQpYQYpYQYpYQYnHsYjGsApYRKnHMQnHsQpYQYpYQYnHsQjHMYhGsh////lIRCvYwhpYQYpYQYrYwQpYQYxrWU5+fn1s69nHsArYwhrYwhpYQYnHsQhGMQ1ta9lHMIvZQhvYwhpYQYrYQYrYwQpYQY5+fn5+fnnHMQxpwQrYwhrYwhpYQYnHMAxrWUnHsAtZQhtZQYvYwhpYQYpYQYtYwIvaVS5+fn5+fntZQ5xpwQrYwhtYwhrYQAxrWUrZQxzpwhvZQhvZQhvZxCxqVSvZQYtYwItZw55+fn5+fntZQpxpwQrYwhrYwI1ta91ta91qUYzpwhvZQh5+fn9+fOvYwAzqUYvYwAxrWU5+fn1s69xpwQvZwhrYwh////////zpwIzq0pzpwh9+fO5+fn9+fOzpwYzqU55+fn5+fnzqUxzqUh1qUQxrWU////////1ta977UY1q0h3q0p9+fO5+fn5+fn5+fn5+fn3r1r1qUQ57UhvZQY////////////////xr1r970h3q0p3q0p571a571a571a3q0p3q0p770pvZQA////////////////////////1ta9570I98Yh77Uh77Uh57Uh3q0p78YQrZQY////////////////////////////////////1ta9xr1rtaUAvaUIxrVj1ta9////////////////////");
        }
        // Returns the same array object on every call after the first one. Callers that change its
        // contents change it for all other users of this property.
        return OglAppealingApp.Properties.Resources._IMAGE_QUESTION_16;
      }
    }
  }
}
