/*
 * Holds the changeable state of one named session: its identity, search input, paging and scroll
 * position, processing flags, the settings it was given, lists of targets, results, logs and id
 * strings, and three counters. The constructor gives every member a starting value, so no list is
 * null right after construction. SetData later swaps in whole result and log lists and refreshes
 * LastUpdate. Apart from these two, each property is a plain get/set over its backing field with
 * no checks, so callers may set and read the state in any order. The class also has a block of
 * static methods that each return a fixed string literal.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// No member here locks or synchronizes access, so code that changes one session from several
    /// threads, such as flipping IsProcessing while another thread reads Results, must coordinate
    /// on its own.
    /// </summary>
    public class AppSession
    {
        // Basic

        private string _code;
        private string _name;

        /// <summary>
        /// These fields start as empty strings in the constructor rather than null, so callers can
        /// compare or concatenate them without a null check.
        /// </summary>
        private string _lastProcess;
        private string _searchKeyword;
        private string _category;
        /// <summary>
        /// TargetLimit starts at 10. No setter enforces a range, so zero or negative values are
        /// stored unchanged.
        /// </summary>
        private int _targetLimit;
        private bool _isDebug;
        private bool _isLoadImage;

        /// <summary>
        /// Page and _scroll_ke both start at 1, not 0, so code that reads them should treat 1 as
        /// the first position.
        /// </summary>
        private int _page;
        private int _scroll_ke;
        /// <summary>
        /// Both flags start false. They are plain bools with no change notification, so other code
        /// only sees a new value when it next reads the property.
        /// </summary>
        private bool _isProcessing;
        private bool _isStopScroll;

        /// <summary>
        /// Stores the AppSettings passed to the constructor, with no null check.
        /// </summary>
        private AppSettings _cfg;

        /// <summary>
        /// Both lists start empty. SetData can later replace Results with a different list.
        /// </summary>
        private List<LeadTarget> _targets;
        private List<Lead> _results;

        /// <summary>
        /// Logs starts empty and, like Results, is replaced rather than merged by SetData.
        /// </summary>
        private List<Log> _logs;

        /// <summary>
        /// Both id lists start empty. No member here adds to them or filters them, so nothing in
        /// this class stops the same string from appearing twice.
        /// </summary>
        private List<string> _ids;
        private List<string> _id_strs;

        /// <summary>
        /// The three counters start at 0 and have no increment method. Callers change them through
        /// the setters, for example JmlInsert = JmlInsert + 1, which is a separate read and write
        /// rather than one atomic step.
        /// </summary>
        private int _jml_insert;
        private int _jml_update;
        private int _jml_ignored;

        /// <summary>
        /// Filled from DateTime.UtcNow, so the value has Kind Utc, and code that displays it in
        /// local time must convert it first.
        /// </summary>
        private DateTime _lastUpdate;

        /// <summary>
        /// Every property below only reads or writes its field. Assigning null to a list property
        /// leaves it null, and a later method call on that list would throw a
        /// NullReferenceException.
        /// </summary>
        public string Code { get => _code; set => _code = value; }
        public string Name { get => _name; set => _name = value; }

        public string LastProcess { get => _lastProcess; set => _lastProcess = value; }
        public string SearchKeyword { get => _searchKeyword; set => _searchKeyword = value; }
        public string Category { get => _category; set => _category = value; }
        public int TargetLimit { get => _targetLimit; set => _targetLimit = value; }
        public bool IsDebug { get => _isDebug; set => _isDebug = value; }
        public bool IsLoadImage { get => _isLoadImage; set => _isLoadImage = value; }
        public int Page { get => _page; set => _page = value; }
        public int ScrollKe { get => _scroll_ke; set => _scroll_ke = value; }
        public bool IsProcessing { get => _isProcessing; set => _isProcessing = value; }
        public bool IsStopScroll { get => _isStopScroll; set => _isStopScroll = value; }
        public AppSettings Cfg { get => _cfg; set => _cfg = value; }
        public List<LeadTarget> Targets { get => _targets; set => _targets = value; }
        public List<Lead> Results { get => _results; set => _results = value; }
        public List<Log> Logs { get => _logs; set => _logs = value; }
        public List<string> ListIds { get => _ids; set => _ids = value; }
        public List<string> ListIdsStr { get => _id_strs; set => _id_strs = value; }
        public int JmlInsert { get => _jml_insert; set => _jml_insert = value; }
        public int JmlUpdate { get => _jml_update; set => _jml_update = value; }
        public int JmlIgnored { get => _jml_ignored; set => _jml_ignored = value; }

        public DateTime LastUpdate { get => _lastUpdate; set => _lastUpdate = value; }

        /// <summary>
        /// Builds a session ready for use: strings not passed in become empty, numbers get their
        /// starting values, both flags are false, every list is new and empty, and LastUpdate
        /// records the creation time.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            // The values are assigned through the properties rather than the fields; the result is
            // the same because the setters only store the value.
            Code = code;
            Name = name;

            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;

            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;

            // cfg is stored as given, with no null check, so reading through Cfg can fail later if
            // null was passed.
            Cfg = cfg;

            // A fresh list per session means two sessions never share these collections after
            // construction.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();

            Logs = new List<Log>();

            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            // SetData is the only method here that moves LastUpdate forward after this point.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Replaces Results and Logs with the given list references in one call and stamps
        /// LastUpdate. The old lists are dropped, not merged, and a null argument is stored as
        /// null. Because List is a reference type and is assigned, not copied, later changes the
        /// caller makes to those same lists show through the session.
        /// </summary>
        public void SetData(List<Lead> results,
            List<Log> logs)
        {
            // Results is assigned before Logs, and neither assignment checks its value, so a
            // caller passing one valid list and one null still has both stored.
            Results = results;
            Logs = logs;
            // LastUpdate is set after both assignments, so it marks when the pair was last
            // replaced. For example, if SetData runs at two different times, LastUpdate holds the
            // time of the second call.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// From here to the end of the class, each method is static, takes no arguments and returns
        /// one constant string literal. They read no instance state, so they can be called without
        /// a session, and repeated calls to any one of them return the same value.
        /// </summary>
        public static string b54c6b9e32523b09c42563bdaf1b0d94() => "a3ece7199ced564349eecf61c84324b0";
        public static string cab50a13675c878e6848544bd27b7bfe() => "b6b844d4c2b9c0f69bc01a3dffb661eb";
        public static string be0bab51bdca274ac40bab51fca2bef9() => "f2dc5a2433ef639172163d13a264bba3";
        public static string bf543a5b6d30faf8e4db45bb1c3bdbb8() => "b077e1be22a169f72cb3dbdb2f8fbbed";
        public static string bcb69b7d97b859d829df948d962ffddb() => "e5cc5378106e0f65989ef004acc51360";
        public static string a1d9bf885c1730c0e3a949cce96a049b() => "b3acebbdafbb47f04ed4306f5f677d32";
        public static string f6aae4aaf4d7c47fa2466618ef29ab93() => "b181cb87e18f523b3b65b03c817ab1bf";
        public static string bbe27572e5a6bbb28e0590bb28cb9566() => "b040bcdd247fc827c0916991caa7f89b";
        public static string f5315415972a7da101565514ed032b3e() => "b4ccc705f533ca9307b97e02202b62ed";
        public static string b8ba843ba8d5cb168dfbae3ad32c72d7() => "b22b5259c73722c27d0a3b9b3ac01d3f";
        public static string b39a2ae72ee27331acedbb9aaaa55b2e() => "c4ac485d9b7abe5d74641bb2f14b90ae";
        public static string c2b73b2096bd3269a64e631516abf83a() => "f1612033f4dd549e82a5e483d1f8922b";
        public static string be4cb32b7bbddc6488ce61b22ce6f44b() => "b2cbb2ea6e9e9947c4e514459496cb7f";
        public static string fe1c7055e865093c7e98b58c4b4c8353() => "a18538473144e55ee238140d354f25da";
        public static string b638b29aa1625cb7d8d39bf04c5c4eac() => "bd4b9c59110f9e4a669f1bbe4e40c109";
        public static string e5b926b8d9e33177d6b4b6f50bbcb6c1() => "ae7735b168f820ffb3216fda0cbce839";
        public static string ef2f9be75191fc73515755fd16e1c8d7() => "c7a428f3ad45c1952409c9fb6beb1259";
        public static string b6416233fe5ec4c5933122e4ab248af1() => "bbad6abefbbb81975dd7fdd946261dc2";
        public static string d6ecf663bc8305ea1a98c775daaf4c8f() => "b4f64b1a06bf8b9658e52a0acfe75789";
        public static string fb25606f1c8c5bc54fdd5272bc92c9fa() => "b241cdc10b6be6a1e39aa6a2db15b5e1";
        public static string b99e18f9b3aad1328ed158cb88bafa37() => "b27131e09369762699629d74c3be36e1";
        /// <summary>
        /// Nothing in this class calls any of these methods. Their literals are opaque values here,
        /// and no member compares, parses or combines them.
        /// </summary>
        public static string b4dfcb25689ef0a9754670bd83e6e5b3() => "e257f2d4dbbfe0bd36b097963bb892d7";
        public static string b2587b4bfc0aa847eae85d77794fbe50() => "b0ef5bbc78b38cf97666c505f100b6bc";
        public static string f4fbb8fe0aa976a24d5659265f7e0a9f() => "f6ba97a9b7898b6b2376c1ee489d8eb1";
        public static string b05a9a9d57a1fe9cb645f4e94c3feb11() => "ebf1fc1734c63af9cc7b52b3998b27e7";
        public static string bb415f0bba2ae6d72b0f1add23e3e4f6() => "d86d3305570c63d0abe526fa6948c54a";
        public static string a26f37ec47fc81a87726e293f26cb77d() => "d3f11223396e3211e696f2b1ac2d638a";
        public static string b323588472b70f4d780eb7b09a3bc0b2() => "bf90e6be08baf4668eae62d7cbe9457f";
        public static string ed73381187d58e6a02a91befb9adaa9c() => "ba968248d1919cce7a3d614cd9633207";
        public static string ef88920bc7f780e1214c5e66114171a8() => "b2a742b6d086e92a406dd979aaa34601";
        public static string eeedb6fa0fa0a06926fa1f1bceae5df2() => "bcf3625e9e2110eaa773b81befdf3911";
        public static string b22aca0ab6ac7c0db12caf08fd8db0b2() => "b1ed67fb9e5bb485661ef58f55b8a606";
        public static string b28e9be63247aa47a5bac5b1adabb55a() => "a91cf73c5851757b7b0c622d57078d41";
        public static string b73c1bf77347df1acc5c35f22dfded95() => "bd6554dfd8ac717a9d2c4bcbbb890c01";
        public static string c1dd028f100ac38bedaea3384eba3ea7() => "f84b7aa29aa57d3e2da625dc204cd7f0";
        public static string bc5bdf2d72971f3cf5bca4eb6054766f() => "b2ebe4977a5d57c63394c79d63b2f95b";
        public static string a574fe8858f3bad0829184cde73000b0() => "bcba35360bb458dbdb0dc3db27bdbc6a";
        public static string b2ad7a1a0265d596e5545ce907821fe2() => "bd3c78b1b533b69da225cf7dd52888a1";
        public static string bb6bafbc6277b99037005bbb0fe6c5ba() => "bd6592f88bd17c8babe1ead8e9beed29";
        public static string bbb9343ab64c6aa8d66fc891b5830eb3() => "b880888728c9f6333f88dee0c4d4b801";
        public static string kd13baak2daa7b6db2d3fdbk1d5e9ce2() => "f78b245267af55b13d94beae486257d5";
        /// <summary>
        /// Some names and literals from here on also contain the letter k. The code still treats
        /// each value only as a returned string.
        /// </summary>
        public static string k4fce7abc5c0af9a4k3304d5ak09bf11() => "k4fk1041a0032929b43bkb240d30c747";
        public static string k6b86ee5a6c1c641fc04b636500dabdb() => "kcfde36b70d1b6cc2abbd72kf51cccb1";
        public static string bae5a25cb61a163a2446b6208fba43d5() => "k4cfb89efab5efk54677d7d61586dab5";
        public static string kb6d14f43928ae4ff68de1995cefe65a() => "b21def8e749ad7ae33f518c8062e18ac";
        public static string c2818b06544c7510438938175b23a14d() => "kk5d217a0ccedk8ece3fb8fb8ke9b177";
        public static string aadfe02a66564b5ac95c80384d1388b7() => "edc1dec17a8872e8b40cbafeb824fdd8";
        public static string c6203c6b0446a74e5495b445492c8da0() => "kd2a7k5f9k66ka8f3aed5069k20ef71a";
        public static string kb528c33be87313e5866228da808be25() => "k2kdd565df0k93a355339525b5kef3k7";
        public static string kf1ada30e83a4901ba9c1ffe77a11eeb() => "f174e4dfeb941899ed58f8a617014b89";
        public static string k79eb9ae8c229526k4fk9d645ke9e1ae() => "k9ek6fb9e5edc119734kd5f0b776d3f4";
        public static string af6b625136142ae3bdd195fa18e4bd04() => "da688f78878fd12adaddca16962ea4b7";
        public static string k4k8fe1k772cdb663851ba63f1daka5e() => "ke15a5bed5e35ee691134dk16edeab03";
        public static string keeb7ab2k1988c36k98b5dfc32203066() => "b6a771380a4cf6f161081726865ab048";
        public static string e7153349430c19c193fd112b80be14de() => "c9b417484716c5352265135db8777df6";
        public static string k443f006e624c94ed76ee6ddfb1e61d7() => "k0k3kdecck77ef362366db79aed4c4ab";
        public static string k6c4ebk4d4cfe4d1ff334ecb8faa6634() => "b9619b92c0c9452ef82dc9a30638ddff";
        public static string a196b1a0a45412d4a3d512d383372d91() => "ed13cd49230894b2e4a59898d3756876";
        public static string d7c7ca3e5a278105b9e318e5533ea19f() => "k4237ef07k12akbea2a8ek334k7c40ea";
        public static string k86kb5eaceaf2ke9afb1c85efk5c58bk() => "k59a9a3b1e9dk314a1abka33f682ca6f";
        public static string ka48500b874757de65e97e4082a25d2f() => "be00f72645246b13c60cf4648f603a63";
        /// <summary>
        /// Each method is expression-bodied and has no side effects, so reordering these
        /// declarations does not change any value they return.
        /// </summary>
        public static string be63ee821241397b38e1e24283ac7f90() => "b7fa1333c506f9bacdf8f8adddd4309a";
        public static string k7kcfb84de0ce40b6b3e4k85kaf11399() => "kbcd3c680c600fed44d3d0f5k0859d3k";
        public static string kkb6263bc0a9cd35b69c62c6c335kb77() => "kd1b586525fdk96a6711610e68af9268";
        public static string a8707e5640f4d5c9da5eeb8a617e0000() => "be9d247cff5e603eedf1bd73f1aae6e1";
        public static string kdfk34d5486a1k2b5ckacc715c9ee795() => "kkbk3d5d51a3kf7edf47kb5b7564e73e";
        public static string k682a46de4a9c2eckc8e95853812513e() => "ka2a58bf40e08d2fk68117bf177a5400";
        public static string eb5d8b40401c01e4f61a864b0fec53fe() => "k747k0889b5ead700b148e20k5k3d1e2";
        public static string kka6065c3d85dc07e9363kb4ba4b9bb7() => "k900e61a76k2k9f91efe6ac2027ef28a";
        public static string b8773dc14bc54cfb38f155b7226da312() => "kce6cd597k1493d4c65dfbd4c3abd74d";
        public static string k8cfc69d86bbd62ed5de83d9e3520kc9() => "kea4k17b7d8a438b1c8ef241baaabe01";
        public static string ea00303e600357f363951b9617dec0bc() => "k3d8ek71df51356bf2aeeed97372fcb8";
        public static string k27ef372c9ef45140303k6f7d7526a1d() => "kbba811cc091cf91008270e9ba687ed3";
        public static string kaf0c63ce96596k866ka7970fe79e0ca() => "kbk0k5507569ek198768dk35a5fb47a4";
        public static string bdcd6ac5d0eacef80c942a2d1e47e08c() => "ke21kafk1kbd3b68a5ab6b7dd6be8d83";
        public static string k725923f42a92bacb5bk91ae37afb1e7() => "d381226c6a1d4ef63063ccd2220eba21";
        public static string abc00bc21d1b9851fdd824436e04377c() => "fbe38043aa229261c26c0d2efe5edaf1";
        public static string d0fcd86d04473c5db666c16b74bd4808() => "kf9f82b3c18119kkf19d1b839ddd2c94";
        public static string db390c9d6a12129d7f5640f46526e306() => "kc44f578d0ce302e44k5567e36c8120b";
        public static string kee1135d8aebd48e4ff3438b9d6473d1() => "d829d7dab01f7043a19e519f74fd9761";
        public static string k1ddcf60ka9kafa655bk1ddkd61a23d2() => "kaccd07c4fb245144e1a21379f46d517";
        public static string k4b260c6cbbe4ed991b9a76a016c67f0() => "ca6115498c423997ce843a83d2d29a66";
        public static string kfbbc9caf4a14533f87k346b87e43e44() => "fcae2bdfd5fad6bba57972ef43ac1d50";
        public static string d031183329e8ae58b0f8e3820d73f8aa() => "kaa3b80f52b51dcb11182e2ka4c05c6d";
        public static string kd18e07e7a58db93e91cc83e3ddebff7() => "d6a4a980cee12c2ded2e48ff3126a8e5";
        public static string k9kaa94c4516de4a38d4e2e6c647d3a3() => "e4f65ea37b2440d10ba2cba1ef978130";
        public static string kf1585f59ekkcaa0ee5c97b857kf7090() => "k14b424acc14459433a7a34184dfc3d3";
        public static string fa85d9ee4deff914afef8f16577c82b5() => "kddae9d350d1004fk47383ka5k0k982e";
        public static string k197kab6ak7eck8261262d8cc18ccdc9() => "k1c449bfdb3fk11c3e6dkf2c6d41ffc2";
        public static string kc18d848ddd09ab15a1c3cee188e2c48() => "kd829226d059cfda4310kbe4kc0de98c";
        public static string fb14d4f35d3c74d8a8372e828d503141() => "kbfba28836e38aed8c00f258dk3c5504";
        /// <summary>
        /// The last constant-returning method. A new one would follow the same pattern of a static,
        /// argument-free method returning a literal.
        /// </summary>
        public static string k3884b3ad310c6fa80aa8k2a86f163ke() => "kbe61c1844k60516877kcb6ke6edcb0d";
    }
}
