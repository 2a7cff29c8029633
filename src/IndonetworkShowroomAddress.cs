/*
 * Holds a showroom address as eight settable string properties, next to a set of static methods
 * that each return a fixed string literal. The static methods take no arguments and keep no state.
 * They never read or write the instance properties, so they can be called in any order and always
 * give the same result. The properties have no logic of their own: whatever is assigned is stored
 * and returned unchanged, and each one is null until it is set.
 */
namespace Obsalin
{
    /// <summary>
    /// A plain mutable data holder with no constructor of its own, so a new instance comes from the
    /// default parameterless constructor with every property null.
    /// </summary>
    public class IndonetworkShowroomAddress
    {
        /// <summary>
        /// Each static method below follows the same pattern: a parameterless call returning a
        /// string literal. Literals are interned by the runtime, so repeated calls return the same
        /// string instance, and nothing in this class parses, compares or checks these values.
        /// </summary>
        public static string k18k3d158935729f595eb52ce0f80ke4()
        {
            return "k910832fc131f8ckab93cd167f96bf7b";
        }

        public static string cb5efcba9c37651c34fc01a87286681c()
        {
            return "k8c46007f7db2b4c83bd25328e0k2a36";
        }

        public static string k81f8efc24ce13a60kk77k26acb7e11k()
        {
            return "kb1080e2kfc8f6e9kdbfa0k0kea3fa7a";
        }

        public static string d41fc98901041c2a251960686b4645cb()
        {
            return "k3affac0e969k5kd2db81a9115d36818";
        }

        public static string fdd096fc9c711b57e47523517735dc21()
        {
            return "d64918901f1d1b8121f1322a80ebd0fd";
        }

        public static string a766f45d843715834d00a6d7f7b3f696()
        {
            return "kk2e8eebbdb01fkacfc2d2c644e8ce5d";
        }

        public static string ed478f29758891e7b4b2d01da9b20c1d()
        {
            return "a318a1da2f92b7a365ab88ff408198b2";
        }

        public static string k2eabbebk4540b52785db85kf852ka1d()
        {
            return "a17939d1d58920b97e832021274f6b54";
        }

        public static string k1818aaa388a7a99dk8a872a8cak2b19()
        {
            return "kk7b692371b57k42eab49942424k37fd";
        }

        public static string kb975ef9a72bbf68c3kb60b5c3248f29()
        {
            return "kccce5b3f05e442k33f343c74c4a2e3d";
        }

        public static string k2akf426cdb11118f2891083acb62f39()
        {
            return "kk529kba6d8c1e66ade1eke5a2a81a4f";
        }

        public static string d506f0ab5671d0b50c0787d4c9c0cefb()
        {
            return "kf8k7c6e2f4e6775f91a6b8ekdd227f1";
        }

        public static string f2e9b859e56a46377be62f14b292cf1b()
        {
            return "k91c0k03404k8d0caa093ckdffd55k5k";
        }

        public static string c212fc9d4f659d5a1a11d7bba06d608f()
        {
            return "c41625a9ac887bb62e743436675503ea";
        }

        public static string ka3162ed45d9d8d9kc62ceda2e886a88()
        {
            return "kdb00e98153d509kbd46ke0d0a4cd0kk";
        }

        public static string kck1d5ffc69fed92bd6cf6b8632ea5k3()
        {
            return "ce8e680be67e7d74db65a8593e48cfd8";
        }

        public static string a34adbcd62dd2f19cc5716d7f3ff507c()
        {
            return "k45c89bakc18118keabc7c6a543f818c";
        }

        public static string de7630a41b4c0da3878d184467f930ea()
        {
            return "k0d9akk1e17bfbccffkfc420ecd185ca";
        }

        public static string k8db7710fbb9940fe780fad8016b5cde()
        {
            return "k32369626bf12b1a9669cdkd6c8acf5c";
        }

        public static string k3kc7k257ad163aae6123631f57ek81d()
        {
            return "k034309e4a855a55b0b2k0k39k8ebf1d";
        }

        public static string adfd9ee258deacef6e682eaf8a8d51e5()
        {
            return "d5bbf2fa7aa5d43ecca5a9b61f377d72";
        }

        public static string df0b1a6904c70f8505c7da20783fa308()
        {
            return "kk1ek5k8207bkkk86a515bc2k6c9e48e";
        }

        public static string ka39c39e84eb7afc276d02a0e9a2bfce()
        {
            return "k62ak04882d8b282f7369bk3d01ef999";
        }

        public static string k4290a14k987d037ke9k99c885035b43()
        {
            return "k6ec450463a6dbe437ed573e177c0780";
        }

        public static string k87977b3b67ckc77cfb6999e6e849381()
        {
            return "b079ab939cf34d73509e9b0a54db6590";
        }

        public static string k4b013fe1b4714b95k9ba5e2kccb7ac2()
        {
            return "ea32f647d103d63150a531d0dc415b4f";
        }

        public static string b8b8a612865f7877a14d722e8079243b()
        {
            return "k79c7f618a1d2f85c43a548f3db4ab8c";
        }

        public static string fd498f30cb808e798410823fb5f1a0e2()
        {
            return "k09dkd9kaced955kbe7k6k13433e9dc0";
        }

        public static string k9ff5dd4265161d7297168fec40e526k()
        {
            return "ke32652f5d7ff0d1ee762385afc68d55";
        }

        public static string f0bb604c259fc0e7f71e77a535a7ee41()
        {
            return "bbe312167e10a6d2b448fe279efcb4f0";
        }

        public static string k981kbe65006c1b45c47caff2kk9b9kk()
        {
            return "d492e6762b6fbfa3c3a4c2dbf6eab388";
        }

        public static string ac800214645e552d71e653b776ba02bb()
        {
            return "k98e8e597484e774818df8c7695387a7";
        }

        public static string bd306c5a0b988554b49909c1a8d3d20b()
        {
            return "f0119db3c43ab4428d4a40ee6848c8a2";
        }

        /// <summary>
        /// This is the last of the constant methods. None of them calls another or refers to a
        /// property, so adding or removing one leaves the address properties below untouched.
        /// </summary>
        public static string ccc2fcdf88fdde721c81d96ff099f5d8()
        {
            return "b95770e6bdb0cdfb41c87f4ed38c4d04";
        }

        /// <summary>
        /// Pincode is a string rather than a number, so leading zeros and any spacing are kept
        /// exactly as assigned. No length or digit check is applied. Its casing differs from the
        /// other properties, so anything that matches members by name must use this exact spelling.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The first and second address lines are independent: setting one does not change or clear
        /// the other, and either may be null or empty.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        /// <summary>
        /// Locality, city and state are free text, and no relation between them is enforced; for
        /// example, a city need not lie in the given state.
        /// </summary>
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Coordinates are held as text, so a caller must parse them before doing any arithmetic.
        /// With double.Parse under a culture that uses a comma as the decimal separator, "12.5"
        /// could be misread, so an invariant culture is the predictable choice. An empty or
        /// malformed value fails only at that parse.
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// Longitude is set separately from latitude, so an instance can hold one coordinate
        /// without the other.
        /// </summary>
        public string longitude { get; set; }
    }
}
