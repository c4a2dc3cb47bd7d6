/*
 * Exposes text entries as named, read-only static properties. Each getter sends one fixed numeric
 * key to GetText on the StringTable object returned by
 * MonoBehaviourSingleton<StringTable>.Instance, and hands back whatever GetText returns. Nothing
 * is stored or cached in this class. Every read does a fresh Instance lookup and a fresh GetText
 * call, so the singleton has to be reachable whenever a property is read. The entries cover
 * per-card text for cards TRK14 through TRK33, a chat status-feed template, and several chat
 * message variants for each creature or speaker type.
 */
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        public static partial class Strings
        {
            /// <summary>
            /// The first three accessors belong to card TRK14: its two status-feed lines and its
            /// target text. Every getter in this class has the same shape: one Instance lookup,
            /// then one GetText call with a literal key. The name of a property is tied to its text
            /// only by the number written on its own line. Some literals go above int.MaxValue,
            /// such as 3615133896 here against 2147483647. So GetText must take a parameter type
            /// wider than int, and narrowing it would stop these lines from compiling.
            /// </summary>
            public static string CARD_TRK14_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3615133896); } }
            public static string CARD_TRK14_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1475556763); } }
            public static string CARD_TRK14_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2907688255); } }
            /// <summary>
            /// Card TRK15 has seven accessors, in this order: description, flavor text, flavor text
            /// author, name, status feed when played to a creature, status feed when played to a
            /// tile, and target text. The cards from TRK16 to TRK31 use the same seven suffixes, so
            /// a new card written in this style would add the same seven lines with seven new keys.
            /// </summary>
            public static string CARD_TRK15_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4081613560); } }
            public static string CARD_TRK15_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2424432515); } }
            public static string CARD_TRK15_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4226874902); } }
            public static string CARD_TRK15_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1672077173); } }
            /// <summary>
            /// The two status-feed accessors for a card have different keys, 1511428137 and
            /// 651996284 for TRK15. Callers pick whichever one matches where the card landed,
            /// creature or tile. Each returns its own entry, so the two texts can be edited
            /// independently.
            /// </summary>
            public static string CARD_TRK15_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1511428137); } }
            public static string CARD_TRK15_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(651996284); } }
            public static string CARD_TRK15_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3728943776); } }
            /// <summary>
            /// Card TRK16 uses the usual seven accessors. When copying a block like this for a new
            /// card, change every key. If a key is reused, two property names silently return the
            /// same text, because nothing here checks that keys are unique.
            /// </summary>
            public static string CARD_TRK16_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1118274681); } }
            public static string CARD_TRK16_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3245688036); } }
            public static string CARD_TRK16_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3926335543); } }
            public static string CARD_TRK16_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1711212566); } }
            public static string CARD_TRK16_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3702689674); } }
            public static string CARD_TRK16_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4123403101); } }
            /// <summary>
            /// The target-text key for TRK16, 255232001, is much smaller than its neighbours. The
            /// keys follow no ascending order through the list, so a key's position in the file
            /// says nothing about its value. Only the literal on each line matters.
            /// </summary>
            public static string CARD_TRK16_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(255232001); } }
            /// <summary>
            /// Card TRK17 uses the standard seven accessors. Its name key, 1750347959, is compared
            /// against nothing in this class; the property only forwards it.
            /// </summary>
            public static string CARD_TRK17_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2449903098); } }
            public static string CARD_TRK17_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4066943557); } }
            public static string CARD_TRK17_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3625796184); } }
            public static string CARD_TRK17_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1750347959); } }
            public static string CARD_TRK17_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1598983915); } }
            public static string CARD_TRK17_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3299842622); } }
            public static string CARD_TRK17_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1076487522); } }
            /// <summary>
            /// Card TRK18 uses the standard seven accessors. The getters do no caching, so code
            /// that reads a property such as CARD_TRK18_NAME inside a loop does one singleton
            /// lookup and one GetText call per iteration. Store the result in a local when it is
            /// used more than once in the same step.
            /// </summary>
            public static string CARD_TRK18_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3781531515); } }
            public static string CARD_TRK18_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(593231782); } }
            public static string CARD_TRK18_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3325256825); } }
            public static string CARD_TRK18_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1789483352); } }
            public static string CARD_TRK18_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3790245452); } }
            public static string CARD_TRK18_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2476282143); } }
            public static string CARD_TRK18_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1897743043); } }
            /// <summary>
            /// Card TRK19 uses the standard seven accessors, each forwarding its own key.
            /// </summary>
            public static string CARD_TRK19_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(818192636); } }
            public static string CARD_TRK19_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1414487303); } }
            public static string CARD_TRK19_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3024717466); } }
            public static string CARD_TRK19_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1828618745); } }
            public static string CARD_TRK19_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1686539693); } }
            public static string CARD_TRK19_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1652721664); } }
            public static string CARD_TRK19_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2718998564); } }
            /// <summary>
            /// Card TRK20 uses the standard seven accessors. Its flavor text author key, 106740146,
            /// is the smallest key in this block. That has no effect here, since every key is
            /// passed to GetText unchanged.
            /// </summary>
            public static string CARD_TRK20_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2712503572); } }
            public static string CARD_TRK20_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3944750623); } }
            public static string CARD_TRK20_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(106740146); } }
            public static string CARD_TRK20_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2767868177); } }
            public static string CARD_TRK20_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2737209029); } }
            public static string CARD_TRK20_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3362106648); } }
            public static string CARD_TRK20_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(954294588); } }
            /// <summary>
            /// Card TRK21 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK21_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4044131989); } }
            public static string CARD_TRK21_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(471038848); } }
            public static string CARD_TRK21_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4101168083); } }
            public static string CARD_TRK21_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2807003570); } }
            public static string CARD_TRK21_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(633503270); } }
            public static string CARD_TRK21_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2538546169); } }
            public static string CARD_TRK21_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1775550109); } }
            /// <summary>
            /// Card TRK22 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK22_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1080793110); } }
            public static string CARD_TRK22_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1292294369); } }
            public static string CARD_TRK22_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3800628724); } }
            public static string CARD_TRK22_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2846138963); } }
            public static string CARD_TRK22_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2824764807); } }
            public static string CARD_TRK22_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1714985690); } }
            public static string CARD_TRK22_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2596805630); } }
            /// <summary>
            /// Cards TRK23, TRK24 and TRK25 each have eight accessors instead of seven. A
            /// STATUSFEEDRECURRINGEFFECT entry sits between the tile status-feed line and the
            /// target text. The other cards in this list have no such property, so code that reads
            /// this kind of text for another card has no name to call here.
            /// </summary>
            public static string CARD_TRK23_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2412421527); } }
            public static string CARD_TRK23_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2113549890); } }
            public static string CARD_TRK23_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3500089365); } }
            public static string CARD_TRK23_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2885274356); } }
            public static string CARD_TRK23_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(721059048); } }
            public static string CARD_TRK23_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(891425211); } }
            /// <summary>
            /// This is the recurring-effect status-feed text for TRK23, read through key
            /// 1687340329. Like the other entries, it is fetched fresh on each access.
            /// </summary>
            public static string CARD_TRK23_STATUSFEEDRECURRINGEFFECT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1687340329); } }
            public static string CARD_TRK23_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3418061151); } }
            /// <summary>
            /// Card TRK24 has the same eight accessors as TRK23, including a recurring-effect entry
            /// with key 2014043242.
            /// </summary>
            public static string CARD_TRK24_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3744049944); } }
            public static string CARD_TRK24_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2934805411); } }
            public static string CARD_TRK24_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3199550006); } }
            public static string CARD_TRK24_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2924409749); } }
            public static string CARD_TRK24_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2912320585); } }
            public static string CARD_TRK24_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(67864732); } }
            /// <summary>
            /// This is the recurring-effect text for TRK24. It follows the tile status-feed line,
            /// matching the order used for TRK23 and TRK25.
            /// </summary>
            public static string CARD_TRK24_STATUSFEEDRECURRINGEFFECT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2014043242); } }
            public static string CARD_TRK24_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4239316672); } }
            /// <summary>
            /// Card TRK25 is the last of the three cards with a recurring-effect accessor, so it
            /// also has eight entries.
            /// </summary>
            public static string CARD_TRK25_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(780711065); } }
            public static string CARD_TRK25_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3756060932); } }
            public static string CARD_TRK25_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2899010647); } }
            public static string CARD_TRK25_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2963545142); } }
            public static string CARD_TRK25_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(808614826); } }
            public static string CARD_TRK25_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3539271549); } }
            public static string CARD_TRK25_STATUSFEEDRECURRINGEFFECT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2340746155); } }
            public static string CARD_TRK25_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(765604897); } }
            /// <summary>
            /// Card TRK26 goes back to the standard seven accessors with no recurring-effect entry.
            /// </summary>
            public static string CARD_TRK26_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2112339482); } }
            public static string CARD_TRK26_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(282349157); } }
            public static string CARD_TRK26_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2598471288); } }
            public static string CARD_TRK26_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3002680535); } }
            public static string CARD_TRK26_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2999876363); } }
            public static string CARD_TRK26_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2715711070); } }
            public static string CARD_TRK26_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1586860418); } }
            /// <summary>
            /// Card TRK27 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK27_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3443967899); } }
            public static string CARD_TRK27_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1103604678); } }
            public static string CARD_TRK27_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2297931929); } }
            public static string CARD_TRK27_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3041815928); } }
            public static string CARD_TRK27_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(896170604); } }
            public static string CARD_TRK27_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1892150591); } }
            public static string CARD_TRK27_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2408115939); } }
            /// <summary>
            /// Card TRK28 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK28_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(480629020); } }
            public static string CARD_TRK28_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1924860199); } }
            public static string CARD_TRK28_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1997392570); } }
            public static string CARD_TRK28_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3080951321); } }
            public static string CARD_TRK28_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3087432141); } }
            public static string CARD_TRK28_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1068590112); } }
            public static string CARD_TRK28_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3229371460); } }
            /// <summary>
            /// Card TRK29 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK29_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1812257437); } }
            public static string CARD_TRK29_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2746115720); } }
            public static string CARD_TRK29_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1696853211); } }
            public static string CARD_TRK29_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3120086714); } }
            public static string CARD_TRK29_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(983726382); } }
            public static string CARD_TRK29_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(245029633); } }
            public static string CARD_TRK29_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4050626981); } }
            /// <summary>
            /// Card TRK30 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK30_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3706568373); } }
            public static string CARD_TRK30_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(981411744); } }
            public static string CARD_TRK30_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3073843187); } }
            public static string CARD_TRK30_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4059336146); } }
            public static string CARD_TRK30_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2034395718); } }
            public static string CARD_TRK30_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1954414617); } }
            public static string CARD_TRK30_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2285923005); } }
            /// <summary>
            /// Card TRK31 uses the standard seven accessors.
            /// </summary>
            public static string CARD_TRK31_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(743229494); } }
            public static string CARD_TRK31_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1802667265); } }
            public static string CARD_TRK31_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2773303828); } }
            public static string CARD_TRK31_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4098471539); } }
            public static string CARD_TRK31_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4225657255); } }
            public static string CARD_TRK31_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1130854138); } }
            public static string CARD_TRK31_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3107178526); } }
            /// <summary>
            /// Card TRK32 has six accessors. There is no STATUSFEEDPLAYEDTOTILE property, so the
            /// status-feed text for this card can only be reached by the played-to-creature name.
            /// The target text follows right after it.
            /// </summary>
            public static string CARD_TRK32_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2074857911); } }
            public static string CARD_TRK32_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2623922786); } }
            public static string CARD_TRK32_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2472764469); } }
            public static string CARD_TRK32_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4137606932); } }
            public static string CARD_TRK32_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2121951496); } }
            public static string CARD_TRK32_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3928434047); } }
            /// <summary>
            /// Card TRK33 is the last card in this list. It has the standard seven accessors.
            /// </summary>
            public static string CARD_TRK33_DESCRIPTION { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3406486328); } }
            public static string CARD_TRK33_FLAVORTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3445178307); } }
            public static string CARD_TRK33_FLAVORTEXTAUTHOR { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2172225110); } }
            public static string CARD_TRK33_NAME { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4176742325); } }
            public static string CARD_TRK33_STATUSFEEDPLAYEDTOCREATURE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(18245737); } }
            public static string CARD_TRK33_STATUSFEEDPLAYEDTOTILE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3778700476); } }
            public static string CARD_TRK33_TARGETTEXT { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(454722272); } }
            /// <summary>
            /// This returns the chat status-feed template text exactly as GetText gives it back.
            /// Any filling in or formatting of that text is up to the caller, since this getter
            /// only forwards key 2590777015.
            /// </summary>
            public static string CHAT_STATUSFEED_TEMPLATE { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2590777015); } }
            /// <summary>
            /// Chat messages are grouped by topic (BADLUCK, GOFOR, GREETINGS, HELPME) and then by
            /// speaker. Within one group, the numbered variants have keys that go up by one with
            /// the suffix. For example, BANDIT01 through BANDIT04 map to 1870708369 through
            /// 1870708372. A caller that picks a variant still has to read one of these named
            /// properties, because nothing here turns a variant number into a key.
            /// </summary>
            public static string CHATMESSAGE_BADLUCK_BANDIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1870708369); } }
            public static string CHATMESSAGE_BADLUCK_BANDIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1870708370); } }
            public static string CHATMESSAGE_BADLUCK_BANDIT03 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1870708371); } }
            public static string CHATMESSAGE_BADLUCK_BANDIT04 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1870708372); } }
            /// <summary>
            /// The BADLUCK bear lines have two variants, 1993762169 and 1993762170. Each creature
            /// group after the bandit has two variants, while the bandit has four.
            /// </summary>
            public static string CHATMESSAGE_BADLUCK_BEAR01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1993762169); } }
            public static string CHATMESSAGE_BADLUCK_BEAR02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1993762170); } }
            /// <summary>
            /// The BADLUCK rabbit lines, keys 393999379 and 393999380, are two variants.
            /// </summary>
            public static string CHATMESSAGE_BADLUCK_RABBIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(393999379); } }
            public static string CHATMESSAGE_BADLUCK_RABBIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(393999380); } }
            /// <summary>
            /// The BADLUCK rat lines are two variants with consecutive keys.
            /// </summary>
            public static string CHATMESSAGE_BADLUCK_RAT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2291826502); } }
            public static string CHATMESSAGE_BADLUCK_RAT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2291826503); } }
            /// <summary>
            /// The BADLUCK wolf lines, keys 2827846871 and 2827846872, close this topic group.
            /// </summary>
            public static string CHATMESSAGE_BADLUCK_WOLF01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2827846871); } }
            public static string CHATMESSAGE_BADLUCK_WOLF02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2827846872); } }
            /// <summary>
            /// The GOFOR topic starts here with four bandit variants, keys 1645227512 through
            /// 1645227515. It keeps the same speaker order as BADLUCK: bandit, bear, rabbit, rat,
            /// wolf.
            /// </summary>
            public static string CHATMESSAGE_GOFOR_BANDIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1645227512); } }
            public static string CHATMESSAGE_GOFOR_BANDIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1645227513); } }
            public static string CHATMESSAGE_GOFOR_BANDIT03 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1645227514); } }
            public static string CHATMESSAGE_GOFOR_BANDIT04 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1645227515); } }
            /// <summary>
            /// The GOFOR bear lines have two variants with consecutive keys.
            /// </summary>
            public static string CHATMESSAGE_GOFOR_BEAR01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3693399840); } }
            public static string CHATMESSAGE_GOFOR_BEAR02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(3693399841); } }
            /// <summary>
            /// The GOFOR rabbit lines, keys 168518522 and 168518523, are two variants.
            /// </summary>
            public static string CHATMESSAGE_GOFOR_RABBIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(168518522); } }
            public static string CHATMESSAGE_GOFOR_RABBIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(168518523); } }
            /// <summary>
            /// The GOFOR rat lines are two variants.
            /// </summary>
            public static string CHATMESSAGE_GOFOR_RAT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1432277005); } }
            public static string CHATMESSAGE_GOFOR_RAT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1432277006); } }
            /// <summary>
            /// The GOFOR wolf lines, keys 232517246 and 232517247, end this topic.
            /// </summary>
            public static string CHATMESSAGE_GOFOR_WOLF01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(232517246); } }
            public static string CHATMESSAGE_GOFOR_WOLF02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(232517247); } }
            /// <summary>
            /// The GREETINGS topic uses the same layout: four bandit variants here, keys 4258289379
            /// through 4258289382, then two each for bear, rabbit, rat and wolf.
            /// </summary>
            public static string CHATMESSAGE_GREETINGS_BANDIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4258289379); } }
            public static string CHATMESSAGE_GREETINGS_BANDIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4258289380); } }
            public static string CHATMESSAGE_GREETINGS_BANDIT03 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4258289381); } }
            public static string CHATMESSAGE_GREETINGS_BANDIT04 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(4258289382); } }
            /// <summary>
            /// The GREETINGS bear lines have two variants with consecutive keys.
            /// </summary>
            public static string CHATMESSAGE_GREETINGS_BEAR01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1029685579); } }
            public static string CHATMESSAGE_GREETINGS_BEAR02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1029685580); } }
            /// <summary>
            /// The GREETINGS rabbit lines have two variants.
            /// </summary>
            public static string CHATMESSAGE_GREETINGS_RABBIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2781580389); } }
            public static string CHATMESSAGE_GREETINGS_RABBIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2781580390); } }
            /// <summary>
            /// The GREETINGS rat lines have two variants.
            /// </summary>
            public static string CHATMESSAGE_GREETINGS_RAT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2392762584); } }
            public static string CHATMESSAGE_GREETINGS_RAT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(2392762585); } }
            /// <summary>
            /// The GREETINGS wolf lines, keys 1863770281 and 1863770282, end this topic.
            /// </summary>
            public static string CHATMESSAGE_GREETINGS_WOLF01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1863770281); } }
            public static string CHATMESSAGE_GREETINGS_WOLF02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1863770282); } }
            /// <summary>
            /// The HELPME topic has three bandit variants, keys 1287627318 through 1287627320, and
            /// no lines for other speakers in this list. They are the last accessors in this class.
            /// </summary>
            public static string CHATMESSAGE_HELPME_BANDIT01 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1287627318); } }
            public static string CHATMESSAGE_HELPME_BANDIT02 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1287627319); } }
            public static string CHATMESSAGE_HELPME_BANDIT03 { get { return MonoBehaviourSingleton<StringTable>.Instance.GetText(1287627320); } }
        }
    }
}
