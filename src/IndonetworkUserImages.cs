/*
 * Describes one user image as a numeric id, an external id, a height and a URL, next to a group of
 * static methods that each return a fixed string literal. The static methods take no parameters,
 * keep no state and do not touch the instance properties, so the order and number of their calls
 * do not matter.
 */
namespace Obsalin
{
    /// <summary>
    /// No constructor is declared, so a new instance has external_id and url null, and height and
    /// id 0, until they are assigned.
    /// </summary>
    public class IndonetworkUserImages
    {
        /// <summary>
        /// Returns the same literal on every call. Like each static method here, it has no inputs
        /// and no side effects.
        /// </summary>
        public static string kc069d8836f8edb63d5ad9c5aca4005k()
        {
            return "a6e01b472e9127f6022107fe00eecae1";
        }

        public static string k0d0e94c7kd4c7ab674d567ec1e76c79()
        {
            return "a36e2b533cdaae3433808c7efb4a87a1";
        }

        public static string d5ab2e248a91a1031c2a296f4713867f()
        {
            return "k0c3582d1ddfbkf3d50caed30k3a815b";
        }

        public static string k55a662447927d73906ec80d5be75d5c()
        {
            return "d45e7832045d9eebfbc07877b4c0014a";
        }

        public static string a8a6f1046058dca0cfad8f093e7c26d1()
        {
            return "k5e92ff706877f1f24ffk61f0c14d229";
        }

        public static string f5fbfabb000650215a8f76356e3315ef()
        {
            return "kc9496f4k452b94b26f2af14beek5e64";
        }

        public static string k380db820bd97445855cc7f13k7f37f7()
        {
            return "k92b478kfk14774d588d7ak8f51799d5";
        }

        public static string a32d6b4ee56900dfd417851297f509d3()
        {
            return "f2c9f048e45b61f5fc57df36c37659bc";
        }

        public static string k0601605233k04dcb422f807bcf05465()
        {
            return "k17ad8f6af0de8b83bk7ed6d3k98b661";
        }

        public static string kc2b9089cb6ed4d3c2kk6b9a8d4ea90c()
        {
            return "k866426ebb2fdk282kd438c1fc32eaf3";
        }

        public static string kak43e04dab51c1dd0eccak61f7b0k30()
        {
            return "kd31e2fkc73dkfdeba4c8k8cdd0b1cf7";
        }

        public static string k9ec04e1f572fkk75952fec407692b1c()
        {
            return "d254102ae88ce57c5bdec7b8b08453f0";
        }

        public static string k2k0aac1683b3cdde9212e264kc6fc96()
        {
            return "k824074k4188k3f13eeec0468e0b2476";
        }

        public static string kf2a0e09dd89k40k9d4d5f8ak60c594a()
        {
            return "k40c51b6e40a1ec5e0a6k3069593769d";
        }

        public static string d1f031972f9bb225fa2eeecc81d10c51()
        {
            return "af9384dde2d1a4854a2010f973cc5883";
        }

        public static string kf10ck642fk2b3f0bdk6f740016bd26a()
        {
            return "k71cd77b55d78f2abebeadacaecfd954";
        }

        public static string f9c751d17611e08e86e397a665f6a298()
        {
            return "k80d19kkb28d637eb7fkcb089df2ee9b";
        }

        public static string k7de186a1d15be19f1f22594e961edc6()
        {
            return "acc872fc1af8c70a66314243e9822a1d";
        }


        /// <summary>
        /// Kept as a string apart from the numeric id; nothing links the two identifiers, so they
        /// may disagree.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// A plain int with no check, so zero or negative values are accepted. Because 0 is also
        /// the default, an explicit zero cannot be told apart from a height that was never set.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A 64-bit long, so ids above int.MaxValue (2,147,483,647), such as 3,000,000,000, fit
        /// without overflow.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Stored as given; nothing here checks that it is a well-formed URI or that it is
        /// non-empty.
        /// </summary>
        public string url { get; set; }
    }
}
