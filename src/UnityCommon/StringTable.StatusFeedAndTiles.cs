/*
 * Exposes a large set of read-only static text properties, grouped by their names into
 * status-feed, tile-effect and tile-name entries. Each property asks the StringTable singleton's
 * GetText for one fixed unsigned key. No text is stored or cached in these members: every read
 * goes through Instance and calls GetText again, so the result is whatever GetText returns at that
 * moment. The properties do not depend on one another and need no call order among themselves, but
 * each read needs Instance to be reachable when it runs. Keys are plain literals, and nothing in
 * this code computes, checks or orders them.
 */
using System.Xml.Serialization;
using UnityEngine;

namespace RaldeRa.UnityCommon
{
    public partial class StringTable : MonoBehaviourSingleton<StringTable>
    {
        public static partial class Strings
        {
            /// <summary>
            /// Each getter makes the same single call with its own literal key. The U suffix types
            /// the literal as uint, which these keys need. For example, 3218818489 is larger than
            /// int.MaxValue (2147483647) and would not compile as a plain int literal here.
            /// </summary>
            public static System.String STATUSFEED_CAPTUREDSETTLEMENT { get { return Instance.GetText(3218818489U); } }
            public static System.String STATUSFEED_CAPTUREDSETTLEMENTFROM { get { return Instance.GetText(590431245U); } }
            public static System.String STATUSFEED_COMBATDRAW { get { return Instance.GetText(1770674208U); } }
            /// <summary>
            /// The keys span almost the full uint range: this one, 4271092976, sits near
            /// uint.MaxValue (4294967295), while STATUSFEED_DUSKKINGMESSAGE uses 49635969. Any code
            /// that stores or passes these keys therefore has to keep them as uint, because
            /// narrowing to int would change the upper ones.
            /// </summary>
            public static System.String STATUSFEED_COMBATMUTUALDEATH { get { return Instance.GetText(4271092976U); } }
            public static System.String STATUSFEED_CREATURECORRUPTED { get { return Instance.GetText(585596655U); } }
            public static System.String STATUSFEED_CREATURENOLONGERCORRUPTED { get { return Instance.GetText(1158140659U); } }
            public static System.String STATUSFEED_DAWNINCOME { get { return Instance.GetText(4149215073U); } }
            public static System.String STATUSFEED_DAWNKINGMESSAGE { get { return Instance.GetText(843522068U); } }
            public static System.String STATUSFEED_DAWNROT { get { return Instance.GetText(3987464091U); } }
            public static System.String STATUSFEED_DRAWINGCARDS { get { return Instance.GetText(2925661557U); } }
            public static System.String STATUSFEED_DRAWINGCARDSCOMPLETE { get { return Instance.GetText(3470911246U); } }
            public static System.String STATUSFEED_DUSKINCOME { get { return Instance.GetText(2031274414U); } }
            /// <summary>
            /// Small keys such as 49635969 are written without padding or prefix. GetText receives
            /// the number exactly as written, so a key must be copied digit for digit when a
            /// property is moved or duplicated.
            /// </summary>
            public static System.String STATUSFEED_DUSKKINGMESSAGE { get { return Instance.GetText(49635969U); } }
            public static System.String STATUSFEED_ENCOUNTEREDDOCTOR { get { return Instance.GetText(1410919779U); } }
            public static System.String STATUSFEED_ENCOUNTEREDDRUIDS { get { return Instance.GetText(1415112067U); } }
            public static System.String STATUSFEED_ENCOUNTEREDGOBLINS { get { return Instance.GetText(3188636358U); } }
            public static System.String STATUSFEED_ENCOUNTEREDSHADE { get { return Instance.GetText(2923601213U); } }
            public static System.String STATUSFEED_ENOUGHSPIRITSTONESBANISH { get { return Instance.GetText(381775470U); } }
            public static System.String STATUSFEED_ENTEREDPALACE { get { return Instance.GetText(2764639689U); } }
            public static System.String STATUSFEED_EQUIPCARD { get { return Instance.GetText(2599592250U); } }
            public static System.String STATUSFEED_EXPLOREFOUNDNOTHING { get { return Instance.GetText(192767790U); } }
            public static System.String STATUSFEED_EXPLORING { get { return Instance.GetText(2530345012U); } }
            public static System.String STATUSFEED_HASDEFEATED { get { return Instance.GetText(2747864426U); } }
            public static System.String STATUSFEED_HASENCOUNTEREDPERIL { get { return Instance.GetText(1948963088U); } }
            public static System.String STATUSFEED_HASESCAPEDPERIL { get { return Instance.GetText(3583684073U); } }
            public static System.String STATUSFEED_HASFAILEDPERIL { get { return Instance.GetText(3826764217U); } }
            public static System.String STATUSFEED_HASROUTED { get { return Instance.GetText(2941038539U); } }
            public static System.String STATUSFEED_HASSLAIN { get { return Instance.GetText(1261533071U); } }
            public static System.String STATUSFEED_HASTRIGGEREDPERIL { get { return Instance.GetText(2353076433U); } }
            public static System.String STATUSFEED_HERODEATH { get { return Instance.GetText(193604144U); } }
            public static System.String STATUSFEED_HEROSPAWNEDSPIRITSTONE { get { return Instance.GetText(3100932704U); } }
            public static System.String STATUSFEED_ISATTACKING { get { return Instance.GetText(2082618446U); } }
            public static System.String STATUSFEED_KINGHASCALLED { get { return Instance.GetText(2594064198U); } }
            public static System.String STATUSFEED_KINGSGUARDRESCUEDSETTLEMENT { get { return Instance.GetText(2649429211U); } }
            public static System.String STATUSFEED_NEWKINGSDECLARATION { get { return Instance.GetText(1807543912U); } }
            public static System.String STATUSFEED_PERILVISION { get { return Instance.GetText(1210188304U); } }
            /// <summary>
            /// This key, 2147819529, is only 335848 above int.MaxValue. An unchecked cast to int
            /// would turn it negative (2147819529 − 4294967296 = −2147147767), so any conversion of
            /// these keys away from uint must keep every one of them intact.
            /// </summary>
            public static System.String STATUSFEED_PICKPOCKET { get { return Instance.GetText(2147819529U); } }
            public static System.String STATUSFEED_PLAYEDPERIL { get { return Instance.GetText(669541911U); } }
            public static System.String STATUSFEED_PLAYERDISCONNECTED { get { return Instance.GetText(100520956U); } }
            public static System.String STATUSFEED_POISONED { get { return Instance.GetText(3416110781U); } }
            public static System.String STATUSFEED_PORTAL { get { return Instance.GetText(997337710U); } }
            public static System.String STATUSFEED_PRESTIGELOSSONDEATH { get { return Instance.GetText(1591087971U); } }
            public static System.String STATUSFEED_PRESTIGEPENALTYFORKINGSGUARD { get { return Instance.GetText(4092504754U); } }
            public static System.String STATUSFEED_QUESTCOMPLETE { get { return Instance.GetText(1968192487U); } }
            public static System.String STATUSFEED_QUESTING { get { return Instance.GetText(2087386988U); } }
            public static System.String STATUSFEED_RECEIVEDSOMETHING { get { return Instance.GetText(1812148721U); } }
            public static System.String STATUSFEED_SPIRITSTONEDESTROYEDBYKINGSGUARD { get { return Instance.GetText(3527597661U); } }
            public static System.String STATUSFEED_SPIRITSTONEGAINED { get { return Instance.GetText(1647777384U); } }
            public static System.String STATUSFEED_SPIRITSTONESPAWNED { get { return Instance.GetText(1732669426U); } }
            public static System.String STATUSFEED_SQUIREACTIVATED { get { return Instance.GetText(39446858U); } }
            public static System.String STATUSFEED_STARTGAME { get { return Instance.GetText(3494023012U); } }
            public static System.String STATUSFEED_STOLESOMETHING { get { return Instance.GetText(2089017233U); } }
            public static System.String STATUSFEED_TERRORIZEDSETTLEMENT { get { return Instance.GetText(2056119595U); } }
            /// <summary>
            /// STATUSFEED_THE_KING keeps an extra underscore that the other status-feed names lack.
            /// The key is attached to the property by hand, so renaming a property changes only the
            /// C# name used by callers, not the key GetText receives.
            /// </summary>
            public static System.String STATUSFEED_THE_KING { get { return Instance.GetText(1498390245U); } }
            public static System.String STATUSFEED_WASDEFEATEDBY { get { return Instance.GetText(1626713940U); } }
            public static System.String STATUSFEED_WASSLAINBY { get { return Instance.GetText(437002521U); } }
            /// <summary>
            /// The tile-effect properties follow the same shape as the status-feed ones: one
            /// literal key per property and a fresh GetText call on every read, with no argument
            /// that selects between them.
            /// </summary>
            public static System.String TILEEFFECT_CLANCASTLE { get { return Instance.GetText(1840234137U); } }
            public static System.String TILEEFFECT_DUNGEON { get { return Instance.GetText(861509711U); } }
            public static System.String TILEEFFECT_FOREST { get { return Instance.GetText(618005746U); } }
            /// <summary>
            /// The four palace directions each get their own property and key. There is no
            /// direction parameter, so a caller that picks a palace side has to choose among these
            /// four getters itself.
            /// </summary>
            public static System.String TILEEFFECT_KINGSPALACEEAST { get { return Instance.GetText(3069858830U); } }
            public static System.String TILEEFFECT_KINGSPALACENORTH { get { return Instance.GetText(2532268972U); } }
            public static System.String TILEEFFECT_KINGSPALACESOUTH { get { return Instance.GetText(2538201844U); } }
            public static System.String TILEEFFECT_KINGSPALACEWEST { get { return Instance.GetText(3070510052U); } }
            public static System.String TILEEFFECT_MOUNTAINS { get { return Instance.GetText(724132061U); } }
            public static System.String TILEEFFECT_PLAINS { get { return Instance.GetText(1005195174U); } }
            public static System.String TILEEFFECT_SETTLEMENT { get { return Instance.GetText(3941939396U); } }
            /// <summary>
            /// The terrorised settlement effect is a separate property with its own key rather than
            /// a variant of TILEEFFECT_SETTLEMENT. Switching the shown text between the two states
            /// means switching which property is read.
            /// </summary>
            public static System.String TILEEFFECT_SETTLEMENT_TERRORISED { get { return Instance.GetText(142182470U); } }
            public static System.String TILEEFFECT_STONECIRCLE { get { return Instance.GetText(2524853434U); } }
            public static System.String TILEEFFECT_SWAMP { get { return Instance.GetText(1856520999U); } }
            /// <summary>
            /// The clan castle names differ only by suffix, and each suffix has its own literal
            /// key. Nothing here maps a suffix string to a property, so adding a new suffix
            /// requires a new property with its own key.
            /// </summary>
            public static System.String TILENAME_CLANCASTLE_BANDIT { get { return Instance.GetText(4160378814U); } }
            public static System.String TILENAME_CLANCASTLE_BEAR { get { return Instance.GetText(761063718U); } }
            public static System.String TILENAME_CLANCASTLE_RABBIT { get { return Instance.GetText(491144384U); } }
            public static System.String TILENAME_CLANCASTLE_RAT { get { return Instance.GetText(1715036659U); } }
            public static System.String TILENAME_CLANCASTLE_WOLF { get { return Instance.GetText(761829636U); } }
            /// <summary>
            /// Dungeon names run from _0 to _21, which is 22 properties, listed in ordinal string
            /// order (0, 1, 10 … 19, 2, 20, 21, 3 …) rather than numeric order. They are separate
            /// properties, not an array, so code that needs the name for an index n must map n to a
            /// getter on its own.
            /// </summary>
            public static System.String TILENAME_DUNGEON_0 { get { return Instance.GetText(3786821970U); } }
            public static System.String TILENAME_DUNGEON_1 { get { return Instance.GetText(3786821971U); } }
            /// <summary>
            /// The indices are not reached by key arithmetic. _0 to _9 use keys 3786821970 to
            /// 3786821979, while _10 to _19 use 411073507 to 411073516. A key for one index cannot
            /// be computed from another by adding an offset.
            /// </summary>
            public static System.String TILENAME_DUNGEON_10 { get { return Instance.GetText(411073507U); } }
            public static System.String TILENAME_DUNGEON_11 { get { return Instance.GetText(411073508U); } }
            public static System.String TILENAME_DUNGEON_12 { get { return Instance.GetText(411073509U); } }
            public static System.String TILENAME_DUNGEON_13 { get { return Instance.GetText(411073510U); } }
            public static System.String TILENAME_DUNGEON_14 { get { return Instance.GetText(411073511U); } }
            public static System.String TILENAME_DUNGEON_15 { get { return Instance.GetText(411073512U); } }
            public static System.String TILENAME_DUNGEON_16 { get { return Instance.GetText(411073513U); } }
            public static System.String TILENAME_DUNGEON_17 { get { return Instance.GetText(411073514U); } }
            public static System.String TILENAME_DUNGEON_18 { get { return Instance.GetText(411073515U); } }
            public static System.String TILENAME_DUNGEON_19 { get { return Instance.GetText(411073516U); } }
            public static System.String TILENAME_DUNGEON_2 { get { return Instance.GetText(3786821972U); } }
            /// <summary>
            /// Even inside one range the steps are uneven. _19 is 411073516 but _20 is 411073540, a
            /// jump of 24 instead of 1. This is why each key has to be taken as written rather than
            /// derived from its neighbour.
            /// </summary>
            public static System.String TILENAME_DUNGEON_20 { get { return Instance.GetText(411073540U); } }
            public static System.String TILENAME_DUNGEON_21 { get { return Instance.GetText(411073541U); } }
            public static System.String TILENAME_DUNGEON_3 { get { return Instance.GetText(3786821973U); } }
            public static System.String TILENAME_DUNGEON_4 { get { return Instance.GetText(3786821974U); } }
            public static System.String TILENAME_DUNGEON_5 { get { return Instance.GetText(3786821975U); } }
            public static System.String TILENAME_DUNGEON_6 { get { return Instance.GetText(3786821976U); } }
            public static System.String TILENAME_DUNGEON_7 { get { return Instance.GetText(3786821977U); } }
            public static System.String TILENAME_DUNGEON_8 { get { return Instance.GetText(3786821978U); } }
            public static System.String TILENAME_DUNGEON_9 { get { return Instance.GetText(3786821979U); } }
            /// <summary>
            /// Forest names run from _0 to _31, which is 32 properties in the same ordinal string
            /// order. The single-digit indices use keys from 3181258805 up to 3181258814, separate
            /// from the two-digit ones.
            /// </summary>
            public static System.String TILENAME_FOREST_0 { get { return Instance.GetText(3181258805U); } }
            public static System.String TILENAME_FOREST_1 { get { return Instance.GetText(3181258806U); } }
            public static System.String TILENAME_FOREST_10 { get { return Instance.GetText(1902325542U); } }
            public static System.String TILENAME_FOREST_11 { get { return Instance.GetText(1902325543U); } }
            public static System.String TILENAME_FOREST_12 { get { return Instance.GetText(1902325544U); } }
            public static System.String TILENAME_FOREST_13 { get { return Instance.GetText(1902325545U); } }
            public static System.String TILENAME_FOREST_14 { get { return Instance.GetText(1902325546U); } }
            public static System.String TILENAME_FOREST_15 { get { return Instance.GetText(1902325547U); } }
            public static System.String TILENAME_FOREST_16 { get { return Instance.GetText(1902325548U); } }
            public static System.String TILENAME_FOREST_17 { get { return Instance.GetText(1902325549U); } }
            public static System.String TILENAME_FOREST_18 { get { return Instance.GetText(1902325550U); } }
            public static System.String TILENAME_FOREST_19 { get { return Instance.GetText(1902325551U); } }
            public static System.String TILENAME_FOREST_2 { get { return Instance.GetText(3181258807U); } }
            /// <summary>
            /// The same jump of 24 shows up here: _19 is 1902325551 and _20 is 1902325575. It
            /// repeats between _29 (1902325584) and _30 (1902325608), so the forest keys cannot be
            /// generated by a loop over the index.
            /// </summary>
            public static System.String TILENAME_FOREST_20 { get { return Instance.GetText(1902325575U); } }
            public static System.String TILENAME_FOREST_21 { get { return Instance.GetText(1902325576U); } }
            public static System.String TILENAME_FOREST_22 { get { return Instance.GetText(1902325577U); } }
            public static System.String TILENAME_FOREST_23 { get { return Instance.GetText(1902325578U); } }
            public static System.String TILENAME_FOREST_24 { get { return Instance.GetText(1902325579U); } }
            public static System.String TILENAME_FOREST_25 { get { return Instance.GetText(1902325580U); } }
            public static System.String TILENAME_FOREST_26 { get { return Instance.GetText(1902325581U); } }
            public static System.String TILENAME_FOREST_27 { get { return Instance.GetText(1902325582U); } }
            public static System.String TILENAME_FOREST_28 { get { return Instance.GetText(1902325583U); } }
            public static System.String TILENAME_FOREST_29 { get { return Instance.GetText(1902325584U); } }
            public static System.String TILENAME_FOREST_3 { get { return Instance.GetText(3181258808U); } }
            public static System.String TILENAME_FOREST_30 { get { return Instance.GetText(1902325608U); } }
            public static System.String TILENAME_FOREST_31 { get { return Instance.GetText(1902325609U); } }
            public static System.String TILENAME_FOREST_4 { get { return Instance.GetText(3181258809U); } }
            public static System.String TILENAME_FOREST_5 { get { return Instance.GetText(3181258810U); } }
            public static System.String TILENAME_FOREST_6 { get { return Instance.GetText(3181258811U); } }
            public static System.String TILENAME_FOREST_7 { get { return Instance.GetText(3181258812U); } }
            public static System.String TILENAME_FOREST_8 { get { return Instance.GetText(3181258813U); } }
            public static System.String TILENAME_FOREST_9 { get { return Instance.GetText(3181258814U); } }
            /// <summary>
            /// TILENAME_KING is a single entry with no index or direction suffix, and it reads one
            /// fixed key like the rest.
            /// </summary>
            public static System.String TILENAME_KING { get { return Instance.GetText(1705652060U); } }
            /// <summary>
            /// The palace names mirror the four palace effect properties but use different keys
            /// from them. For example, the east name reads 4049534946 while the east effect reads
            /// 3069858830, so a name and an effect never share a lookup.
            /// </summary>
            public static System.String TILENAME_KINGSPALACEEAST { get { return Instance.GetText(4049534946U); } }
            public static System.String TILENAME_KINGSPALACENORTH { get { return Instance.GetText(501842432U); } }
            public static System.String TILENAME_KINGSPALACESOUTH { get { return Instance.GetText(507775304U); } }
            public static System.String TILENAME_KINGSPALACEWEST { get { return Instance.GetText(4050186168U); } }
            /// <summary>
            /// Mountain names run from _0 to _21, which is 22 properties, matching the dungeon
            /// count. Single-digit keys go from 3345283680 to 3345283689, and the two-digit ones
            /// start in a separate range at 3020179121.
            /// </summary>
            public static System.String TILENAME_MOUNTAINS_0 { get { return Instance.GetText(3345283680U); } }
            public static System.String TILENAME_MOUNTAINS_1 { get { return Instance.GetText(3345283681U); } }
            public static System.String TILENAME_MOUNTAINS_10 { get { return Instance.GetText(3020179121U); } }
            public static System.String TILENAME_MOUNTAINS_11 { get { return Instance.GetText(3020179122U); } }
            public static System.String TILENAME_MOUNTAINS_12 { get { return Instance.GetText(3020179123U); } }
            public static System.String TILENAME_MOUNTAINS_13 { get { return Instance.GetText(3020179124U); } }
            public static System.String TILENAME_MOUNTAINS_14 { get { return Instance.GetText(3020179125U); } }
            public static System.String TILENAME_MOUNTAINS_15 { get { return Instance.GetText(3020179126U); } }
            public static System.String TILENAME_MOUNTAINS_16 { get { return Instance.GetText(3020179127U); } }
            public static System.String TILENAME_MOUNTAINS_17 { get { return Instance.GetText(3020179128U); } }
            public static System.String TILENAME_MOUNTAINS_18 { get { return Instance.GetText(3020179129U); } }
            public static System.String TILENAME_MOUNTAINS_19 { get { return Instance.GetText(3020179130U); } }
            public static System.String TILENAME_MOUNTAINS_2 { get { return Instance.GetText(3345283682U); } }
            /// <summary>
            /// Between _19 (3020179130) and _20 (3020179154) the key again jumps by 24. A new
            /// mountain index past _21 would need its key taken from the table data, not
            /// extrapolated from these numbers.
            /// </summary>
            public static System.String TILENAME_MOUNTAINS_20 { get { return Instance.GetText(3020179154U); } }
            public static System.String TILENAME_MOUNTAINS_21 { get { return Instance.GetText(3020179155U); } }
            public static System.String TILENAME_MOUNTAINS_3 { get { return Instance.GetText(3345283683U); } }
            public static System.String TILENAME_MOUNTAINS_4 { get { return Instance.GetText(3345283684U); } }
            public static System.String TILENAME_MOUNTAINS_5 { get { return Instance.GetText(3345283685U); } }
            public static System.String TILENAME_MOUNTAINS_6 { get { return Instance.GetText(3345283686U); } }
            public static System.String TILENAME_MOUNTAINS_7 { get { return Instance.GetText(3345283687U); } }
            public static System.String TILENAME_MOUNTAINS_8 { get { return Instance.GetText(3345283688U); } }
            public static System.String TILENAME_MOUNTAINS_9 { get { return Instance.GetText(3345283689U); } }
            /// <summary>
            /// Plains names run from _0 to _31, which is 32 properties, matching the forest count.
            /// Single-digit keys run from 3923750889 to 3923750898 and two-digit keys start at
            /// 634760538.
            /// </summary>
            public static System.String TILENAME_PLAINS_0 { get { return Instance.GetText(3923750889U); } }
            public static System.String TILENAME_PLAINS_1 { get { return Instance.GetText(3923750890U); } }
            public static System.String TILENAME_PLAINS_10 { get { return Instance.GetText(634760538U); } }
            public static System.String TILENAME_PLAINS_11 { get { return Instance.GetText(634760539U); } }
            public static System.String TILENAME_PLAINS_12 { get { return Instance.GetText(634760540U); } }
            public static System.String TILENAME_PLAINS_13 { get { return Instance.GetText(634760541U); } }
            public static System.String TILENAME_PLAINS_14 { get { return Instance.GetText(634760542U); } }
            public static System.String TILENAME_PLAINS_15 { get { return Instance.GetText(634760543U); } }
            public static System.String TILENAME_PLAINS_16 { get { return Instance.GetText(634760544U); } }
            public static System.String TILENAME_PLAINS_17 { get { return Instance.GetText(634760545U); } }
            public static System.String TILENAME_PLAINS_18 { get { return Instance.GetText(634760546U); } }
            public static System.String TILENAME_PLAINS_19 { get { return Instance.GetText(634760547U); } }
            public static System.String TILENAME_PLAINS_2 { get { return Instance.GetText(3923750891U); } }
            public static System.String TILENAME_PLAINS_20 { get { return Instance.GetText(634760571U); } }
            public static System.String TILENAME_PLAINS_21 { get { return Instance.GetText(634760572U); } }
            public static System.String TILENAME_PLAINS_22 { get { return Instance.GetText(634760573U); } }
            public static System.String TILENAME_PLAINS_23 { get { return Instance.GetText(634760574U); } }
            public static System.String TILENAME_PLAINS_24 { get { return Instance.GetText(634760575U); } }
            public static System.String TILENAME_PLAINS_25 { get { return Instance.GetText(634760576U); } }
            public static System.String TILENAME_PLAINS_26 { get { return Instance.GetText(634760577U); } }
            public static System.String TILENAME_PLAINS_27 { get { return Instance.GetText(634760578U); } }
            public static System.String TILENAME_PLAINS_28 { get { return Instance.GetText(634760579U); } }
            public static System.String TILENAME_PLAINS_29 { get { return Instance.GetText(634760580U); } }
            public static System.String TILENAME_PLAINS_3 { get { return Instance.GetText(3923750892U); } }
            /// <summary>
            /// The step from _29 (634760580) to _30 (634760604) is 24 again, and _31 is one above
            /// _30. Insertions must keep each getter paired with its exact key, because keys are
            /// matched to properties only by position in this source.
            /// </summary>
            public static System.String TILENAME_PLAINS_30 { get { return Instance.GetText(634760604U); } }
            public static System.String TILENAME_PLAINS_31 { get { return Instance.GetText(634760605U); } }
            public static System.String TILENAME_PLAINS_4 { get { return Instance.GetText(3923750893U); } }
            public static System.String TILENAME_PLAINS_5 { get { return Instance.GetText(3923750894U); } }
            public static System.String TILENAME_PLAINS_6 { get { return Instance.GetText(3923750895U); } }
            public static System.String TILENAME_PLAINS_7 { get { return Instance.GetText(3923750896U); } }
            public static System.String TILENAME_PLAINS_8 { get { return Instance.GetText(3923750897U); } }
            public static System.String TILENAME_PLAINS_9 { get { return Instance.GetText(3923750898U); } }
            /// <summary>
            /// Settlement names use the same numbered pattern. _0 and _1 read 897753735 and
            /// 897753736, while _10 jumps to a separate range at 3856069560.
            /// </summary>
            public static System.String TILENAME_SETTLEMENT_0 { get { return Instance.GetText(897753735U); } }
            public static System.String TILENAME_SETTLEMENT_1 { get { return Instance.GetText(897753736U); } }
            public static System.String TILENAME_SETTLEMENT_10 { get { return Instance.GetText(3856069560U); } }
            /// <summary>
            /// _11 reads 3856069561, one above _10. Like every getter above, it makes a fresh
            /// GetText call on each read and keeps nothing between calls.
            /// </summary>
            public static System.String TILENAME_SETTLEMENT_11 { get { return Instance.GetText(3856069561U); } }
        }
    }
}
