/*
 * Provides four fixed byte arrays, each decoded from a base64 literal written into the source and
 * exposed through a static read-only property. Each property is paired with one private static
 * field that starts out null. The first get decodes the literal with Convert.FromBase64String and
 * stores the result in that field; later gets return the stored array without decoding again. The
 * four properties share no state, so reading one never decodes another, and they can be read in
 * any order.
 */
using System;

namespace OglAppealingApp.Properties
{
    public partial class Resources
    {

        /// <summary>
        /// Cache for IMAGE_FOLDERCLOSE_48_GTK2. It stays null until that getter first runs, and the
        /// getter treats null as the sign that decoding has not happened yet.
        /// </summary>
        private static byte[] _IMAGE_FOLDERCLOSE_48_GTK2;
        /// <summary>
        /// Cache for IMAGE_FOLDERCLOSE_16_WIN. Its getter below fills it only when it finds the
        /// field null.
        /// </summary>
        private static byte[] _IMAGE_FOLDERCLOSE_16_WIN;
        /// <summary>
        /// Cache for IMAGE_FOLDERCLOSE_24_WIN. It works the same way as the other fields and is
        /// independent of them.
        /// </summary>
        private static byte[] _IMAGE_FOLDERCLOSE_24_WIN;
        /// <summary>
        /// Cache for IMAGE_FOLDERCLOSE_32_WIN. It is filled by its own getter and by no other
        /// property.
        /// </summary>
        private static byte[] _IMAGE_FOLDERCLOSE_32_WIN;


        /// <summary>
        /// Returns the bytes decoded from the first literal. The first read pays the decoding cost,
        /// and every later read returns the same array object, so two reads compare equal by
        /// reference.
        /// </summary>
        public static byte[] IMAGE_FOLDERCLOSE_48_GTK2
        {
            // Holds the check, decode and store sequence, which the other three getters repeat
            // with their own field and literal.
            get
            {
                // The null test alone decides whether to decode. Decoding happens at most once per
                // stored result, not on every read.
                if (_IMAGE_FOLDERCLOSE_48_GTK2 == null)
                {
                    // Assigns the field only after Convert.FromBase64String returns. If the
                    // decoder throws a FormatException, the field stays null and the next read
                    // tries again. There is no lock around the test and the store, so two threads
                    // reading first at the same moment may both decode; the later store wins, and
                    // both arrays hold the same bytes.
                    _IMAGE_FOLDERCLOSE_48_GTK2 = Convert.FromBase64String("Qk02GwAAAAAAADYAAAAoAAAAMAAAADAAAAABABgAAAAAAAAbAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wMDAsbGxrq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6usrKywMDA////////////////Z21tQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMP0tLY2tr////////////////RVFRiaSkjqmpj6mpj6mpj6mpj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqkKqqkKqqkKqqkKqqkKurkKurkKurkKqqkKqqkKqqkKqqkKqqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6mpj6mpjqmpjqmpiaKiRlJS////////////////WmpqnrW1mbGxmrKym7Kym7Kym7OznLOznbS0nbS0nrW1nrW1n7a2oLa2oLe3obe3obi4ori4o7m5o7m5pLm5pbq6pLq6pLm5o7m5ori4ori4obi4obe3oLa2oLa2n7a2nrW1nbW1nbS0nbS0nLOzm7OzmrKymrKymbGxmbGxm7KyW2xs////////////////WWZluMbFtMfGtMbFtcfHt8nIucrJusvKvMzMvs7Nv8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ovc3Nvc3Nvc3Nvc3Nvc3Nvc3NvMzLvMzLvMzLvMzLvMzLvMzLvMzLusvKusvKusvKusvKusvKusvKusvKuMrJt8jItcfGs8bFrcLBrru6Xmtr////////////////VmNivsrIwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OvM3MvM3MvM3MvMzLtMHBXmtq////////////////VmNivsrIwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OvM3MvM3MvM3MvMzLtMHBXmtq////////////////VWNhv83Lv8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/OwdDPwdDPwdDPwdDPt8TCXWlp////////////////VGBgwc/NwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwtHQwtHQwtHQwtHQucfGW2hn////////////////VGFgxdLQwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRw9TSw9TSw9TSw9TSvMrIWWZm////////////////U2BfxtLRwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwdHPvszKWmdm////////////////UmBfyNXUvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7MvM7MvM7Mv9DOwc/MWGVk////////////////UF9fydbUvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKuszKuszKvc7NwtDPWGZk////////////////UWBgydjVuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuMvJuMvJu83MxNHRVmRj////////////////UF9eydbWuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHtsnHtsnHucvJxdLQVWRj////////////////UmBfyNXUtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtMjGtMjGt8rIxNPSVWNi////////////////UF9fydbUs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFssbFssbFtcjHxNPSVGNi////////////////UWBgydjVscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDsMXDsMXDssbFwtLQU2Ni////////////////UF9eydbWrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCsMTDwNHPUmJg////////////////UGBfx9bUrMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArcPBxNPSVGNi////////////////UWJgxNPTqsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/wtLQU2Ni////////////////VGNhwNHPqL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9wNHPUmJg////////////////V2hmvM3Mp728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728vc3NU2Ri////////////////V2hmucvJpby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6ucvJVGVj////////////////V2hmtsnIpby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7t8nIVWdl////////////////WWpotcjHpr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28tcjHV2hm////////////////WWtptMbGp729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729tMbGWGpo////////////////WWtptMbGp729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729tMbGWGpo////////////////Wmxq0NvbydXVydbWydbWydbWytbWytbWytbWytbWytbWytfXxdTUssXFqb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+s8XFWWtp////////////////laGfXnFuZXd1ZHVzZHVzZHZ0ZHZ0ZHZ0ZHZ0ZHZ0Y3Z0ZHVzcIOBqbm4u8zMqr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/scXFWm1q////////////////////TFtbaXl4XG1tW2xsW2xsW2xsW2xsW2xsW2xsWmxrWWloVmVkXnBuna+ussXFq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAsMTEXG5s////////////////////S1pZeYuJan58aX17aX17aX17aX17aX17aX17aHx6Znp4YXRyVmhlX3NvtcXFrsPDrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBr8PDXXBt////////////////////TV1cgJORcYWDcIWDcIWDcIWDcIWDcIWDcISCcISCb4OBbIB+ZHZ0WmppZHd1rLu6y9jYy9jYytjYytfXytfXytfXydfXydfXydbWyNbWyNbWyNbWx9XVxdPTw9LSwNDQv8/PvczMu8zMucrKt8jItcbGs8XFscPDrsLCpru7YXRy////////////////////T19eg5aUdImGc4mGc4mGc4mGc4mGc4mGc4mGc4mGc4iFcYeEbYJ/ZXl2XW5sYXRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxqbWz////////////////////UmJghZmXdouJdYuJdYuJdYuJdYuJdYuJdYuJdYuJdYuJdYqIc4mHcIWDan59ZXh3YnRyYHJwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwYHJxcIB/UmJg////////////////////////VGRjiZyaeY6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI2Ld4yKdYqIc4iGcYaEcYaEcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcYWDf5KQVGRj////////////////////////Vmdli5+de5GOepGOepGOepGOepGOepGOepGOepGOepGOepGOepGOepCNepCNeZCNeY+MeY+MeY+MgJSRlaelnq6rnq6rnq2rna2rna2rna2rna2rna2rna2rnKyrnKyrnKyqnKyqm6yqm6uqm6upmaqnl6imlaekk6SiWWpo////////////////////////WGpnjKCefZOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQhJmXmKmmhpORX3BtXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rn6qo////////////////////////WmxqjKCefZOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQg5mWkaGgZ3h2t7++////////////////////////////////////////////////////////////////////////////////////////////////////////////XG9sjKCefZSRfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQgpiVjqCebH17xczL////////////////////////////////////////////////////////////////////////////////////////////////////////////////X3JwnK2rn7Gvn7GvoLGvoLGvoLGvoLGvoLGvoLGvn7Gvn7Gvn7Gun7Gun7Cun7CukqOhcYOBvMTD////////////////////////////////////////////////////////////////////////////////////////////////////////////////////nqupYnZzYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxdoiFw8rJ////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Hands back the cached reference, not a copy. A caller that writes into the array
                // changes what every later reader of this property receives.
                return _IMAGE_FOLDERCLOSE_48_GTK2;
            }
        }




        /// <summary>
        /// Lazily decodes and caches the second literal, following the same pattern as
        /// IMAGE_FOLDERCLOSE_48_GTK2. The array length follows the base64 rule: each four
        /// characters yield three bytes, less one byte for each trailing '=' pad. For example, a
        /// 1,024-character literal with no padding yields 768 bytes.
        /// </summary>
        public static byte[] IMAGE_FOLDERCLOSE_16_WIN
        {
            // Runs on every access. After the first successful read, its only work is one null
            // comparison.
            get
            {
                // The field is checked rather than a separate flag. This works because a
                // successful decode never produces null, so a non-null field always means the
                // bytes are ready.
                if (_IMAGE_FOLDERCLOSE_16_WIN == null)
                {
                    // Decoding allocates a new array and stores it in the field, which is the step
                    // that makes later reads skip decoding. If this literal changes, the cached
                    // result changes only for a process that has not yet read the property.
                    _IMAGE_FOLDERCLOSE_16_WIN = Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////AKWlqv//E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroQpSU////AKWlqv//U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroQpSU////AKWlqv//E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/AMroAMroQpSU////AKWlqv//U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroE+H/AMroQpSU////AKWlqv//U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroQpSU////AKWlqv//U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/QpSU////AKWlqv//qv//U/D/U/D/U/D/U/D/qv//qv//qv//qv//qv//qv//qv//QpSU////vefnKa2tqv//qv//U/D/U/D/qv//qv//hM7WSr29Sr29Sr29Sr29Sr29SqWl////////vefnKa2tqv//qv//qv//qv//Ur29jNbW////////////////////////////////////1u/vSr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the shared cached array. Callers that need to modify the bytes should
                // copy them first, so that other readers still see the decoded content.
                return _IMAGE_FOLDERCLOSE_16_WIN;
            }
        }




        /// <summary>
        /// Exposes the third decoded literal with its own lazy cache. Reading this property leaves
        /// the other three fields untouched, so it costs nothing for the others.
        /// </summary>
        public static byte[] IMAGE_FOLDERCLOSE_24_WIN
        {
            // Repeats the check, decode and store steps against _IMAGE_FOLDERCLOSE_24_WIN alone.
            get
            {
                // Null only before the first successful decode, or after a decode that threw. In
                // either case the literal is decoded on this read.
                if (_IMAGE_FOLDERCLOSE_24_WIN == null)
                {
                    // Converts the literal once and keeps the result in the static field for later
                    // reads. If two threads race here, each gets a complete array, but the arrays
                    // may be distinct objects.
                    _IMAGE_FOLDERCLOSE_24_WIN = Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////////////////////AKWlqv//U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroAMroAMroQpSU////////////////////AKWlqv//E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroQpSU////////////////////AKWlqv//U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroQpSU////////////////////AKWlqv//E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroQpSU////////////////////AKWlqv//U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/QpSU////////////////////AKWlqv//qv//U/D/U/D/U/D/U/D/qv//qv//qv//qv//qv//qv//qv//qv//qv//qv//qv//QpSU////////////////////vefnKa2tqv//qv//U/D/U/D/qv//qv//hM7WSr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29SqWl////////////////////////vefnKa2tqv//qv//qv//qv//Ur29jNbW////////////////////////////////////////////////////////////////////1u/vSr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the same object on every read after the cache is filled, so any write
                // into it is visible to all later callers.
                return _IMAGE_FOLDERCLOSE_24_WIN;
            }
        }




        /// <summary>
        /// Exposes the fourth decoded literal, lazily cached in the same way. The longer literal
        /// makes the first read's decode the most costly of the four.
        /// </summary>
        public static byte[] IMAGE_FOLDERCLOSE_32_WIN
        {
            // The only code path that reads or writes _IMAGE_FOLDERCLOSE_32_WIN.
            get
            {
                // Skips decoding once a previous read has stored a non-null array.
                if (_IMAGE_FOLDERCLOSE_32_WIN == null)
                {
                    // Runs Convert.FromBase64String over the literal and caches the output. This
                    // is the one place where that cost is paid on a successful read.
                    _IMAGE_FOLDERCLOSE_32_WIN = Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////////////////////AKWlrf//Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/QpSU////////////////////AKWlrf//rf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//QpSU////////////////////vefnKa2trf//rf//Uvf/Uvf/Uvf/Uvf/Uvf/rf//rf//hM7WSr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29SqWl////////////////////////vefnKa2trf//rf//rf//rf//rf//rf//rf//Ur29jNbW////////////////////////////////////////////////////////////////////////////////////////1u/vSr29Sr29Sr29Sr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the cached array without copying. Whatever the first decode produced, or
                // a caller later wrote into it, is what every subsequent read receives.
                return _IMAGE_FOLDERCLOSE_32_WIN;
            }
        }


    }

}
