/*
 * Fills a 1-based word table, mydic2, with 542 chemistry vocabulary entries, then copies into
 * mydic, starting at slot 0, the entries whose rank fits level x. Each entry has an English term,
 * a Chinese gloss, an fn string, a rank, and two comma-separated lists that name other entries by
 * their English term. initMydic does both the filling and the filtering in one call and passes
 * each kept entry to copyDict2Dict. copyDict2Dict moves the seven parallel fields from one table
 * slot to the other. The pass takes its upper bound from myinttmp through myint and leaves the
 * kept count in myint, so myint means something different before and after the call.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening ; 

public partial class pubvar {

	/// <summary>
	/// Rebuilds both tables on every call. First mydic2 is overwritten with the fixed entries
	/// below, then mydic receives the subset chosen by x. Because mydic2 is rewritten each time, a
	/// second call with another x gives a fresh subset rather than a filter of the previous result.
	/// x has cases only for 0 to 4; any other value keeps nothing. Slots of mydic at or beyond the
	/// new myint are not cleared, so they keep whatever an earlier call wrote there.
	/// </summary>
	public void initMydic(int x){

		// Next free slot in mydic, and after the loop the number of entries kept. It starts at 0
		// because mydic is filled from its first slot, whereas mydic2 is filled from index 1.
		int kept = 0  ;
		// Resets the loop bound from myinttmp on every call. Without this reset, a second call
		// would use the kept count left by the first call as its bound. For example, after a level
		// 0 pass that kept 542 entries, the next pass would stop at entry 541. The bound is
		// exclusive: myinttmp = 543 lets the loop visit entries 1 to 542, and myinttmp = 100
		// visits only 1 to 99. myinttmp must not exceed the length of the arrays, or indexing
		// throws IndexOutOfRangeException.
		myint = myinttmp ;

		// Entries are numbered from 1 and wid equals the index; this method never writes index 0,
		// and the filter loop starts at i = 1, so slot 0 is never checked or kept.
		mydic2.wid [1] = 1;
		// engword holds the English term and is copied unchanged by copyDict2Dict. The names
		// inside every avoiditems and preferitems list in this table are written in the same form
		// as these engword values, for example "ether" at entry 92 and "acetanilide" at entry 24.
		mydic2.engword [1] = "catalyst" ;
		// chnword holds the Chinese gloss after a part-of-speech tag in parentheses such as (n.),
		// (adj.) or (phr.). Several meanings are separated by the full-width semicolon. The string
		// is stored exactly as written, and its non-ASCII characters depend on the source file
		// keeping its text encoding.
		mydic2.chnword [1] ="(n.)觸媒；催化劑" ;
		// fn is given the same text as engword, as in the other entries, spaces and capitals
		// included, for example "end point" at entry 38 and "Kevlar" at entry 45.
		mydic2.fn[1] = "catalyst" ; 
		// avoiditems is a list of engword values separated by commas with no following space, for
		// example "alkali,bases" at entry 413; an empty string means no names. This method only
		// stores the list; the filter below never reads it.
		mydic2.avoiditems[1] = "" ;
		// rankx is the only field the loop tests. Every entry in this table gets rank 1, and none
		// of cases 1 to 4 accepts that value, so with this data only x = 0 keeps anything. Levels
		// 1, 2, 3 and 4 would need ranks 2, 7 to 9, 10 and 20 respectively.
		mydic2.rankx [1] = 1;
		// preferitems uses the same comma-separated format as avoiditems and is likewise copied
		// without being read here. Entry 30 holds a three-name list, "propyne,alanine,propanal",
		// whose names are entries 244, 150 and 226.
		mydic2.preferitems [1] = "";

		// Entries are interleaved from several alphabetical runs. Entries 2, 8, 14, 20 and 26 run
		// from electric to element, and entries 6, 12, 18, 24 and 30 run from absolute to acetone.
		// This layout has no effect on which entries are kept, but it fixes their order in mydic,
		// because the loop copies in index order.
		mydic2.wid [2] = 2;
		mydic2.engword [2] = "electric" ;
		mydic2.chnword [2] ="(n.或adj.)電" ;
		mydic2.fn[2] = "electric" ; 
		mydic2.avoiditems[2] = "" ;
		mydic2.rankx [2] = 1;
		mydic2.preferitems [2] = "";

		mydic2.wid [3] = 3;
		mydic2.engword [3] = "isomorph" ;
		mydic2.chnword [3] ="(n.)類質同形體" ;
		mydic2.fn[3] = "isomorph" ; 
		mydic2.avoiditems[3] = "" ;
		mydic2.rankx [3] = 1;
		mydic2.preferitems [3] = "";

		mydic2.wid [4] = 4;
		mydic2.engword [4] = "penicillin" ;
		mydic2.chnword [4] ="(n.)青黴素" ;
		mydic2.fn[4] = "penicillin" ; 
		mydic2.avoiditems[4] = "" ;
		mydic2.rankx [4] = 1;
		mydic2.preferitems [4] = "";

		// The chnword of this entry ends with a full-width space after the gloss, as entries 28,
		// 82 and 120 do. copyDict2Dict moves the string untouched, so any display or comparison of
		// it in mydic sees that trailing character too.
		mydic2.wid [5] = 5;
		mydic2.engword [5] = "substrate" ;
		mydic2.chnword [5] ="(n.)受質　" ;
		mydic2.fn[5] = "substrate" ; 
		mydic2.avoiditems[5] = "" ;
		mydic2.rankx [5] = 1;
		mydic2.preferitems [5] = "";

		mydic2.wid [6] = 6;
		mydic2.engword [6] = "absolute" ;
		mydic2.chnword [6] ="(adj.或n.)絕對的；完全的；純粹的；絕對事物" ;
		mydic2.fn[6] = "absolute" ; 
		mydic2.avoiditems[6] = "" ;
		mydic2.rankx [6] = 1;
		mydic2.preferitems [6] = "";

		mydic2.wid [7] = 7;
		mydic2.engword [7] = "catechin" ;
		mydic2.chnword [7] ="(n.)兒茶素" ;
		mydic2.fn[7] = "catechin" ; 
		mydic2.avoiditems[7] = "" ;
		mydic2.rankx [7] = 1;
		mydic2.preferitems [7] = "";

		mydic2.wid [8] = 8;
		mydic2.engword [8] = "electrode" ;
		mydic2.chnword [8] ="(n.)電極" ;
		mydic2.fn[8] = "electrode" ; 
		mydic2.avoiditems[8] = "" ;
		mydic2.rankx [8] = 1;
		mydic2.preferitems [8] = "";

		// isopentane (9) and isobutane (525) name each other in preferitems. Links are by name,
		// not by index, so the pair holds however far apart the two slots are. The loop reaches
		// index 525 only if myinttmp is at least 526.
		mydic2.wid [9] = 9;
		mydic2.engword [9] = "isopentane" ;
		mydic2.chnword [9] ="(n.)異戊烷" ;
		mydic2.fn[9] = "isopentane" ; 
		mydic2.avoiditems[9] = "" ;
		mydic2.rankx [9] = 1;
		mydic2.preferitems [9] = "isobutane";

		// pentane (10) and pentose (28) prefer each other, and pentanol (16) and pentanone (22)
		// also name pentane, so four entries point at index 10. Nothing here checks list names
		// against engword values. Renaming pentane would leave three lists naming a term that no
		// longer appears as an engword.
		mydic2.wid [10] = 10;
		mydic2.engword [10] = "pentane" ;
		mydic2.chnword [10] ="(n.)戊烷" ;
		mydic2.fn[10] = "pentane" ; 
		mydic2.avoiditems[10] = "" ;
		mydic2.rankx [10] = 1;
		mydic2.preferitems [10] = "pentose";

		mydic2.wid [11] = 11;
		mydic2.engword [11] = "sucrose" ;
		mydic2.chnword [11] ="(n.)蔗糖" ;
		mydic2.fn[11] = "sucrose" ; 
		mydic2.avoiditems[11] = "" ;
		mydic2.rankx [11] = 1;
		mydic2.preferitems [11] = "";

		// Entries 12 and 18 carry the same list, "ether,acetanilide"; both names exist, at 92 and
		// 24. Acetanilide in turn prefers only ether, so the pair of names forms a one-way chain
		// ending at entry 92. Each entry's copy of the list travels to mydic with that entry
		// alone.
		mydic2.wid [12] = 12;
		mydic2.engword [12] = "acetamide" ;
		mydic2.chnword [12] ="(n.)乙醯胺" ;
		mydic2.fn[12] = "acetamide" ; 
		mydic2.avoiditems[12] = "" ;
		mydic2.rankx [12] = 1;
		mydic2.preferitems [12] = "ether,acetanilide";

		mydic2.wid [13] = 13;
		mydic2.engword [13] = "cathode" ;
		mydic2.chnword [13] ="(n.)陰極" ;
		mydic2.fn[13] = "cathode" ; 
		mydic2.avoiditems[13] = "" ;
		mydic2.rankx [13] = 1;
		mydic2.preferitems [13] = "";

		mydic2.wid [14] = 14;
		mydic2.engword [14] = "electronegativity" ;
		mydic2.chnword [14] ="(n.)電負度" ;
		mydic2.fn[14] = "electronegativity" ; 
		mydic2.avoiditems[14] = "" ;
		mydic2.rankx [14] = 1;
		mydic2.preferitems [14] = "";

		mydic2.wid [15] = 15;
		mydic2.engword [15] = "isotope" ;
		mydic2.chnword [15] ="(n.)同位素" ;
		mydic2.fn[15] = "isotope" ; 
		mydic2.avoiditems[15] = "" ;
		mydic2.rankx [15] = 1;
		mydic2.preferitems [15] = "";

		mydic2.wid [16] = 16;
		mydic2.engword [16] = "pentanol" ;
		mydic2.chnword [16] ="(n.)戊醇" ;
		mydic2.fn[16] = "pentanol" ; 
		mydic2.avoiditems[16] = "" ;
		mydic2.rankx [16] = 1;
		mydic2.preferitems [16] = "pentane";

		mydic2.wid [17] = 17;
		mydic2.engword [17] = "sulfonation" ;
		mydic2.chnword [17] ="(n.)磺酸化；磺化；磺酸化作用；磺化作用" ;
		mydic2.fn[17] = "sulfonation" ; 
		mydic2.avoiditems[17] = "" ;
		mydic2.rankx [17] = 1;
		mydic2.preferitems [17] = "";

		mydic2.wid [18] = 18;
		mydic2.engword [18] = "acetaminophen" ;
		mydic2.chnword [18] ="(n.)乙醯胺酚；退熱凈(藥名)" ;
		mydic2.fn[18] = "acetaminophen" ; 
		mydic2.avoiditems[18] = "" ;
		mydic2.rankx [18] = 1;
		mydic2.preferitems [18] = "ether,acetanilide";

		// cation (19) and anode (308) name each other in preferitems although 289 slots lie
		// between them. Because the link is a name, neither the distance between indices nor the
		// loop order plays any part in it.
		mydic2.wid [19] = 19;
		mydic2.engword [19] = "cation" ;
		mydic2.chnword [19] ="(n.)陽離子" ;
		mydic2.fn[19] = "cation" ; 
		mydic2.avoiditems[19] = "" ;
		mydic2.rankx [19] = 1;
		mydic2.preferitems [19] = "anode";

		mydic2.wid [20] = 20;
		mydic2.engword [20] = "electrophoresis" ;
		mydic2.chnword [20] ="(n.)電泳" ;
		mydic2.fn[20] = "electrophoresis" ; 
		mydic2.avoiditems[20] = "" ;
		mydic2.rankx [20] = 1;
		mydic2.preferitems [20] = "";

		mydic2.wid [21] = 21;
		mydic2.engword [21] = "joule" ;
		mydic2.chnword [21] ="(n.)焦耳 (單位)" ;
		mydic2.fn[21] = "joule" ; 
		mydic2.avoiditems[21] = "" ;
		mydic2.rankx [21] = 1;
		mydic2.preferitems [21] = "";

		mydic2.wid [22] = 22;
		mydic2.engword [22] = "pentanone" ;
		mydic2.chnword [22] ="(n.)戊酮" ;
		mydic2.fn[22] = "pentanone" ; 
		mydic2.avoiditems[22] = "" ;
		mydic2.rankx [22] = 1;
		mydic2.preferitems [22] = "pentane";

		// superacid (23) and superoxide (35) form a mutual pair. superconductor (29) points one
		// way at superoxide without being named back. Nothing in this file requires a preferitems
		// name to list the original entry in return.
		mydic2.wid [23] = 23;
		mydic2.engword [23] = "superacid" ;
		mydic2.chnword [23] ="(n.)超強酸" ;
		mydic2.fn[23] = "superacid" ; 
		mydic2.avoiditems[23] = "" ;
		mydic2.rankx [23] = 1;
		mydic2.preferitems [23] = "superoxide";

		mydic2.wid [24] = 24;
		mydic2.engword [24] = "acetanilide" ;
		mydic2.chnword [24] ="(n.)乙醯胺苯" ;
		mydic2.fn[24] = "acetanilide" ; 
		mydic2.avoiditems[24] = "" ;
		mydic2.rankx [24] = 1;
		mydic2.preferitems [24] = "ether";

		// engword can be an upper-case abbreviation such as CCFL. Strings keep their case exactly
		// as typed, so a case-sensitive match against this entry has to use the same capitals.
		mydic2.wid [25] = 25;
		mydic2.engword [25] = "CCFL" ;
		mydic2.chnword [25] ="(phr.)冷陰極螢光燈(簡稱)" ;
		mydic2.fn[25] = "CCFL" ; 
		mydic2.avoiditems[25] = "" ;
		mydic2.rankx [25] = 1;
		mydic2.preferitems [25] = "";

		mydic2.wid [26] = 26;
		mydic2.engword [26] = "element" ;
		mydic2.chnword [26] ="(n.)元素" ;
		mydic2.fn[26] = "element" ; 
		mydic2.avoiditems[26] = "" ;
		mydic2.rankx [26] = 1;
		mydic2.preferitems [26] = "";

		mydic2.wid [27] = 27;
		mydic2.engword [27] = "karat" ;
		mydic2.chnword [27] ="(n.)開；克拉" ;
		mydic2.fn[27] = "karat" ; 
		mydic2.avoiditems[27] = "" ;
		mydic2.rankx [27] = 1;
		mydic2.preferitems [27] = "";

		// pentose closes the pentane group: it prefers pentane at 10, which prefers it back, so
		// this is the one mutual link among the four entries that point at pentane.
		mydic2.wid [28] = 28;
		mydic2.engword [28] = "pentose" ;
		mydic2.chnword [28] ="(n.)戊醣　" ;
		mydic2.fn[28] = "pentose" ; 
		mydic2.avoiditems[28] = "" ;
		mydic2.rankx [28] = 1;
		mydic2.preferitems [28] = "pentane";

		mydic2.wid [29] = 29;
		mydic2.engword [29] = "superconductor" ;
		mydic2.chnword [29] ="(n.)超導體" ;
		mydic2.fn[29] = "superconductor" ; 
		mydic2.avoiditems[29] = "" ;
		mydic2.rankx [29] = 1;
		mydic2.preferitems [29] = "superoxide";

		// acetone carries a three-name preferitems list. Its targets, propyne (244), alanine (150)
		// and propanal (226), link among themselves further down the table, while none of them
		// names acetone back.
		mydic2.wid [30] = 30;
		mydic2.engword [30] = "acetone" ;
		mydic2.chnword [30] ="(n.)丙酮" ;
		mydic2.fn[30] = "acetone" ; 
		mydic2.avoiditems[30] = "" ;
		mydic2.rankx [30] = 1;
		mydic2.preferitems [30] = "propyne,alanine,propanal";

		mydic2.wid [31] = 31;
		mydic2.engword [31] = "cell" ;
		mydic2.chnword [31] ="(n.)細胞；槽；電池" ;
		mydic2.fn[31] = "cell" ; 
		mydic2.avoiditems[31] = "" ;
		mydic2.rankx [31] = 1;
		mydic2.preferitems [31] = "";

		// emulsion is the first entry with a non-empty avoiditems. The single name it lists,
		// nanomaterials, is entry 336; cerargyrite (55) and preservative (208) list the same name,
		// and nanomaterials names none of them in return.
		mydic2.wid [32] = 32;
		mydic2.engword [32] = "emulsion" ;
		mydic2.chnword [32] ="(n.)乳液" ;
		mydic2.fn[32] = "emulsion" ; 
		mydic2.avoiditems[32] = "nanomaterials" ;
		mydic2.rankx [32] = 1;
		mydic2.preferitems [32] = "";

		// keratin avoids nanoparticle (346), not nanomaterials (336). These are two separate
		// engword strings, so a list names each term it refers to in full.
		mydic2.wid [33] = 33;
		mydic2.engword [33] = "keratin" ;
		mydic2.chnword [33] ="(n.)角蛋白" ;
		mydic2.fn[33] = "keratin" ; 
		mydic2.avoiditems[33] = "nanoparticle" ;
		mydic2.rankx [33] = 1;
		mydic2.preferitems [33] = "";

		mydic2.wid [34] = 34;
		mydic2.engword [34] = "pepsin" ;
		mydic2.chnword [34] ="(n.)胃蛋白酶" ;
		mydic2.fn[34] = "pepsin" ; 
		mydic2.avoiditems[34] = "" ;
		mydic2.rankx [34] = 1;
		mydic2.preferitems [34] = "";

		mydic2.wid [35] = 35;
		mydic2.engword [35] = "superoxide" ;
		mydic2.chnword [35] ="(n.)超氧化物" ;
		mydic2.fn[35] = "superoxide" ; 
		mydic2.avoiditems[35] = "" ;
		mydic2.rankx [35] = 1;
		mydic2.preferitems [35] = "superacid";

		mydic2.wid [36] = 36;
		mydic2.engword [36] = "acetyl" ;
		mydic2.chnword [36] ="(n.)乙酰(基)" ;
		mydic2.fn[36] = "acetyl" ; 
		mydic2.avoiditems[36] = "" ;
		mydic2.rankx [36] = 1;
		mydic2.preferitems [36] = "ether";

		mydic2.wid [37] = 37;
		mydic2.engword [37] = "celluloid" ;
		mydic2.chnword [37] ="(n.)賽璐珞" ;
		mydic2.fn[37] = "celluloid" ; 
		mydic2.avoiditems[37] = "" ;
		mydic2.rankx [37] = 1;
		mydic2.preferitems [37] = "";

		// Names can contain spaces, as "end point" does. Commas are therefore the only separator
		// inside avoiditems and preferitems, and a multi-word name such as "diethyl ether" at
		// entry 399 stays one item.
		mydic2.wid [38] = 38;
		mydic2.engword [38] = "end point" ;
		mydic2.chnword [38] ="(phr.)終點" ;
		mydic2.fn[38] = "end point" ; 
		mydic2.avoiditems[38] = "" ;
		mydic2.rankx [38] = 1;
		mydic2.preferitems [38] = "";

		mydic2.wid [39] = 39;
		mydic2.engword [39] = "ketones" ;
		mydic2.chnword [39] ="(n.)酮類" ;
		mydic2.fn[39] = "ketones" ; 
		mydic2.avoiditems[39] = "" ;
		mydic2.rankx [39] = 1;
		mydic2.preferitems [39] = "";

		mydic2.wid [40] = 40;
		mydic2.engword [40] = "peptization" ;
		mydic2.chnword [40] ="(n.)解膠；膠溶" ;
		mydic2.fn[40] = "peptization" ; 
		mydic2.avoiditems[40] = "" ;
		mydic2.rankx [40] = 1;
		mydic2.preferitems [40] = "";

		mydic2.wid [41] = 41;
		mydic2.engword [41] = "surfactant" ;
		mydic2.chnword [41] ="(n.)界面活性劑" ;
		mydic2.fn[41] = "surfactant" ; 
		mydic2.avoiditems[41] = "" ;
		mydic2.rankx [41] = 1;
		mydic2.preferitems [41] = "";

		mydic2.wid [42] = 42;
		mydic2.engword [42] = "acid" ;
		mydic2.chnword [42] ="(adj.或n.)酸的；有酸味的；酸性的；酸；有酸味的東西" ;
		mydic2.fn[42] = "acid" ; 
		mydic2.avoiditems[42] = "" ;
		mydic2.rankx [42] = 1;
		mydic2.preferitems [42] = "";

		mydic2.wid [43] = 43;
		mydic2.engword [43] = "cellulose" ;
		mydic2.chnword [43] ="(n.)纖維素" ;
		mydic2.fn[43] = "cellulose" ; 
		mydic2.avoiditems[43] = "" ;
		mydic2.rankx [43] = 1;
		mydic2.preferitems [43] = "";

		// endothermic prefers methanal (225), methanol (237) and methyl (243), names that are
		// linked among themselves: methanol prefers formaldehyde, methanal prefers methane, and
		// methyl prefers thyroxine. lanthanides (81) and oxyacid (501) carry three-name lists
		// drawn from the same group.
		mydic2.wid [44] = 44;
		mydic2.engword [44] = "endothermic" ;
		mydic2.chnword [44] ="(adj.)吸熱的" ;
		mydic2.fn[44] = "endothermic" ; 
		mydic2.avoiditems[44] = "" ;
		mydic2.rankx [44] = 1;
		mydic2.preferitems [44] = "methanal,methanol,methyl";

		mydic2.wid [45] = 45;
		mydic2.engword [45] = "Kevlar" ;
		mydic2.chnword [45] ="(n.)克維拉；克維拉纖維" ;
		mydic2.fn[45] = "Kevlar" ; 
		mydic2.avoiditems[45] = "" ;
		mydic2.rankx [45] = 1;
		mydic2.preferitems [45] = "";

		mydic2.wid [46] = 46;
		mydic2.engword [46] = "period" ;
		mydic2.chnword [46] ="(n.)週期" ;
		mydic2.fn[46] = "period" ; 
		mydic2.avoiditems[46] = "" ;
		mydic2.rankx [46] = 1;
		mydic2.preferitems [46] = "";

		mydic2.wid [47] = 47;
		mydic2.engword [47] = "syneresis" ;
		mydic2.chnword [47] ="(n.)膠體脫水" ;
		mydic2.fn[47] = "syneresis" ; 
		mydic2.avoiditems[47] = "" ;
		mydic2.rankx [47] = 1;
		mydic2.preferitems [47] = "";

		mydic2.wid [48] = 48;
		mydic2.engword [48] = "acid rain" ;
		mydic2.chnword [48] ="(n.)酸雨" ;
		mydic2.fn[48] = "acid rain" ; 
		mydic2.avoiditems[48] = "" ;
		mydic2.rankx [48] = 1;
		mydic2.preferitems [48] = "";

		mydic2.wid [49] = 49;
		mydic2.engword [49] = "ceramic" ;
		mydic2.chnword [49] ="(n.)陶瓷" ;
		mydic2.fn[49] = "ceramic" ; 
		mydic2.avoiditems[49] = "" ;
		mydic2.rankx [49] = 1;
		mydic2.preferitems [49] = "";

		mydic2.wid [50] = 50;
		mydic2.engword [50] = "enol" ;
		mydic2.chnword [50] ="(n.)烯醇" ;
		mydic2.fn[50] = "enol" ; 
		mydic2.avoiditems[50] = "" ;
		mydic2.rankx [50] = 1;
		mydic2.preferitems [50] = "";

		mydic2.wid [51] = 51;
		mydic2.engword [51] = "kilojoule" ;
		mydic2.chnword [51] ="(n.)千焦；kJ" ;
		mydic2.fn[51] = "kilojoule" ; 
		mydic2.avoiditems[51] = "" ;
		mydic2.rankx [51] = 1;
		mydic2.preferitems [51] = "";

		mydic2.wid [52] = 52;
		mydic2.engword [52] = "periodic table" ;
		mydic2.chnword [52] ="(phr.)週期表" ;
		mydic2.fn[52] = "periodic table" ; 
		mydic2.avoiditems[52] = "" ;
		mydic2.rankx [52] = 1;
		mydic2.preferitems [52] = "";

		mydic2.wid [53] = 53;
		mydic2.engword [53] = "synthesis" ;
		mydic2.chnword [53] ="(n.)合成" ;
		mydic2.fn[53] = "synthesis" ; 
		mydic2.avoiditems[53] = "" ;
		mydic2.rankx [53] = 1;
		mydic2.preferitems [53] = "";

		mydic2.wid [54] = 54;
		mydic2.engword [54] = "acid salt" ;
		mydic2.chnword [54] ="(n.)酸式鹽" ;
		mydic2.fn[54] = "acid salt" ; 
		mydic2.avoiditems[54] = "" ;
		mydic2.rankx [54] = 1;
		mydic2.preferitems [54] = "";

		mydic2.wid [55] = 55;
		mydic2.engword [55] = "cerargyrite" ;
		mydic2.chnword [55] ="(n.)角銀礦" ;
		mydic2.fn[55] = "cerargyrite" ; 
		mydic2.avoiditems[55] = "nanomaterials" ;
		mydic2.rankx [55] = 1;
		mydic2.preferitems [55] = "";

		mydic2.wid [56] = 56;
		mydic2.engword [56] = "enthalpy" ;
		mydic2.chnword [56] ="(n.)焓；熱含量；熱函" ;
		mydic2.fn[56] = "enthalpy" ; 
		mydic2.avoiditems[56] = "" ;
		mydic2.rankx [56] = 1;
		mydic2.preferitems [56] = "";

		// Names of people, such as Kirchhoff here or Laplace at 87, are stored as capitalised
		// engword values, with a parenthesised note inside chnword. They pass the filter like any
		// other entry, since only rankx is tested.
		mydic2.wid [57] = 57;
		mydic2.engword [57] = "Kirchhoff" ;
		mydic2.chnword [57] ="(n.)克希何夫(人名)" ;
		mydic2.fn[57] = "Kirchhoff" ; 
		mydic2.avoiditems[57] = "" ;
		mydic2.rankx [57] = 1;
		mydic2.preferitems [57] = "";

		mydic2.wid [58] = 58;
		mydic2.engword [58] = "petroleum" ;
		mydic2.chnword [58] ="(n.)石油" ;
		mydic2.fn[58] = "petroleum" ; 
		mydic2.avoiditems[58] = "" ;
		mydic2.rankx [58] = 1;
		mydic2.preferitems [58] = "";

		mydic2.wid [59] = 59;
		mydic2.engword [59] = "tannin" ;
		mydic2.chnword [59] ="(n.)單寧；鞣質" ;
		mydic2.fn[59] = "tannin" ; 
		mydic2.avoiditems[59] = "" ;
		mydic2.rankx [59] = 1;
		mydic2.preferitems [59] = "";

		mydic2.wid [60] = 60;
		mydic2.engword [60] = "acid soil" ;
		mydic2.chnword [60] ="(n.)酸性土；酸性土壤" ;
		mydic2.fn[60] = "acid soil" ; 
		mydic2.avoiditems[60] = "" ;
		mydic2.rankx [60] = 1;
		mydic2.preferitems [60] = "";

		mydic2.wid [61] = 61;
		mydic2.engword [61] = "chelate" ;
		mydic2.chnword [61] ="(n.)鉗合物" ;
		mydic2.fn[61] = "chelate" ; 
		mydic2.avoiditems[61] = "" ;
		mydic2.rankx [61] = 1;
		mydic2.preferitems [61] = "";

		// enzyme (62) prefers coenzyme (217), and coenzyme prefers "enzyme,cofactor". enzyme is
		// therefore named back, while cofactor (223) has empty lists and names nothing in return.
		mydic2.wid [62] = 62;
		mydic2.engword [62] = "enzyme" ;
		mydic2.chnword [62] = "(phr.)酶；酵；酵素" ;
		mydic2.fn[62] = "enzyme" ; 
		mydic2.avoiditems[62] = "" ;
		mydic2.rankx [62] = 1;
		mydic2.preferitems [62] = "coenzyme";

		mydic2.wid [63] = 63;
		mydic2.engword [63] = "knocking" ;
		mydic2.chnword [63] ="(n.)震爆" ;
		mydic2.fn[63] = "knocking" ; 
		mydic2.avoiditems[63] = "" ;
		mydic2.rankx [63] = 1;
		mydic2.preferitems [63] = "";

		mydic2.wid [64] = 64;
		mydic2.engword [64] = "phase" ;
		mydic2.chnword [64] ="(n.)相" ;
		mydic2.fn[64] = "phase" ; 
		mydic2.avoiditems[64] = "" ;
		mydic2.rankx [64] = 1;
		mydic2.preferitems [64] = "";

		mydic2.wid [65] = 65;
		mydic2.engword [65] = "Teflon" ;
		mydic2.chnword [65] ="(n.)特夫綸" ;
		mydic2.fn[65] = "Teflon" ; 
		mydic2.avoiditems[65] = "" ;
		mydic2.rankx [65] = 1;
		mydic2.preferitems [65] = "";

		mydic2.wid [66] = 66;
		mydic2.engword [66] = "acidity" ;
		mydic2.chnword [66] ="(n.)酸度" ;
		mydic2.fn[66] = "acidity" ; 
		mydic2.avoiditems[66] = "" ;
		mydic2.rankx [66] = 1;
		mydic2.preferitems [66] = "";

		mydic2.wid [67] = 67;
		mydic2.engword [67] = "chemical" ;
		mydic2.chnword [67] ="(adj.或n.)化學的；化學上的；化學製品；化學藥品" ;
		mydic2.fn[67] = "chemical" ; 
		mydic2.avoiditems[67] = "" ;
		mydic2.rankx [67] = 1;
		mydic2.preferitems [67] = "";

		// ester (68) and esters (74) list each other in avoiditems. Mutual avoid pairs recur
		// through the table for closely related terms, for example phenol and phenols (70, 76),
		// mol and mole (276, 291), and sorbite and sorbitol (472, 477).
		mydic2.wid [68] = 68;
		mydic2.engword [68] = "ester" ;
		mydic2.chnword [68] ="(n.)酯" ;
		mydic2.fn[68] = "ester" ; 
		mydic2.avoiditems[68] = "esters" ;
		mydic2.rankx [68] = 1;
		mydic2.preferitems [68] = "";

		// krypton (69) and hydrogen (455) name each other in preferitems. A rank-based subset
		// could keep one side of such a link and drop the other; with every rank set to 1, though,
		// level 0 keeps both and the other levels keep neither.
		mydic2.wid [69] = 69;
		mydic2.engword [69] = "krypton" ;
		mydic2.chnword [69] ="(n.)氪" ;
		mydic2.fn[69] = "krypton" ; 
		mydic2.avoiditems[69] = "" ;
		mydic2.rankx [69] = 1;
		mydic2.preferitems [69] = "hydrogen";

		// phenol and phenols avoid each other although their chnword strings differ: the plural is
		// 酚類, while this entry lists three glosses. A mutual avoid pair therefore does not need
		// matching glosses.
		mydic2.wid [70] = 70;
		mydic2.engword [70] = "phenol" ;
		mydic2.chnword [70] ="(n.)酚；苯酚；石炭酸" ;
		mydic2.fn[70] = "phenol" ; 
		mydic2.avoiditems[70] = "phenols" ;
		mydic2.rankx [70] = 1;
		mydic2.preferitems [70] = "";

		// temperature (71) and thermometer (107) prefer each other. Each list is a single name
		// with no comma.
		mydic2.wid [71] = 71;
		mydic2.engword [71] = "temperature" ;
		mydic2.chnword [71] ="(n.)溫度" ;
		mydic2.fn[71] = "temperature" ; 
		mydic2.avoiditems[71] = "" ;
		mydic2.rankx [71] = 1;
		mydic2.preferitems [71] = "thermometer";

		mydic2.wid [72] = 72;
		mydic2.engword [72] = "actinides" ;
		mydic2.chnword [72] ="(n.)錒系；錒系元素" ;
		mydic2.fn[72] = "actinides" ; 
		mydic2.avoiditems[72] = "" ;
		mydic2.rankx [72] = 1;
		mydic2.preferitems [72] = "";

		mydic2.wid [73] = 73;
		mydic2.engword [73] = "chemical bond" ;
		mydic2.chnword [73] ="(phr.)化學鍵" ;
		mydic2.fn[73] = "chemical bond" ; 
		mydic2.avoiditems[73] = "" ;
		mydic2.rankx [73] = 1;
		mydic2.preferitems [73] = "";

		mydic2.wid [74] = 74;
		mydic2.engword [74] = "esters" ;
		mydic2.chnword [74] ="(n.)酯類" ;
		mydic2.fn[74] = "esters" ; 
		mydic2.avoiditems[74] = "ester" ;
		mydic2.rankx [74] = 1;
		mydic2.preferitems [74] = "";

		mydic2.wid [75] = 75;
		mydic2.engword [75] = "lactose" ;
		mydic2.chnword [75] ="(n.)乳糖" ;
		mydic2.fn[75] = "lactose" ; 
		mydic2.avoiditems[75] = "" ;
		mydic2.rankx [75] = 1;
		mydic2.preferitems [75] = "";

		mydic2.wid [76] = 76;
		mydic2.engword [76] = "phenols" ;
		mydic2.chnword [76] ="(n.)酚類" ;
		mydic2.fn[76] = "phenols" ; 
		mydic2.avoiditems[76] = "phenol" ;
		mydic2.rankx [76] = 1;
		mydic2.preferitems [76] = "";

		mydic2.wid [77] = 77;
		mydic2.engword [77] = "tempering" ;
		mydic2.chnword [77] ="(n.)回火；回浸" ;
		mydic2.fn[77] = "tempering" ; 
		mydic2.avoiditems[77] = "" ;
		mydic2.rankx [77] = 1;
		mydic2.preferitems [77] = "";

		mydic2.wid [78] = 78;
		mydic2.engword [78] = "activation" ;
		mydic2.chnword [78] ="(n.)活化；(化學反應的)活性化；激活；啟動； 觸發" ;
		mydic2.fn[78] = "activation" ; 
		mydic2.avoiditems[78] = "" ;
		mydic2.rankx [78] = 1;
		mydic2.preferitems [78] = "";

		// chemistry prefers cosmetic (294). cosmetic's list, "chemistry,compound", names it back
		// and adds compound (264), which has empty lists. Only the chemistry–cosmetic link runs
		// both ways.
		mydic2.wid [79] = 79;
		mydic2.engword [79] = "chemistry" ;
		mydic2.chnword [79] ="(n.)化學" ;
		mydic2.fn[79] = "chemistry" ; 
		mydic2.avoiditems[79] = "" ;
		mydic2.rankx [79] = 1;
		mydic2.preferitems [79] = "cosmetic";

		// ethanal (80) prefers ether (92). ethanal is itself named by alchemy (156), coke (229)
		// and solute (457). ether's own lists are empty, so ether is a target of several entries
		// without pointing anywhere.
		mydic2.wid [80] = 80;
		mydic2.engword [80] = "ethanal" ;
		mydic2.chnword [80] ="(n.)乙醛" ;
		mydic2.fn[80] = "ethanal" ; 
		mydic2.avoiditems[80] = "" ;
		mydic2.rankx [80] = 1;
		mydic2.preferitems [80] = "ether";

		mydic2.wid [81] = 81;
		mydic2.engword [81] = "lanthanides" ;
		mydic2.chnword [81] ="(n.)鑭系；鑭系元素" ;
		mydic2.fn[81] = "lanthanides" ; 
		mydic2.avoiditems[81] = "" ;
		mydic2.rankx [81] = 1;
		mydic2.preferitems [81] = "methanal,methane,methyl";

		mydic2.wid [82] = 82;
		mydic2.engword [82] = "phosphate" ;
		mydic2.chnword [82] ="(n.)磷酸鹽；磷酸酯；磷肥　" ;
		mydic2.fn[82] = "phosphate" ; 
		mydic2.avoiditems[82] = "" ;
		mydic2.rankx [82] = 1;
		mydic2.preferitems [82] = "";

		// theaflavin (83) and thearubigin (89) prefer each other. They sit six slots apart because
		// consecutive terms of one alphabetical run are placed one group of the interleaved layout
		// apart.
		mydic2.wid [83] = 83;
		mydic2.engword [83] = "theaflavin" ;
		mydic2.chnword [83] ="(n.)茶黃素" ;
		mydic2.fn[83] = "theaflavin" ; 
		mydic2.avoiditems[83] = "" ;
		mydic2.rankx [83] = 1;
		mydic2.preferitems [83] = "thearubigin";

		mydic2.wid [84] = 84;
		mydic2.engword [84] = "activity" ;
		mydic2.chnword [84] ="(n.)活度" ;
		mydic2.fn[84] = "activity" ; 
		mydic2.avoiditems[84] = "" ;
		mydic2.rankx [84] = 1;
		mydic2.preferitems [84] = "";

		mydic2.wid [85] = 85;
		mydic2.engword [85] = "chemosphere" ;
		mydic2.chnword [85] ="(n.)光化層" ;
		mydic2.fn[85] = "chemosphere" ; 
		mydic2.avoiditems[85] = "" ;
		mydic2.rankx [85] = 1;
		mydic2.preferitems [85] = "";

		// ethane (86) avoids dimethyl (444), and dimethyl avoids ethane. dimethyl's chnword also
		// begins with 乙烷, which is the whole gloss of this entry.
		mydic2.wid [86] = 86;
		mydic2.engword [86] = "ethane" ;
		mydic2.chnword [86] ="(n.)乙烷" ;
		mydic2.fn[86] = "ethane" ; 
		mydic2.avoiditems[86] = "dimethyl" ;
		mydic2.rankx [86] = 1;
		mydic2.preferitems [86] = "";

		mydic2.wid [87] = 87;
		mydic2.engword [87] = "Laplace" ;
		mydic2.chnword [87] ="(n.)拉普拉斯(人名)" ;
		mydic2.fn[87] = "Laplace" ; 
		mydic2.avoiditems[87] = "" ;
		mydic2.rankx [87] = 1;
		mydic2.preferitems [87] = "";

		mydic2.wid [88] = 88;
		mydic2.engword [88] = "phosphorus" ;
		mydic2.chnword [88] ="(n.)磷" ;
		mydic2.fn[88] = "phosphorus" ; 
		mydic2.avoiditems[88] = "" ;
		mydic2.rankx [88] = 1;
		mydic2.preferitems [88] = "";

		mydic2.wid [89] = 89;
		mydic2.engword [89] = "thearubigin" ;
		mydic2.chnword [89] ="(n.)茶紅素；茶玉紅精" ;
		mydic2.fn[89] = "thearubigin" ; 
		mydic2.avoiditems[89] = "" ;
		mydic2.rankx [89] = 1;
		mydic2.preferitems [89] = "theaflavin";

		mydic2.wid [90] = 90;
		mydic2.engword [90] = "actomyosin" ;
		mydic2.chnword [90] ="(n.)肌動凝蛋白" ;
		mydic2.fn[90] = "actomyosin" ; 
		mydic2.avoiditems[90] = "" ;
		mydic2.rankx [90] = 1;
		mydic2.preferitems [90] = "";

		mydic2.wid [91] = 91;
		mydic2.engword [91] = "chitin" ;
		mydic2.chnword [91] ="(n.)幾丁質" ;
		mydic2.fn[91] = "chitin" ; 
		mydic2.avoiditems[91] = "" ;
		mydic2.rankx [91] = 1;
		mydic2.preferitems [91] = "";

		mydic2.wid [92] = 92;
		mydic2.engword [92] = "ether" ;
		mydic2.chnword [92] ="(n.)乙醚；醚；以太" ;
		mydic2.fn[92] = "ether" ; 
		mydic2.avoiditems[92] = "" ;
		mydic2.rankx [92] = 1;
		mydic2.preferitems [92] = "";

		// lattice prefers crystal (329). crystal and wafer (221) prefer each other, but neither
		// names lattice, so the link from 93 runs one way.
		mydic2.wid [93] = 93;
		mydic2.engword [93] = "lattice" ;
		mydic2.chnword [93] ="(n.)晶格" ;
		mydic2.fn[93] = "lattice" ; 
		mydic2.avoiditems[93] = "" ;
		mydic2.rankx [93] = 1;
		mydic2.preferitems [93] = "crystal";

		mydic2.wid [94] = 94;
		mydic2.engword [94] = "photocatalyst" ;
		mydic2.chnword [94] ="(n.)光觸媒" ;
		mydic2.fn[94] = "photocatalyst" ; 
		mydic2.avoiditems[94] = "" ;
		mydic2.rankx [94] = 1;
		mydic2.preferitems [94] = "";

		mydic2.wid [95] = 95;
		mydic2.engword [95] = "theophylline" ;
		mydic2.chnword [95] ="(n.)茶鹼" ;
		mydic2.fn[95] = "theophylline" ; 
		mydic2.avoiditems[95] = "" ;
		mydic2.rankx [95] = 1;
		mydic2.preferitems [95] = "";

		mydic2.wid [96] = 96;
		mydic2.engword [96] = "actual" ;
		mydic2.chnword [96] ="(adj.)實際的" ;
		mydic2.fn[96] = "actual" ; 
		mydic2.avoiditems[96] = "" ;
		mydic2.rankx [96] = 1;
		mydic2.preferitems [96] = "";

		// chlordan (97) and chlordane (103) share the chnword (n.)氯丹, avoid each other, and both
		// prefer chloroethene (127). The same holds for formaldehyde and methanal, mixture and
		// hybrid, and sorbite and sorbitol: in each pair the glosses are identical and each lists
		// the other in avoiditems.
		mydic2.wid [97] = 97;
		mydic2.engword [97] = "chlordan" ;
		mydic2.chnword [97] ="(n.)氯丹" ;
		mydic2.fn[97] = "chlordan" ; 
		mydic2.avoiditems[97] = "chlordane" ;
		mydic2.rankx [97] = 1;
		mydic2.preferitems [97] = "chloroethene";

		mydic2.wid [98] = 98;
		mydic2.engword [98] = "ethylamine" ;
		mydic2.chnword [98] ="(n.)乙胺" ;
		mydic2.fn[98] = "ethylamine" ; 
		mydic2.avoiditems[98] = "" ;
		mydic2.rankx [98] = 1;
		mydic2.preferitems [98] = "";

		mydic2.wid [99] = 99;
		mydic2.engword [99] = "ligand" ;
		mydic2.chnword [99] ="(n.)配位基；配位子" ;
		mydic2.fn[99] = "ligand" ; 
		mydic2.avoiditems[99] = "" ;
		mydic2.rankx [99] = 1;
		mydic2.preferitems [99] = "";

		mydic2.wid [100] = 100;
		mydic2.engword [100] = "photoresist" ;
		mydic2.chnword [100] ="(n.)光阻劑" ;
		mydic2.fn[100] = "photoresist" ; 
		mydic2.avoiditems[100] = "" ;
		mydic2.rankx [100] = 1;
		mydic2.preferitems [100] = "";

		mydic2.wid [101] = 101;
		mydic2.engword [101] = "thermochemistry" ;
		mydic2.chnword [101] ="(n.)熱化學" ;
		mydic2.fn[101] = "thermochemistry" ; 
		mydic2.avoiditems[101] = "" ;
		mydic2.rankx [101] = 1;
		mydic2.preferitems [101] = "";

		mydic2.wid [102] = 102;
		mydic2.engword [102] = "acyclic" ;
		mydic2.chnword [102] ="(adj.)非環式的；非週期的" ;
		mydic2.fn[102] = "acyclic" ; 
		mydic2.avoiditems[102] = "" ;
		mydic2.rankx [102] = 1;
		mydic2.preferitems [102] = "";

		// Under x = 0 this entry is copied to slot 102 of mydic but keeps wid 103. A caller that
		// needs an entry's original index has to read wid rather than use the mydic slot.
		mydic2.wid [103] = 103;
		mydic2.engword [103] = "chlordane" ;
		mydic2.chnword [103] ="(n.)氯丹" ;
		mydic2.fn[103] = "chlordane" ; 
		mydic2.avoiditems[103] = "chlordan" ;
		mydic2.rankx [103] = 1;
		mydic2.preferitems [103] = "chloroethene";

		mydic2.wid [104] = 104;
		mydic2.engword [104] = "ethylbenzene" ;
		mydic2.chnword [104] ="(n.)乙苯" ;
		mydic2.fn[104] = "ethylbenzene" ; 
		mydic2.avoiditems[104] = "" ;
		mydic2.rankx [104] = 1;
		mydic2.preferitems [104] = "";

		mydic2.wid [105] = 105;
		mydic2.engword [105] = "lipophilic" ;
		mydic2.chnword [105] ="(adj.)親脂性" ;
		mydic2.fn[105] = "lipophilic" ; 
		mydic2.avoiditems[105] = "" ;
		mydic2.rankx [105] = 1;
		mydic2.preferitems [105] = "";

		mydic2.wid [106] = 106;
		mydic2.engword [106] = "photosynthesis" ;
		mydic2.chnword [106] ="(n.)光合作用；光合成" ;
		mydic2.fn[106] = "photosynthesis" ; 
		mydic2.avoiditems[106] = "" ;
		mydic2.rankx [106] = 1;
		mydic2.preferitems [106] = "";

		mydic2.wid [107] = 107;
		mydic2.engword [107] = "thermometer" ;
		mydic2.chnword [107] ="(n.)溫度計" ;
		mydic2.fn[107] = "thermometer" ; 
		mydic2.avoiditems[107] = "" ;
		mydic2.rankx [107] = 1;
		mydic2.preferitems [107] = "temperature";

		mydic2.wid [108] = 108;
		mydic2.engword [108] = "acyl" ;
		mydic2.chnword [108] ="(n.)醯（基）" ;
		mydic2.fn[108] = "acyl" ; 
		mydic2.avoiditems[108] = "" ;
		mydic2.rankx [108] = 1;
		mydic2.preferitems [108] = "";

		mydic2.wid [109] = 109;
		mydic2.engword [109] = "chlorella" ;
		mydic2.chnword [109] ="(n.)小球藻； 綠藻" ;
		mydic2.fn[109] = "chlorella" ; 
		mydic2.avoiditems[109] = "" ;
		mydic2.rankx [109] = 1;
		mydic2.preferitems [109] = "";

		mydic2.wid [110] = 110;
		mydic2.engword [110] = "ethyne" ;
		mydic2.chnword [110] ="(n.)乙炔" ;
		mydic2.fn[110] = "ethyne" ; 
		mydic2.avoiditems[110] = "" ;
		mydic2.rankx [110] = 1;
		mydic2.preferitems [110] = "";

		mydic2.wid [111] = 111;
		mydic2.engword [111] = "liquid" ;
		mydic2.chnword [111] ="(n.)液體" ;
		mydic2.fn[111] = "liquid" ; 
		mydic2.avoiditems[111] = "" ;
		mydic2.rankx [111] = 1;
		mydic2.preferitems [111] = "";

		mydic2.wid [112] = 112;
		mydic2.engword [112] = "pigment" ;
		mydic2.chnword [112] ="(n.)顏料" ;
		mydic2.fn[112] = "pigment" ; 
		mydic2.avoiditems[112] = "" ;
		mydic2.rankx [112] = 1;
		mydic2.preferitems [112] = "";

		mydic2.wid [113] = 113;
		mydic2.engword [113] = "thermoplastic" ;
		mydic2.chnword [113] ="(n.)熱塑；熱塑性；熱塑性塑膠" ;
		mydic2.fn[113] = "thermoplastic" ; 
		mydic2.avoiditems[113] = "" ;
		mydic2.rankx [113] = 1;
		mydic2.preferitems [113] = "";

		mydic2.wid [114] = 114;
		mydic2.engword [114] = "addition" ;
		mydic2.chnword [114] ="(n.)加；附加(+to)；加法；加成" ;
		mydic2.fn[114] = "addition" ; 
		mydic2.avoiditems[114] = "" ;
		mydic2.rankx [114] = 1;
		mydic2.preferitems [114] = "";

		// chlorobenzene is one of six entries preferring chloroethene: 97, 103, 115, 121, 133 and
		// 139. chloroethene itself prefers chlorobutane (121), so that is the only mutual pair in
		// the group.
		mydic2.wid [115] = 115;
		mydic2.engword [115] = "chlorobenzene" ;
		mydic2.chnword [115] ="(n.)氯苯" ;
		mydic2.fn[115] = "chlorobenzene" ; 
		mydic2.avoiditems[115] = "" ;
		mydic2.rankx [115] = 1;
		mydic2.preferitems [115] = "chloroethene";

		mydic2.wid [116] = 116;
		mydic2.engword [116] = "eukaryote" ;
		mydic2.chnword [116] ="(n.)真核生物" ;
		mydic2.fn[116] = "eukaryote" ; 
		mydic2.avoiditems[116] = "" ;
		mydic2.rankx [116] = 1;
		mydic2.preferitems [116] = "";

		mydic2.wid [117] = 117;
		mydic2.engword [117] = "luciferase" ;
		mydic2.chnword [117] ="(n.)螢光素酶" ;
		mydic2.fn[117] = "luciferase" ; 
		mydic2.avoiditems[117] = "" ;
		mydic2.rankx [117] = 1;
		mydic2.preferitems [117] = "";

		mydic2.wid [118] = 118;
		mydic2.engword [118] = "pixel" ;
		mydic2.chnword [118] ="(n.)畫素" ;
		mydic2.fn[118] = "pixel" ; 
		mydic2.avoiditems[118] = "" ;
		mydic2.rankx [118] = 1;
		mydic2.preferitems [118] = "";

		mydic2.wid [119] = 119;
		mydic2.engword [119] = "thermosetting" ;
		mydic2.chnword [119] ="(n.)熱固性" ;
		mydic2.fn[119] = "thermosetting" ; 
		mydic2.avoiditems[119] = "" ;
		mydic2.rankx [119] = 1;
		mydic2.preferitems [119] = "";

		mydic2.wid [120] = 120;
		mydic2.engword [120] = "adenine" ;
		mydic2.chnword [120] ="(n.)腺嘌呤(存在於膵臟等動物組織中的鹽基)　" ;
		mydic2.fn[120] = "adenine" ; 
		mydic2.avoiditems[120] = "" ;
		mydic2.rankx [120] = 1;
		mydic2.preferitems [120] = "";

		mydic2.wid [121] = 121;
		mydic2.engword [121] = "chlorobutane" ;
		mydic2.chnword [121] ="(n.)氯丁烷" ;
		mydic2.fn[121] = "chlorobutane" ; 
		mydic2.avoiditems[121] = "" ;
		mydic2.rankx [121] = 1;
		mydic2.preferitems [121] = "chloroethene";

		mydic2.wid [122] = 122;
		mydic2.engword [122] = "eutectic" ;
		mydic2.chnword [122] ="(n.)共熔體" ;
		mydic2.fn[122] = "eutectic" ; 
		mydic2.avoiditems[122] = "" ;
		mydic2.rankx [122] = 1;
		mydic2.preferitems [122] = "";

		// lysis (123) lists solvent (467) in avoiditems, and solvent lists lysis. Their glosses
		// differ, which again shows that a mutual avoid does not depend on a shared chnword.
		mydic2.wid [123] = 123;
		mydic2.engword [123] = "lysis" ;
		mydic2.chnword [123] ="(n.)溶解；裂解；溶菌(作用)；消散；(病勢)緩解" ;
		mydic2.fn[123] = "lysis" ; 
		mydic2.avoiditems[123] = "solvent" ;
		mydic2.rankx [123] = 1;
		mydic2.preferitems [123] = "";

		mydic2.wid [124] = 124;
		mydic2.engword [124] = "plasma" ;
		mydic2.chnword [124] ="(n.)電漿" ;
		mydic2.fn[124] = "plasma" ; 
		mydic2.avoiditems[124] = "" ;
		mydic2.rankx [124] = 1;
		mydic2.preferitems [124] = "";

		mydic2.wid [125] = 125;
		mydic2.engword [125] = "thermosphere" ;
		mydic2.chnword [125] ="(n.)增溫層" ;
		mydic2.fn[125] = "thermosphere" ; 
		mydic2.avoiditems[125] = "" ;
		mydic2.rankx [125] = 1;
		mydic2.preferitems [125] = "";

		mydic2.wid [126] = 126;
		mydic2.engword [126] = "adenosine" ;
		mydic2.chnword [126] ="(n.)(得自於酵母核酸的)腺甘酸" ;
		mydic2.fn[126] = "adenosine" ; 
		mydic2.avoiditems[126] = "" ;
		mydic2.rankx [126] = 1;
		mydic2.preferitems [126] = "";

		mydic2.wid [127] = 127;
		mydic2.engword [127] = "chloroethene" ;
		mydic2.chnword [127] ="(n.)氯乙烯" ;
		mydic2.fn[127] = "chloroethene" ; 
		mydic2.avoiditems[127] = "" ;
		mydic2.rankx [127] = 1;
		mydic2.preferitems [127] = "chlorobutane";

		mydic2.wid [128] = 128;
		mydic2.engword [128] = "eutrophication" ;
		mydic2.chnword [128] ="(n.)優養化" ;
		mydic2.fn[128] = "eutrophication" ; 
		mydic2.avoiditems[128] = "" ;
		mydic2.rankx [128] = 1;
		mydic2.preferitems [128] = "";

		mydic2.wid [129] = 129;
		mydic2.engword [129] = "malleability" ;
		mydic2.chnword [129] ="(n.)展性" ;
		mydic2.fn[129] = "malleability" ; 
		mydic2.avoiditems[129] = "" ;
		mydic2.rankx [129] = 1;
		mydic2.preferitems [129] = "";

		mydic2.wid [130] = 130;
		mydic2.engword [130] = "plastic" ;
		mydic2.chnword [130] ="(n.或adj.)塑膠；塑膠製品 ；可塑的；塑性的" ;
		mydic2.fn[130] = "plastic" ; 
		mydic2.avoiditems[130] = "" ;
		mydic2.rankx [130] = 1;
		mydic2.preferitems [130] = "";

		mydic2.wid [131] = 131;
		mydic2.engword [131] = "Thomson" ;
		mydic2.chnword [131] ="(n.)湯姆森(人名)" ;
		mydic2.fn[131] = "Thomson" ; 
		mydic2.avoiditems[131] = "" ;
		mydic2.rankx [131] = 1;
		mydic2.preferitems [131] = "";

		mydic2.wid [132] = 132;
		mydic2.engword [132] = "adhesive" ;
		mydic2.chnword [132] ="(n.或adj.)黏合劑；黏著劑" ;
		mydic2.fn[132] = "adhesive" ; 
		mydic2.avoiditems[132] = "" ;
		mydic2.rankx [132] = 1;
		mydic2.preferitems [132] = "";

		mydic2.wid [133] = 133;
		mydic2.engword [133] = "chloroform" ;
		mydic2.chnword [133] ="(n.)氯仿" ;
		mydic2.fn[133] = "chloroform" ; 
		mydic2.avoiditems[133] = "" ;
		mydic2.rankx [133] = 1;
		mydic2.preferitems [133] = "chloroethene";

		// evaporation (134) and distillation (489) prefer each other, 355 slots apart.
		mydic2.wid [134] = 134;
		mydic2.engword [134] = "evaporation" ;
		mydic2.chnword [134] ="(n.)蒸發" ;
		mydic2.fn[134] = "evaporation" ; 
		mydic2.avoiditems[134] = "" ;
		mydic2.rankx [134] = 1;
		mydic2.preferitems [134] = "distillation";

		mydic2.wid [135] = 135;
		mydic2.engword [135] = "maltase" ;
		mydic2.chnword [135] ="(n.)麥芽糖酶" ;
		mydic2.fn[135] = "maltase" ; 
		mydic2.avoiditems[135] = "" ;
		mydic2.rankx [135] = 1;
		mydic2.preferitems [135] = "";

		// polyamide, polyester (148) and polyurethane (190) prefer polymerization (166), while
		// polyethylene (154) and polypropylene (184) prefer polymer (160). polymer and
		// polymerization name each other, which ties the two groups together.
		mydic2.wid [136] = 136;
		mydic2.engword [136] = "polyamide" ;
		mydic2.chnword [136] ="(n.)聚醯胺" ;
		mydic2.fn[136] = "polyamide" ; 
		mydic2.avoiditems[136] = "" ;
		mydic2.rankx [136] = 1;
		mydic2.preferitems [136] = "polymerization";

		mydic2.wid [137] = 137;
		mydic2.engword [137] = "thymine" ;
		mydic2.chnword [137] ="(n.)胸嘧啶；胸腺嘧啶" ;
		mydic2.fn[137] = "thymine" ; 
		mydic2.avoiditems[137] = "" ;
		mydic2.rankx [137] = 1;
		mydic2.preferitems [137] = "";

		mydic2.wid [138] = 138;
		mydic2.engword [138] = "aeration" ;
		mydic2.chnword [138] ="(n.)曝氣" ;
		mydic2.fn[138] = "aeration" ; 
		mydic2.avoiditems[138] = "" ;
		mydic2.rankx [138] = 1;
		mydic2.preferitems [138] = "";

		mydic2.wid [139] = 139;
		mydic2.engword [139] = "chloromethane" ;
		mydic2.chnword [139] ="(n.)氯甲烷" ;
		mydic2.fn[139] = "chloromethane" ; 
		mydic2.avoiditems[139] = "" ;
		mydic2.rankx [139] = 1;
		mydic2.preferitems [139] = "chloroethene";

		mydic2.wid [140] = 140;
		mydic2.engword [140] = "exothermic" ;
		mydic2.chnword [140] ="(n.)放熱" ;
		mydic2.fn[140] = "exothermic" ; 
		mydic2.avoiditems[140] = "" ;
		mydic2.rankx [140] = 1;
		mydic2.preferitems [140] = "";

		mydic2.wid [141] = 141;
		mydic2.engword [141] = "maltose" ;
		mydic2.chnword [141] ="(n.)麥芽糖" ;
		mydic2.fn[141] = "maltose" ; 
		mydic2.avoiditems[141] = "" ;
		mydic2.rankx [141] = 1;
		mydic2.preferitems [141] = "";

		mydic2.wid [142] = 142;
		mydic2.engword [142] = "polyelectrolyte" ;
		mydic2.chnword [142] ="(n.)高分子電解質；多元電解質" ;
		mydic2.fn[142] = "polyelectrolyte" ; 
		mydic2.avoiditems[142] = "" ;
		mydic2.rankx [142] = 1;
		mydic2.preferitems [142] = "";

		// thyroxine (143) and methyl (243) prefer each other. toluene (149) lists both as
		// "thyroxine,methyl", and methylamine (249) lists thyroxine alone.
		mydic2.wid [143] = 143;
		mydic2.engword [143] = "thyroxine" ;
		mydic2.chnword [143] ="(n.)甲狀腺素" ;
		mydic2.fn[143] = "thyroxine" ; 
		mydic2.avoiditems[143] = "" ;
		mydic2.rankx [143] = 1;
		mydic2.preferitems [143] = "methyl";

		mydic2.wid [144] = 144;
		mydic2.engword [144] = "affinity" ;
		mydic2.chnword [144] ="(phr.)喜好；本性；傾向(+for/to)；姻親關係；密切關係 (+with/between)" ;
		mydic2.fn[144] = "affinity" ; 
		mydic2.avoiditems[144] = "" ;
		mydic2.rankx [144] = 1;
		mydic2.preferitems [144] = "";

		mydic2.wid [145] = 145;
		mydic2.engword [145] = "chlorophyll" ;
		mydic2.chnword [145] ="(n.)葉綠素" ;
		mydic2.fn[145] = "chlorophyll" ; 
		mydic2.avoiditems[145] = "" ;
		mydic2.rankx [145] = 1;
		mydic2.preferitems [145] = "";

		mydic2.wid [146] = 146;
		mydic2.engword [146] = "extraction" ;
		mydic2.chnword [146] ="(n.)萃取" ;
		mydic2.fn[146] = "extraction" ; 
		mydic2.avoiditems[146] = "" ;
		mydic2.rankx [146] = 1;
		mydic2.preferitems [146] = "";

		mydic2.wid [147] = 147;
		mydic2.engword [147] = "margarine" ;
		mydic2.chnword [147] ="(n.)人造奶油" ;
		mydic2.fn[147] = "margarine" ; 
		mydic2.avoiditems[147] = "" ;
		mydic2.rankx [147] = 1;
		mydic2.preferitems [147] = "";

		mydic2.wid [148] = 148;
		mydic2.engword [148] = "polyester" ;
		mydic2.chnword [148] ="(n.)聚酯" ;
		mydic2.fn[148] = "polyester" ; 
		mydic2.avoiditems[148] = "" ;
		mydic2.rankx [148] = 1;
		mydic2.preferitems [148] = "polymerization";

		mydic2.wid [149] = 149;
		mydic2.engword [149] = "toluene" ;
		mydic2.chnword [149] ="(n.)甲苯" ;
		mydic2.fn[149] = "toluene" ; 
		mydic2.avoiditems[149] = "" ;
		mydic2.rankx [149] = 1;
		mydic2.preferitems [149] = "thyroxine,methyl";

		// alanine prefers propyne (244), and propyne prefers "propene,propanal". propene (238)
		// names propyne back, and so do propanal (226) and propanol (232) through
		// "propyne,alanine". The order of names inside each string is kept as written.
		mydic2.wid [150] = 150;
		mydic2.engword [150] = "alanine" ;
		mydic2.chnword [150] ="(n.)丙胺酸　" ;
		mydic2.fn[150] = "alanine" ; 
		mydic2.avoiditems[150] = "" ;
		mydic2.rankx [150] = 1;
		mydic2.preferitems [150] = "propyne";

		mydic2.wid [151] = 151;
		mydic2.engword [151] = "cholesteric" ;
		mydic2.chnword [151] ="(n.)膽固醇狀" ;
		mydic2.fn[151] = "cholesteric" ; 
		mydic2.avoiditems[151] = "" ;
		mydic2.rankx [151] = 1;
		mydic2.preferitems [151] = "";

		mydic2.wid [152] = 152;
		mydic2.engword [152] = "family" ;
		mydic2.chnword [152] ="(n.)族" ;
		mydic2.fn[152] = "family" ; 
		mydic2.avoiditems[152] = "" ;
		mydic2.rankx [152] = 1;
		mydic2.preferitems [152] = "";

		mydic2.wid [153] = 153;
		mydic2.engword [153] = "marijuana" ;
		mydic2.chnword [153] ="(n.)大麻" ;
		mydic2.fn[153] = "marijuana" ; 
		mydic2.avoiditems[153] = "" ;
		mydic2.rankx [153] = 1;
		mydic2.preferitems [153] = "";

		mydic2.wid [154] = 154;
		mydic2.engword [154] = "polyethylene" ;
		mydic2.chnword [154] ="(n.)聚乙烯；簡稱PE" ;
		mydic2.fn[154] = "polyethylene" ; 
		mydic2.avoiditems[154] = "" ;
		mydic2.rankx [154] = 1;
		mydic2.preferitems [154] = "polymer";

		mydic2.wid [155] = 155;
		mydic2.engword [155] = "topsoil" ;
		mydic2.chnword [155] ="(n.)表土" ;
		mydic2.fn[155] = "topsoil" ; 
		mydic2.avoiditems[155] = "" ;
		mydic2.rankx [155] = 1;
		mydic2.preferitems [155] = "";

		// alchemy avoids ester (68) and prefers ethanal (80). solute (457) has the same pattern
		// with esters (74) in place of ester, so the two entries differ only in whether the
		// singular or plural form is avoided.
		mydic2.wid [156] = 156;
		mydic2.engword [156] = "alchemy" ;
		mydic2.chnword [156] ="(n.)煉金術；煉丹術" ;
		mydic2.fn[156] = "alchemy" ; 
		mydic2.avoiditems[156] = "ester" ;
		mydic2.rankx [156] = 1;
		mydic2.preferitems [156] = "ethanal";

		mydic2.wid [157] = 157;
		mydic2.engword [157] = "chromatography" ;
		mydic2.chnword [157] ="(n.)層析術；色層分析法" ;
		mydic2.fn[157] = "chromatography" ; 
		mydic2.avoiditems[157] = "" ;
		mydic2.rankx [157] = 1;
		mydic2.preferitems [157] = "";

		mydic2.wid [158] = 158;
		mydic2.engword [158] = "Faraday" ;
		mydic2.chnword [158] ="(n.)法拉第(人名)" ;
		mydic2.fn[158] = "Faraday" ; 
		mydic2.avoiditems[158] = "" ;
		mydic2.rankx [158] = 1;
		mydic2.preferitems [158] = "";

		mydic2.wid [159] = 159;
		mydic2.engword [159] = "mask" ;
		mydic2.chnword [159] ="(n.)罩；光罩" ;
		mydic2.fn[159] = "mask" ; 
		mydic2.avoiditems[159] = "" ;
		mydic2.rankx [159] = 1;
		mydic2.preferitems [159] = "";

		mydic2.wid [160] = 160;
		mydic2.engword [160] = "polymer" ;
		mydic2.chnword [160] ="(n.)聚合物" ;
		mydic2.fn[160] = "polymer" ; 
		mydic2.avoiditems[160] = "" ;
		mydic2.rankx [160] = 1;
		mydic2.preferitems [160] = "polymerization";

		mydic2.wid [161] = 161;
		mydic2.engword [161] = "tracer" ;
		mydic2.chnword [161] ="(n.)示蹤物" ;
		mydic2.fn[161] = "tracer" ; 
		mydic2.avoiditems[161] = "" ;
		mydic2.rankx [161] = 1;
		mydic2.preferitems [161] = "";

		mydic2.wid [162] = 162;
		mydic2.engword [162] = "alcohol" ;
		mydic2.chnword [162] ="(n.)醇類；酒精；醇；含酒精飲料；酒" ;
		mydic2.fn[162] = "alcohol" ; 
		mydic2.avoiditems[162] = "" ;
		mydic2.rankx [162] = 1;
		mydic2.preferitems [162] = "";

		mydic2.wid [163] = 163;
		mydic2.engword [163] = "cis fat" ;
		mydic2.chnword [163] ="(n.)順式脂肪" ;
		mydic2.fn[163] = "cis fat" ; 
		mydic2.avoiditems[163] = "" ;
		mydic2.rankx [163] = 1;
		mydic2.preferitems [163] = "";

		mydic2.wid [164] = 164;
		mydic2.engword [164] = "fat" ;
		mydic2.chnword [164] ="(n.)脂肪" ;
		mydic2.fn[164] = "fat" ; 
		mydic2.avoiditems[164] = "" ;
		mydic2.rankx [164] = 1;
		mydic2.preferitems [164] = "";

		// mass avoids nonanol (421), which does not list mass back. material (171) avoids mol,
		// antibiotic (323) avoids mole, and spectrometer (487) avoids nonanal; each of these links
		// also runs one way only.
		mydic2.wid [165] = 165;
		mydic2.engword [165] = "mass" ;
		mydic2.chnword [165] ="(n.)質量" ;
		mydic2.fn[165] = "mass" ; 
		mydic2.avoiditems[165] = "nonanol" ;
		mydic2.rankx [165] = 1;
		mydic2.preferitems [165] = "";

		mydic2.wid [166] = 166;
		mydic2.engword [166] = "polymerization" ;
		mydic2.chnword [166] ="(n.)聚合；聚合作用" ;
		mydic2.fn[166] = "polymerization" ; 
		mydic2.avoiditems[166] = "" ;
		mydic2.rankx [166] = 1;
		mydic2.preferitems [166] = "polymer";

		mydic2.wid [167] = 167;
		mydic2.engword [167] = "transition" ;
		mydic2.chnword [167] ="(n.)過渡；躍遷；轉移" ;
		mydic2.fn[167] = "transition" ; 
		mydic2.avoiditems[167] = "" ;
		mydic2.rankx [167] = 1;
		mydic2.preferitems [167] = "";

		mydic2.wid [168] = 168;
		mydic2.engword [168] = "aldehydes" ;
		mydic2.chnword [168] ="(n.)醛類" ;
		mydic2.fn[168] = "aldehydes" ; 
		mydic2.avoiditems[168] = "" ;
		mydic2.rankx [168] = 1;
		mydic2.preferitems [168] = "";

		mydic2.wid [169] = 169;
		mydic2.engword [169] = "clay" ;
		mydic2.chnword [169] ="(n.)黏土" ;
		mydic2.fn[169] = "clay" ; 
		mydic2.avoiditems[169] = "" ;
		mydic2.rankx [169] = 1;
		mydic2.preferitems [169] = "";

		mydic2.wid [170] = 170;
		mydic2.engword [170] = "femtochemistry" ;
		mydic2.chnword [170] ="(n.)飛秒化學" ;
		mydic2.fn[170] = "femtochemistry" ; 
		mydic2.avoiditems[170] = "" ;
		mydic2.rankx [170] = 1;
		mydic2.preferitems [170] = "";

		mydic2.wid [171] = 171;
		mydic2.engword [171] = "material" ;
		mydic2.chnword [171] ="(n.)材料；原料織物；物質的；有形的；肉體的" ;
		mydic2.fn[171] = "material" ; 
		mydic2.avoiditems[171] = "mol" ;
		mydic2.rankx [171] = 1;
		mydic2.preferitems [171] = "";

		mydic2.wid [172] = 172;
		mydic2.engword [172] = "polypeptide" ;
		mydic2.chnword [172] ="(n.)多肽" ;
		mydic2.fn[172] = "polypeptide" ; 
		mydic2.avoiditems[172] = "" ;
		mydic2.rankx [172] = 1;
		mydic2.preferitems [172] = "";

		mydic2.wid [173] = 173;
		mydic2.engword [173] = "tribromophenol" ;
		mydic2.chnword [173] ="(n.)三溴苯酚; 三溴酚; 三溴萘酚" ;
		mydic2.fn[173] = "tribromophenol" ; 
		mydic2.avoiditems[173] = "" ;
		mydic2.rankx [173] = 1;
		mydic2.preferitems [173] = "";

		mydic2.wid [174] = 174;
		mydic2.engword [174] = "algae" ;
		mydic2.chnword [174] ="(n.)藻類" ;
		mydic2.fn[174] = "algae" ; 
		mydic2.avoiditems[174] = "" ;
		mydic2.rankx [174] = 1;
		mydic2.preferitems [174] = "";

		mydic2.wid [175] = 175;
		mydic2.engword [175] = "clostridium" ;
		mydic2.chnword [175] ="(n.)梭狀芽孢桿菌；桿菌" ;
		mydic2.fn[175] = "clostridium" ; 
		mydic2.avoiditems[175] = "" ;
		mydic2.rankx [175] = 1;
		mydic2.preferitems [175] = "";

		mydic2.wid [176] = 176;
		mydic2.engword [176] = "femtosecond" ;
		mydic2.chnword [176] ="(n.)飛秒" ;
		mydic2.fn[176] = "femtosecond" ; 
		mydic2.avoiditems[176] = "" ;
		mydic2.rankx [176] = 1;
		mydic2.preferitems [176] = "";

		mydic2.wid [177] = 177;
		mydic2.engword [177] = "matter" ;
		mydic2.chnword [177] ="(n.)物質" ;
		mydic2.fn[177] = "matter" ; 
		mydic2.avoiditems[177] = "" ;
		mydic2.rankx [177] = 1;
		mydic2.preferitems [177] = "";

		mydic2.wid [178] = 178;
		mydic2.engword [178] = "polyphenols" ;
		mydic2.chnword [178] ="(n.)多酚類" ;
		mydic2.fn[178] = "polyphenols" ; 
		mydic2.avoiditems[178] = "" ;
		mydic2.rankx [178] = 1;
		mydic2.preferitems [178] = "";

		mydic2.wid [179] = 179;
		mydic2.engword [179] = "troposphere" ;
		mydic2.chnword [179] ="(n.)對流層" ;
		mydic2.fn[179] = "troposphere" ; 
		mydic2.avoiditems[179] = "" ;
		mydic2.rankx [179] = 1;
		mydic2.preferitems [179] = "";

		mydic2.wid [180] = 180;
		mydic2.engword [180] = "algal" ;
		mydic2.chnword [180] ="(adj.)(像)海藻的；水藻的" ;
		mydic2.fn[180] = "algal" ; 
		mydic2.avoiditems[180] = "" ;
		mydic2.rankx [180] = 1;
		mydic2.preferitems [180] = "";

		mydic2.wid [181] = 181;
		mydic2.engword [181] = "coagulant" ;
		mydic2.chnword [181] ="(n.或adj.)促凝劑；凝血劑；凝結劑凝；血的" ;
		mydic2.fn[181] = "coagulant" ; 
		mydic2.avoiditems[181] = "" ;
		mydic2.rankx [181] = 1;
		mydic2.preferitems [181] = "";

		mydic2.wid [182] = 182;
		mydic2.engword [182] = "fiber" ;
		mydic2.chnword [182] ="(n.)纖維" ;
		mydic2.fn[182] = "fiber" ; 
		mydic2.avoiditems[182] = "" ;
		mydic2.rankx [182] = 1;
		mydic2.preferitems [182] = "";

		mydic2.wid [183] = 183;
		mydic2.engword [183] = "melamine" ;
		mydic2.chnword [183] ="(n.)三聚氰胺" ;
		mydic2.fn[183] = "melamine" ; 
		mydic2.avoiditems[183] = "" ;
		mydic2.rankx [183] = 1;
		mydic2.preferitems [183] = "";

		mydic2.wid [184] = 184;
		mydic2.engword [184] = "polypropylene" ;
		mydic2.chnword [184] ="(n.)聚丙烯；PP" ;
		mydic2.fn[184] = "polypropylene" ; 
		mydic2.avoiditems[184] = "" ;
		mydic2.rankx [184] = 1;
		mydic2.preferitems [184] = "polymer";

		mydic2.wid [185] = 185;
		mydic2.engword [185] = "ubiquitin" ;
		mydic2.chnword [185] ="(n.)泛素" ;
		mydic2.fn[185] = "ubiquitin" ; 
		mydic2.avoiditems[185] = "" ;
		mydic2.rankx [185] = 1;
		mydic2.preferitems [185] = "";

		mydic2.wid [186] = 186;
		mydic2.engword [186] = "alicyclic" ;
		mydic2.chnword [186] ="(adj.)脂環的：脂環(族)的" ;
		mydic2.fn[186] = "alicyclic" ; 
		mydic2.avoiditems[186] = "" ;
		mydic2.rankx [186] = 1;
		mydic2.preferitems [186] = "";

		mydic2.wid [187] = 187;
		mydic2.engword [187] = "coagulation" ;
		mydic2.chnword [187] ="(n.)凝聚；凝聚作用" ;
		mydic2.fn[187] = "coagulation" ; 
		mydic2.avoiditems[187] = "" ;
		mydic2.rankx [187] = 1;
		mydic2.preferitems [187] = "";

		mydic2.wid [188] = 188;
		mydic2.engword [188] = "filtration" ;
		mydic2.chnword [188] ="(n.)過濾" ;
		mydic2.fn[188] = "filtration" ; 
		mydic2.avoiditems[188] = "" ;
		mydic2.rankx [188] = 1;
		mydic2.preferitems [188] = "";

		mydic2.wid [189] = 189;
		mydic2.engword [189] = "mendelevium" ;
		mydic2.chnword [189] ="(phr.)鍆" ;
		mydic2.fn[189] = "mendelevium" ; 
		mydic2.avoiditems[189] = "" ;
		mydic2.rankx [189] = 1;
		mydic2.preferitems [189] = "";

		mydic2.wid [190] = 190;
		mydic2.engword [190] = "polyurethane" ;
		mydic2.chnword [190] ="(phr.)聚胺甲酸酯；PU" ;
		mydic2.fn[190] = "polyurethane" ; 
		mydic2.avoiditems[190] = "" ;
		mydic2.rankx [190] = 1;
		mydic2.preferitems [190] = "polymerization";

		mydic2.wid [191] = 191;
		mydic2.engword [191] = "ultraviolet" ;
		mydic2.chnword [191] ="(n.)紫外線；UV" ;
		mydic2.fn[191] = "ultraviolet" ; 
		mydic2.avoiditems[191] = "" ;
		mydic2.rankx [191] = 1;
		mydic2.preferitems [191] = "";

		mydic2.wid [192] = 192;
		mydic2.engword [192] = "aliphatic" ;
		mydic2.chnword [192] ="(adj.)脂肪族的" ;
		mydic2.fn[192] = "aliphatic" ; 
		mydic2.avoiditems[192] = "" ;
		mydic2.rankx [192] = 1;
		mydic2.preferitems [192] = "";

		mydic2.wid [193] = 193;
		mydic2.engword [193] = "coal" ;
		mydic2.chnword [193] ="(n.)煤" ;
		mydic2.fn[193] = "coal" ; 
		mydic2.avoiditems[193] = "" ;
		mydic2.rankx [193] = 1;
		mydic2.preferitems [193] = "ethanol";

		mydic2.wid [194] = 194;
		mydic2.engword [194] = "Fischer" ;
		mydic2.chnword [194] ="(n.)費雪(人名)" ;
		mydic2.fn[194] = "Fischer" ; 
		mydic2.avoiditems[194] = "" ;
		mydic2.rankx [194] = 1;
		mydic2.preferitems [194] = "";

		mydic2.wid [195] = 195;
		mydic2.engword [195] = "mesosphere" ;
		mydic2.chnword [195] ="(n.)中氣層" ;
		mydic2.fn[195] = "mesosphere" ; 
		mydic2.avoiditems[195] = "" ;
		mydic2.rankx [195] = 1;
		mydic2.preferitems [195] = "";

		mydic2.wid [196] = 196;
		mydic2.engword [196] = "potential" ;
		mydic2.chnword [196] ="(n.)勢；位" ;
		mydic2.fn[196] = "potential" ; 
		mydic2.avoiditems[196] = "" ;
		mydic2.rankx [196] = 1;
		mydic2.preferitems [196] = "";

		mydic2.wid [197] = 197;
		mydic2.engword [197] = "uracil" ;
		mydic2.chnword [197] ="(n.)尿嘧啶" ;
		mydic2.fn[197] = "uracil" ; 
		mydic2.avoiditems[197] = "" ;
		mydic2.rankx [197] = 1;
		mydic2.preferitems [197] = "";

		// alkali (198), base (413) and bases (418) form a three-way group. Each lists the other
		// two in avoiditems, as a two-name string such as "base,bases" here.
		mydic2.wid [198] = 198;
		mydic2.engword [198] = "alkali" ;
		mydic2.chnword [198] ="(n.)鹼；強鹼；可溶性無機鹽" ;
		mydic2.fn[198] = "alkali" ; 
		mydic2.avoiditems[198] = "base,bases" ;
		mydic2.rankx [198] = 1;
		mydic2.preferitems [198] = "";

		mydic2.wid [199] = 199;
		mydic2.engword [199] = "coating" ;
		mydic2.chnword [199] ="(n.)塗料；塗布" ;
		mydic2.fn[199] = "coating" ; 
		mydic2.avoiditems[199] = "" ;
		mydic2.rankx [199] = 1;
		mydic2.preferitems [199] = "";

		// fission (200), decomposition (374) and separation (407) form a three-way group in
		// preferitems, each naming the other two. A subset that kept only some of them would still
		// carry strings naming the dropped ones, since copying never edits the lists.
		mydic2.wid [200] = 200;
		mydic2.engword [200] = "fission" ;
		mydic2.chnword [200] ="(n.)分裂" ;
		mydic2.fn[200] = "fission" ; 
		mydic2.avoiditems[200] = "" ;
		mydic2.rankx [200] = 1;
		mydic2.preferitems [200] = "decomposition,separation";

		// meta (201) and metal (207) prefer each other. They are one group apart, as neighbours in
		// the same alphabetical run.
		mydic2.wid [201] = 201;
		mydic2.engword [201] = "meta" ;
		mydic2.chnword [201] ="(n.)間；在…其中" ;
		mydic2.fn[201] = "meta" ; 
		mydic2.avoiditems[201] = "" ;
		mydic2.rankx [201] = 1;
		mydic2.preferitems [201] = "metal";

		mydic2.wid [202] = 202;
		mydic2.engword [202] = "precipitation" ;
		mydic2.chnword [202] ="(n.)沈澱：沈澱作用" ;
		mydic2.fn[202] = "precipitation" ; 
		mydic2.avoiditems[202] = "" ;
		mydic2.rankx [202] = 1;
		mydic2.preferitems [202] = "";

		mydic2.wid [203] = 203;
		mydic2.engword [203] = "urea" ;
		mydic2.chnword [203] ="(n.)尿素" ;
		mydic2.fn[203] = "urea" ; 
		mydic2.avoiditems[203] = "" ;
		mydic2.rankx [203] = 1;
		mydic2.preferitems [203] = "";

		mydic2.wid [204] = 204;
		mydic2.engword [204] = "alkaline" ;
		mydic2.chnword [204] ="(adj.)鹼的；含鹼的；鹼性的" ;
		mydic2.fn[204] = "alkaline" ; 
		mydic2.avoiditems[204] = "" ;
		mydic2.rankx [204] = 1;
		mydic2.preferitems [204] = "";

		mydic2.wid [205] = 205;
		mydic2.engword [205] = "cobalt" ;
		mydic2.chnword [205] ="(n.)鈷" ;
		mydic2.fn[205] = "cobalt" ; 
		mydic2.avoiditems[205] = "" ;
		mydic2.rankx [205] = 1;
		mydic2.preferitems [205] = "";

		mydic2.wid [206] = 206;
		mydic2.engword [206] = "flavanol" ;
		mydic2.chnword [206] ="(n.)黃烷醇" ;
		mydic2.fn[206] = "flavanol" ; 
		mydic2.avoiditems[206] = "" ;
		mydic2.rankx [206] = 1;
		mydic2.preferitems [206] = "";

		mydic2.wid [207] = 207;
		mydic2.engword [207] = "metal" ;
		mydic2.chnword [207] ="(n.)金屬" ;
		mydic2.fn[207] = "metal" ; 
		mydic2.avoiditems[207] = "" ;
		mydic2.rankx [207] = 1;
		mydic2.preferitems [207] = "meta";

		mydic2.wid [208] = 208;
		mydic2.engword [208] = "preservative" ;
		mydic2.chnword [208] ="(n.)防腐劑" ;
		mydic2.fn[208] = "preservative" ; 
		mydic2.avoiditems[208] = "nanomaterials" ;
		mydic2.rankx [208] = 1;
		mydic2.preferitems [208] = "";

		mydic2.wid [209] = 209;
		mydic2.engword [209] = "valine" ;
		mydic2.chnword [209] ="(n.)纈胺酸" ;
		mydic2.fn[209] = "valine" ; 
		mydic2.avoiditems[209] = "" ;
		mydic2.rankx [209] = 1;
		mydic2.preferitems [209] = "";

		// alkane prefers hydrocarbon (450) and is named by alkylation (216). hydrocarbon's lists
		// are empty, so the chain runs 216 → 210 → 450 and stops there.
		mydic2.wid [210] = 210;
		mydic2.engword [210] = "alkane" ;
		mydic2.chnword [210] ="(n.)烷烴" ;
		mydic2.fn[210] = "alkane" ; 
		mydic2.avoiditems[210] = "" ;
		mydic2.rankx [210] = 1;
		mydic2.preferitems [210] = "hydrocarbon";

		mydic2.wid [211] = 211;
		mydic2.engword [211] = "cocaine" ;
		mydic2.chnword [211] ="(n.)古柯鹼" ;
		mydic2.fn[211] = "cocaine" ; 
		mydic2.avoiditems[211] = "" ;
		mydic2.rankx [211] = 1;
		mydic2.preferitems [211] = "";

		mydic2.wid [212] = 212;
		mydic2.engword [212] = "fluid" ;
		mydic2.chnword [212] ="(n.)流體" ;
		mydic2.fn[212] = "fluid" ; 
		mydic2.avoiditems[212] = "" ;
		mydic2.rankx [212] = 1;
		mydic2.preferitems [212] = "";

		mydic2.wid [213] = 213;
		mydic2.engword [213] = "metalloid" ;
		mydic2.chnword [213] ="(phr.)類金屬" ;
		mydic2.fn[213] = "metalloid" ; 
		mydic2.avoiditems[213] = "" ;
		mydic2.rankx [213] = 1;
		mydic2.preferitems [213] = "";

		mydic2.wid [214] = 214;
		mydic2.engword [214] = "probability" ;
		mydic2.chnword [214] ="(n.)機率" ;
		mydic2.fn[214] = "probability" ; 
		mydic2.avoiditems[214] = "" ;
		mydic2.rankx [214] = 1;
		mydic2.preferitems [214] = "";

		mydic2.wid [215] = 215;
		mydic2.engword [215] = "voltage" ;
		mydic2.chnword [215] ="(n.)電壓" ;
		mydic2.fn[215] = "voltage" ; 
		mydic2.avoiditems[215] = "" ;
		mydic2.rankx [215] = 1;
		mydic2.preferitems [215] = "";

		mydic2.wid [216] = 216;
		mydic2.engword [216] = "alkylation" ;
		mydic2.chnword [216] ="(n.)烷基化" ;
		mydic2.fn[216] = "alkylation" ; 
		mydic2.avoiditems[216] = "" ;
		mydic2.rankx [216] = 1;
		mydic2.preferitems [216] = "alkane";

		mydic2.wid [217] = 217;
		mydic2.engword [217] = "coenzyme" ;
		mydic2.chnword [217] ="(n.)輔酶" ;
		mydic2.fn[217] = "coenzyme" ; 
		mydic2.avoiditems[217] = "" ;
		mydic2.rankx [217] = 1;
		mydic2.preferitems [217] = "enzyme,cofactor";

		mydic2.wid [218] = 218;
		mydic2.engword [218] = "foam" ;
		mydic2.chnword [218] ="(n.)泡沫" ;
		mydic2.fn[218] = "foam" ; 
		mydic2.avoiditems[218] = "" ;
		mydic2.rankx [218] = 1;
		mydic2.preferitems [218] = "";

		mydic2.wid [219] = 219;
		mydic2.engword [219] = "meter" ;
		mydic2.chnword [219] ="(n.)pH計" ;
		mydic2.fn[219] = "meter" ; 
		mydic2.avoiditems[219] = "" ;
		mydic2.rankx [219] = 1;
		mydic2.preferitems [219] = "";

		mydic2.wid [220] = 220;
		mydic2.engword [220] = "product" ;
		mydic2.chnword [220] ="(n.)產物　" ;
		mydic2.fn[220] = "product" ; 
		mydic2.avoiditems[220] = "" ;
		mydic2.rankx [220] = 1;
		mydic2.preferitems [220] = "";

		mydic2.wid [221] = 221;
		mydic2.engword [221] = "wafer" ;
		mydic2.chnword [221] ="(n.)晶片；晶圓" ;
		mydic2.fn[221] = "wafer" ; 
		mydic2.avoiditems[221] = "" ;
		mydic2.rankx [221] = 1;
		mydic2.preferitems [221] = "crystal";

		mydic2.wid [222] = 222;
		mydic2.engword [222] = "alkyne" ;
		mydic2.chnword [222] ="(n.)炔烴；炔屬烴" ;
		mydic2.fn[222] = "alkyne" ; 
		mydic2.avoiditems[222] = "" ;
		mydic2.rankx [222] = 1;
		mydic2.preferitems [222] = "";

		mydic2.wid [223] = 223;
		mydic2.engword [223] = "cofactor" ;
		mydic2.chnword [223] ="(n.)輔因子" ;
		mydic2.fn[223] = "cofactor" ; 
		mydic2.avoiditems[223] = "" ;
		mydic2.rankx [223] = 1;
		mydic2.preferitems [223] = "";

		// formaldehyde and methanal (225) avoid each other and both prefer methane (231). methane
		// prefers methanol (237), and methanol prefers formaldehyde, which closes the loop 224 →
		// 231 → 237 → 224. Code that follows preferitems from name to name will meet this cycle.
		mydic2.wid [224] = 224;
		mydic2.engword [224] = "formaldehyde" ;
		mydic2.chnword [224] ="(n.)甲醛" ;
		mydic2.fn[224] = "formaldehyde" ; 
		mydic2.avoiditems[224] = "methanal" ;
		mydic2.rankx [224] = 1;
		mydic2.preferitems [224] = "methane";

		mydic2.wid [225] = 225;
		mydic2.engword [225] = "methanal" ;
		mydic2.chnword [225] ="(n.)甲醛" ;
		mydic2.fn[225] = "methanal" ; 
		mydic2.avoiditems[225] = "formaldehyde" ;
		mydic2.rankx [225] = 1;
		mydic2.preferitems [225] = "methane";

		mydic2.wid [226] = 226;
		mydic2.engword [226] = "propanal" ;
		mydic2.chnword [226] ="(n.)丙醛" ;
		mydic2.fn[226] = "propanal" ; 
		mydic2.avoiditems[226] = "" ;
		mydic2.rankx [226] = 1;
		mydic2.preferitems [226] = "propyne,alanine";

		mydic2.wid [227] = 227;
		mydic2.engword [227] = "xenon" ;
		mydic2.chnword [227] ="(n.)氙" ;
		mydic2.fn[227] = "xenon" ; 
		mydic2.avoiditems[227] = "" ;
		mydic2.rankx [227] = 1;
		mydic2.preferitems [227] = "";

		// coke prefers "esters,ethanal", while solute at 457 avoids esters and prefers ethanal.
		// The same name can appear in the avoid list of one entry and the prefer list of another,
		// because each entry's lists are independent.
		mydic2.wid [228] = 228;
		mydic2.engword [228] = "allotrope" ;
		mydic2.chnword [228] ="(n.)同素異形體" ;
		mydic2.fn[228] = "allotrope" ; 
		mydic2.avoiditems[228] = "" ;
		mydic2.rankx [228] = 1;
		mydic2.preferitems [228] = "";

		mydic2.wid [229] = 229;
		mydic2.engword [229] = "coke" ;
		mydic2.chnword [229] ="(phr.)煤焦" ;
		mydic2.fn[229] = "coke" ; 
		mydic2.avoiditems[229] = "" ;
		mydic2.rankx [229] = 1;
		mydic2.preferitems [229] = "esters,ethanal";

		mydic2.wid [230] = 230;
		mydic2.engword [230] = "formalin" ;
		mydic2.chnword [230] ="(n.)福馬林" ;
		mydic2.fn[230] = "formalin" ; 
		mydic2.avoiditems[230] = "" ;
		mydic2.rankx [230] = 1;
		mydic2.preferitems [230] = "";

		mydic2.wid [231] = 231;
		mydic2.engword [231] = "methane" ;
		mydic2.chnword [231] ="(n.)甲烷" ;
		mydic2.fn[231] = "methane" ; 
		mydic2.avoiditems[231] = "" ;
		mydic2.rankx [231] = 1;
		mydic2.preferitems [231] = "methanol";

		mydic2.wid [232] = 232;
		mydic2.engword [232] = "propanol" ;
		mydic2.chnword [232] ="(n.)丙醇" ;
		mydic2.fn[232] = "propanol" ; 
		mydic2.avoiditems[232] = "" ;
		mydic2.rankx [232] = 1;
		mydic2.preferitems [232] = "propyne,alanine";

		// xylene prefers disulfide (494), which names nothing back. Its chnword also ends with a
		// full-width space that travels into mydic unchanged.
		mydic2.wid [233] = 233;
		mydic2.engword [233] = "xylene" ;
		mydic2.chnword [233] ="(n.)二甲苯　" ;
		mydic2.fn[233] = "xylene" ; 
		mydic2.avoiditems[233] = "" ;
		mydic2.rankx [233] = 1;
		mydic2.preferitems [233] = "disulfide";

		mydic2.wid [234] = 234;
		mydic2.engword [234] = "alloy" ;
		mydic2.chnword [234] ="(n.)合金" ;
		mydic2.fn[234] = "alloy" ; 
		mydic2.avoiditems[234] = "" ;
		mydic2.rankx [234] = 1;
		mydic2.preferitems [234] = "";

		mydic2.wid [235] = 235;
		mydic2.engword [235] = "collagen" ;
		mydic2.chnword [235] ="(n.)膠原蛋白" ;
		mydic2.fn[235] = "collagen" ; 
		mydic2.avoiditems[235] = "" ;
		mydic2.rankx [235] = 1;
		mydic2.preferitems [235] = "";

		mydic2.wid [236] = 236;
		mydic2.engword [236] = "formic" ;
		mydic2.chnword [236] ="(adj.)螞蟻的；蟻酸的甲酸" ;
		mydic2.fn[236] = "formic" ; 
		mydic2.avoiditems[236] = "" ;
		mydic2.rankx [236] = 1;
		mydic2.preferitems [236] = "";

		mydic2.wid [237] = 237;
		mydic2.engword [237] = "methanol" ;
		mydic2.chnword [237] ="(n.)甲醇" ;
		mydic2.fn[237] = "methanol" ; 
		mydic2.avoiditems[237] = "" ;
		mydic2.rankx [237] = 1;
		mydic2.preferitems [237] = "formaldehyde";

		mydic2.wid [238] = 238;
		mydic2.engword [238] = "propene" ;
		mydic2.chnword [238] ="(n.)丙烯" ;
		mydic2.fn[238] = "propene" ; 
		mydic2.avoiditems[238] = "" ;
		mydic2.rankx [238] = 1;
		mydic2.preferitems [238] = "propyne";

		mydic2.wid [239] = 239;
		mydic2.engword [239] = "xylitol" ;
		mydic2.chnword [239] ="(n.)木糖醇" ;
		mydic2.fn[239] = "xylitol" ; 
		mydic2.avoiditems[239] = "" ;
		mydic2.rankx [239] = 1;
		mydic2.preferitems [239] = "";

		mydic2.wid [240] = 240;
		mydic2.engword [240] = "alum" ;
		mydic2.chnword [240] ="(n.)明礬" ;
		mydic2.fn[240] = "alum" ; 
		mydic2.avoiditems[240] = "" ;
		mydic2.rankx [240] = 1;
		mydic2.preferitems [240] = "";

		mydic2.wid [241] = 241;
		mydic2.engword [241] = "collision" ;
		mydic2.chnword [241] ="(n.)碰撞" ;
		mydic2.fn[241] = "collision" ; 
		mydic2.avoiditems[241] = "" ;
		mydic2.rankx [241] = 1;
		mydic2.preferitems [241] = "";

		mydic2.wid [242] = 242;
		mydic2.engword [242] = "Franklin" ;
		mydic2.chnword [242] ="(n.)富蘭克林(人名)" ;
		mydic2.fn[242] = "Franklin" ; 
		mydic2.avoiditems[242] = "" ;
		mydic2.rankx [242] = 1;
		mydic2.preferitems [242] = "";

		mydic2.wid [243] = 243;
		mydic2.engword [243] = "methyl" ;
		mydic2.chnword [243] ="(n.)甲基；木精" ;
		mydic2.fn[243] = "methyl" ; 
		mydic2.avoiditems[243] = "" ;
		mydic2.rankx [243] = 1;
		mydic2.preferitems [243] = "thyroxine";

		mydic2.wid [244] = 244;
		mydic2.engword [244] = "propyne" ;
		mydic2.chnword [244] ="(n.)丙炔" ;
		mydic2.fn[244] = "propyne" ; 
		mydic2.avoiditems[244] = "" ;
		mydic2.rankx [244] = 1;
		mydic2.preferitems [244] = "propene,propanal";

		mydic2.wid [245] = 245;
		mydic2.engword [245] = "yield" ;
		mydic2.chnword [245] ="(n.或v.)生產量；投資收益生產；給予；同意" ;
		mydic2.fn[245] = "yield" ; 
		mydic2.avoiditems[245] = "" ;
		mydic2.rankx [245] = 1;
		mydic2.preferitems [245] = "";

		mydic2.wid [246] = 246;
		mydic2.engword [246] = "amalgam" ;
		mydic2.chnword [246] ="(n.)汞齊　" ;
		mydic2.fn[246] = "amalgam" ; 
		mydic2.avoiditems[246] = "" ;
		mydic2.rankx [246] = 1;
		mydic2.preferitems [246] = "";

		mydic2.wid [247] = 247;
		mydic2.engword [247] = "colloid" ;
		mydic2.chnword [247] ="(n.或adj.)膠體；膠狀體；膠狀的；膠質的" ;
		mydic2.fn[247] = "colloid" ; 
		mydic2.avoiditems[247] = "" ;
		mydic2.rankx [247] = 1;
		mydic2.preferitems [247] = "";

		mydic2.wid [248] = 248;
		mydic2.engword [248] = "freezing" ;
		mydic2.chnword [248] ="(n.)凝固" ;
		mydic2.fn[248] = "freezing" ; 
		mydic2.avoiditems[248] = "" ;
		mydic2.rankx [248] = 1;
		mydic2.preferitems [248] = "";

		mydic2.wid [249] = 249;
		mydic2.engword [249] = "methylamine" ;
		mydic2.chnword [249] ="(n.)甲胺" ;
		mydic2.fn[249] = "methylamine" ; 
		mydic2.avoiditems[249] = "" ;
		mydic2.rankx [249] = 1;
		mydic2.preferitems [249] = "thyroxine";

		mydic2.wid [250] = 250;
		mydic2.engword [250] = "protein" ;
		mydic2.chnword [250] ="(n.)蛋白質" ;
		mydic2.fn[250] = "protein" ; 
		mydic2.avoiditems[250] = "" ;
		mydic2.rankx [250] = 1;
		mydic2.preferitems [250] = "";

		mydic2.wid [251] = 251;
		mydic2.engword [251] = "Ziegler" ;
		mydic2.chnword [251] ="(n.)戚格勒" ;
		mydic2.fn[251] = "Ziegler" ; 
		mydic2.avoiditems[251] = "" ;
		mydic2.rankx [251] = 1;
		mydic2.preferitems [251] = "";

		mydic2.wid [252] = 252;
		mydic2.engword [252] = "amide" ;
		mydic2.chnword [252] ="(n.)醯胺類；氨基化合物" ;
		mydic2.fn[252] = "amide" ; 
		mydic2.avoiditems[252] = "" ;
		mydic2.rankx [252] = 1;
		mydic2.preferitems [252] = "";

		mydic2.wid [253] = 253;
		mydic2.engword [253] = "combustion" ;
		mydic2.chnword [253] ="(n.)燃燒；氧化" ;
		mydic2.fn[253] = "combustion" ; 
		mydic2.avoiditems[253] = "" ;
		mydic2.rankx [253] = 1;
		mydic2.preferitems [253] = "";

		mydic2.wid [254] = 254;
		mydic2.engword [254] = "freon" ;
		mydic2.chnword [254] ="(n.)氟氯烷" ;
		mydic2.fn[254] = "freon" ; 
		mydic2.avoiditems[254] = "" ;
		mydic2.rankx [254] = 1;
		mydic2.preferitems [254] = "";

		// micelle (255) and particle (541) prefer each other. particle is the second-to-last
		// entry, so this pair survives the loop only when myinttmp is greater than 541.
		mydic2.wid [255] = 255;
		mydic2.engword [255] = "micelle" ;
		mydic2.chnword [255] ="(n.)微胞" ;
		mydic2.fn[255] = "micelle" ; 
		mydic2.avoiditems[255] = "" ;
		mydic2.rankx [255] = 1;
		mydic2.preferitems [255] = "particle";

		mydic2.wid [256] = 256;
		mydic2.engword [256] = "proton" ;
		mydic2.chnword [256] ="(n.)質子" ;
		mydic2.fn[256] = "proton" ; 
		mydic2.avoiditems[256] = "" ;
		mydic2.rankx [256] = 1;
		mydic2.preferitems [256] = "";

		// zwitterion (257) and amphoteric (273) prefer each other. This entry also has a non-empty
		// avoiditems, which is stored and copied like any other list.
		mydic2.wid [257] = 257;
		mydic2.engword [257] = "zwitterion" ;
		mydic2.chnword [257] ="(n.)兩性離子：正負兩性離子" ;
		mydic2.fn[257] = "zwitterion" ; 
		mydic2.avoiditems[257] = "dipolar ion" ;
		mydic2.rankx [257] = 1;
		mydic2.preferitems [257] = "amphoteric";

		mydic2.wid [258] = 258;
		mydic2.engword [258] = "amine" ;
		mydic2.chnword [258] ="(n.)胺；胺類" ;
		mydic2.fn[258] = "amine" ; 
		mydic2.avoiditems[258] = "" ;
		mydic2.rankx [258] = 1;
		mydic2.preferitems [258] = "";

		mydic2.wid [259] = 259;
		mydic2.engword [259] = "complex" ;
		mydic2.chnword [259] ="(n.)錯合物；複合物；綜合體；複雜的；錯綜複雜的；複合的" ;
		mydic2.fn[259] = "complex" ; 
		mydic2.avoiditems[259] = "" ;
		mydic2.rankx [259] = 1;
		mydic2.preferitems [259] = "";

		mydic2.wid [260] = 260;
		mydic2.engword [260] = "fructose" ;
		mydic2.chnword [260] ="(n.)果糖" ;
		mydic2.fn[260] = "fructose" ; 
		mydic2.avoiditems[260] = "" ;
		mydic2.rankx [260] = 1;
		mydic2.preferitems [260] = "";

		mydic2.wid [261] = 261;
		mydic2.engword [261] = "mineral" ;
		mydic2.chnword [261] ="(n.)礦物；礦物質" ;
		mydic2.fn[261] = "mineral" ; 
		mydic2.avoiditems[261] = "" ;
		mydic2.rankx [261] = 1;
		mydic2.preferitems [261] = "";

		mydic2.wid [262] = 262;
		mydic2.engword [262] = "purification" ;
		mydic2.chnword [262] ="(n.)純化；淨化作用" ;
		mydic2.fn[262] = "purification" ; 
		mydic2.avoiditems[262] = "" ;
		mydic2.rankx [262] = 1;
		mydic2.preferitems [262] = "";

		// From about here the interleaving step changes. amine (258), ammonia (263) and amorphous
		// (268) begin five slots apart, whereas the earlier run placed alkali at 198 and alkaline
		// at 204, six slots apart. The spacing has no effect on filtering.
		mydic2.wid [263] = 263;
		mydic2.engword [263] = "ammonia" ;
		mydic2.chnword [263] ="(n.)氨" ;
		mydic2.fn[263] = "ammonia" ; 
		mydic2.avoiditems[263] = "" ;
		mydic2.rankx [263] = 1;
		mydic2.preferitems [263] = "";

		mydic2.wid [264] = 264;
		mydic2.engword [264] = "compound" ;
		mydic2.chnword [264] ="(n.)化合物" ;
		mydic2.fn[264] = "compound" ; 
		mydic2.avoiditems[264] = "" ;
		mydic2.rankx [264] = 1;
		mydic2.preferitems [264] = "";

		mydic2.wid [265] = 265;
		mydic2.engword [265] = "fullerenes" ;
		mydic2.chnword [265] ="(n.)富勒烯" ;
		mydic2.fn[265] = "fullerenes" ; 
		mydic2.avoiditems[265] = "" ;
		mydic2.rankx [265] = 1;
		mydic2.preferitems [265] = "";

		mydic2.wid [266] = 266;
		mydic2.engword [266] = "miscible" ;
		mydic2.chnword [266] ="(adj.)互溶　" ;
		mydic2.fn[266] = "miscible" ; 
		mydic2.avoiditems[266] = "" ;
		mydic2.rankx [266] = 1;
		mydic2.preferitems [266] = "";

		mydic2.wid [267] = 267;
		mydic2.engword [267] = "pyrite" ;
		mydic2.chnword [267] ="(n.)黃鐵礦" ;
		mydic2.fn[267] = "pyrite" ; 
		mydic2.avoiditems[267] = "" ;
		mydic2.rankx [267] = 1;
		mydic2.preferitems [267] = "";

		mydic2.wid [268] = 268;
		mydic2.engword [268] = "amorphous" ;
		mydic2.chnword [268] ="(n.)非晶質" ;
		mydic2.fn[268] = "amorphous" ; 
		mydic2.avoiditems[268] = "" ;
		mydic2.rankx [268] = 1;
		mydic2.preferitems [268] = "";

		mydic2.wid [269] = 269;
		mydic2.engword [269] = "concentration" ;
		mydic2.chnword [269] ="(n.)濃度；濃縮" ;
		mydic2.fn[269] = "concentration" ; 
		mydic2.avoiditems[269] = "" ;
		mydic2.rankx [269] = 1;
		mydic2.preferitems [269] = "";

		mydic2.wid [270] = 270;
		mydic2.engword [270] = "fusion" ;
		mydic2.chnword [270] ="(n.)融合；核融合；熔化" ;
		mydic2.fn[270] = "fusion" ; 
		mydic2.avoiditems[270] = "" ;
		mydic2.rankx [270] = 1;
		mydic2.preferitems [270] = "";

		mydic2.wid [271] = 271;
		mydic2.engword [271] = "mixture" ;
		mydic2.chnword [271] ="(n.)混合物" ;
		mydic2.fn[271] = "mixture" ; 
		mydic2.avoiditems[271] = "hybrid" ;
		mydic2.rankx [271] = 1;
		mydic2.preferitems [271] = "";

		mydic2.wid [272] = 272;
		mydic2.engword [272] = "quartz" ;
		mydic2.chnword [272] ="(n.)石英" ;
		mydic2.fn[272] = "quartz" ; 
		mydic2.avoiditems[272] = "" ;
		mydic2.rankx [272] = 1;
		mydic2.preferitems [272] = "";

		mydic2.wid [273] = 273;
		mydic2.engword [273] = "amphoteric" ;
		mydic2.chnword [273] ="(adj.)兩性的" ;
		mydic2.fn[273] = "amphoteric" ; 
		mydic2.avoiditems[273] = "" ;
		mydic2.rankx [273] = 1;
		mydic2.preferitems [273] = "zwitterion";

		mydic2.wid [274] = 274;
		mydic2.engword [274] = "condensation" ;
		mydic2.chnword [274] ="(n.)縮合；冷凝；縮合作用；冷凝作用" ;
		mydic2.fn[274] = "condensation" ; 
		mydic2.avoiditems[274] = "" ;
		mydic2.rankx [274] = 1;
		mydic2.preferitems [274] = "";

		mydic2.wid [275] = 275;
		mydic2.engword [275] = "galactose" ;
		mydic2.chnword [275] ="(n.)半乳糖" ;
		mydic2.fn[275] = "galactose" ; 
		mydic2.avoiditems[275] = "" ;
		mydic2.rankx [275] = 1;
		mydic2.preferitems [275] = "";

		// mol and mole (291) avoid each other. material (171) also avoids mol, and antibiotic
		// (323) avoids mole, so two further entries point at this pair without being named back.
		mydic2.wid [276] = 276;
		mydic2.engword [276] = "mol" ;
		mydic2.chnword [276] ="(n.)莫耳；莫耳單位；克分子" ;
		mydic2.fn[276] = "mol" ; 
		mydic2.avoiditems[276] = "mole" ;
		mydic2.rankx [276] = 1;
		mydic2.preferitems [276] = "";

		mydic2.wid [277] = 277;
		mydic2.engword [277] = "quasicrystal" ;
		mydic2.chnword [277] ="(n.)準晶；準晶體" ;
		mydic2.fn[277] = "quasicrystal" ; 
		mydic2.avoiditems[277] = "" ;
		mydic2.rankx [277] = 1;
		mydic2.preferitems [277] = "";

		mydic2.wid [278] = 278;
		mydic2.engword [278] = "amylase" ;
		mydic2.chnword [278] ="(n.)澱粉酶" ;
		mydic2.fn[278] = "amylase" ; 
		mydic2.avoiditems[278] = "" ;
		mydic2.rankx [278] = 1;
		mydic2.preferitems [278] = "";

		mydic2.wid [279] = 279;
		mydic2.engword [279] = "conformation" ;
		mydic2.chnword [279] ="(n.)構造；形態；一致；符合" ;
		mydic2.fn[279] = "conformation" ; 
		mydic2.avoiditems[279] = "" ;
		mydic2.rankx [279] = 1;
		mydic2.preferitems [279] = "";

		mydic2.wid [280] = 280;
		mydic2.engword [280] = "galena" ;
		mydic2.chnword [280] ="(n.)方鉛礦" ;
		mydic2.fn[280] = "galena" ; 
		mydic2.avoiditems[280] = "" ;
		mydic2.rankx [280] = 1;
		mydic2.preferitems [280] = "";

		// molality (281) and molarity (286) prefer each other, five slots apart.
		mydic2.wid [281] = 281;
		mydic2.engword [281] = "molality" ;
		mydic2.chnword [281] ="(n.)重量莫耳濃度；質量莫耳濃度" ;
		mydic2.fn[281] = "molality" ; 
		mydic2.avoiditems[281] = "" ;
		mydic2.rankx [281] = 1;
		mydic2.preferitems [281] = "molarity";

		mydic2.wid [282] = 282;
		mydic2.engword [282] = "quinone" ;
		mydic2.chnword [282] ="(n.)醌；苯醌" ;
		mydic2.fn[282] = "quinone" ; 
		mydic2.avoiditems[282] = "" ;
		mydic2.rankx [282] = 1;
		mydic2.preferitems [282] = "";

		mydic2.wid [283] = 283;
		mydic2.engword [283] = "amylopectin" ;
		mydic2.chnword [283] ="(n.)分枝澱粉" ;
		mydic2.fn[283] = "amylopectin" ; 
		mydic2.avoiditems[283] = "" ;
		mydic2.rankx [283] = 1;
		mydic2.preferitems [283] = "";

		mydic2.wid [284] = 284;
		mydic2.engword [284] = "conjugate" ;
		mydic2.chnword [284] ="(adj.或n.或v.)共軛的；結合的；同字根的；同源字 ；使結合；使成對" ;
		mydic2.fn[284] = "conjugate" ; 
		mydic2.avoiditems[284] = "" ;
		mydic2.rankx [284] = 1;
		mydic2.preferitems [284] = "";

		mydic2.wid [285] = 285;
		mydic2.engword [285] = "Galvani" ;
		mydic2.chnword [285] ="(n.)賈法尼(人名)" ;
		mydic2.fn[285] = "Galvani" ; 
		mydic2.avoiditems[285] = "" ;
		mydic2.rankx [285] = 1;
		mydic2.preferitems [285] = "";

		mydic2.wid [286] = 286;
		mydic2.engword [286] = "molarity" ;
		mydic2.chnword [286] ="(n.)體積莫耳濃度；每升液體的濃度" ;
		mydic2.fn[286] = "molarity" ; 
		mydic2.avoiditems[286] = "" ;
		mydic2.rankx [286] = 1;
		mydic2.preferitems [286] = "molality";

		mydic2.wid [287] = 287;
		mydic2.engword [287] = "radioactivity" ;
		mydic2.chnword [287] ="(n.)放射性" ;
		mydic2.fn[287] = "radioactivity" ; 
		mydic2.avoiditems[287] = "" ;
		mydic2.rankx [287] = 1;
		mydic2.preferitems [287] = "";

		mydic2.wid [288] = 288;
		mydic2.engword [288] = "amylose" ;
		mydic2.chnword [288] ="(n.)直鏈澱粉" ;
		mydic2.fn[288] = "amylose" ; 
		mydic2.avoiditems[288] = "" ;
		mydic2.rankx [288] = 1;
		mydic2.preferitems [288] = "";

		mydic2.wid [289] = 289;
		mydic2.engword [289] = "copolymer" ;
		mydic2.chnword [289] ="(n.)共聚物" ;
		mydic2.fn[289] = "copolymer" ; 
		mydic2.avoiditems[289] = "" ;
		mydic2.rankx [289] = 1;
		mydic2.preferitems [289] = "";

		mydic2.wid [290] = 290;
		mydic2.engword [290] = "galvanic" ;
		mydic2.chnword [290] ="(adj.)直流電的；觸電似的；令人震驚的" ;
		mydic2.fn[290] = "galvanic" ; 
		mydic2.avoiditems[290] = "" ;
		mydic2.rankx [290] = 1;
		mydic2.preferitems [290] = "";

		mydic2.wid [291] = 291;
		mydic2.engword [291] = "mole" ;
		mydic2.chnword [291] ="(n.)摩爾；克分子（量）；痣；錢鼠(鼴鼠)" ;
		mydic2.fn[291] = "mole" ; 
		mydic2.avoiditems[291] = "mol" ;
		mydic2.rankx [291] = 1;
		mydic2.preferitems [291] = "";

		mydic2.wid [292] = 292;
		mydic2.engword [292] = "radon" ;
		mydic2.chnword [292] ="(n.)氡" ;
		mydic2.fn[292] = "radon" ; 
		mydic2.avoiditems[292] = "" ;
		mydic2.rankx [292] = 1;
		mydic2.preferitems [292] = "";

		mydic2.wid [293] = 293;
		mydic2.engword [293] = "analgesic" ;
		mydic2.chnword [293] ="(n.)止痛劑；鎮痛劑" ;
		mydic2.fn[293] = "analgesic" ; 
		mydic2.avoiditems[293] = "" ;
		mydic2.rankx [293] = 1;
		mydic2.preferitems [293] = "";

		mydic2.wid [294] = 294;
		mydic2.engword [294] = "cosmetic" ;
		mydic2.chnword [294] ="(n.)化妝品" ;
		mydic2.fn[294] = "cosmetic" ; 
		mydic2.avoiditems[294] = "" ;
		mydic2.rankx [294] = 1;
		mydic2.preferitems [294] = "chemistry,compound";

		mydic2.wid [295] = 295;
		mydic2.engword [295] = "gas" ;
		mydic2.chnword [295] ="(n.)氣體" ;
		mydic2.fn[295] = "gas" ; 
		mydic2.avoiditems[295] = "" ;
		mydic2.rankx [295] = 1;
		mydic2.preferitems [295] = "";

		mydic2.wid [296] = 296;
		mydic2.engword [296] = "molecular" ;
		mydic2.chnword [296] ="(adj.)分子的；由分子組成的" ;
		mydic2.fn[296] = "molecular" ; 
		mydic2.avoiditems[296] = "" ;
		mydic2.rankx [296] = 1;
		mydic2.preferitems [296] = "";

		mydic2.wid [297] = 297;
		mydic2.engword [297] = "rancidity" ;
		mydic2.chnword [297] ="(n.)酸敗" ;
		mydic2.fn[297] = "rancidity" ; 
		mydic2.avoiditems[297] = "" ;
		mydic2.rankx [297] = 1;
		mydic2.preferitems [297] = "";

		mydic2.wid [298] = 298;
		mydic2.engword [298] = "aniline" ;
		mydic2.chnword [298] ="(n.)苯胺" ;
		mydic2.fn[298] = "aniline" ; 
		mydic2.avoiditems[298] = "" ;
		mydic2.rankx [298] = 1;
		mydic2.preferitems [298] = "";

		mydic2.wid [299] = 299;
		mydic2.engword [299] = "covalent" ;
		mydic2.chnword [299] ="(n.)共有原子價的；共價的" ;
		mydic2.fn[299] = "covalent" ; 
		mydic2.avoiditems[299] = "" ;
		mydic2.rankx [299] = 1;
		mydic2.preferitems [299] = "";

		mydic2.wid [300] = 300;
		mydic2.engword [300] = "gel" ;
		mydic2.chnword [300] ="(n.)凝膠" ;
		mydic2.fn[300] = "gel" ; 
		mydic2.avoiditems[300] = "" ;
		mydic2.rankx [300] = 1;
		mydic2.preferitems [300] = "";

		mydic2.wid [301] = 301;
		mydic2.engword [301] = "monoclinic" ;
		mydic2.chnword [301] ="(adj.)單斜的；結晶單斜的；單斜晶體的" ;
		mydic2.fn[301] = "monoclinic" ; 
		mydic2.avoiditems[301] = "" ;
		mydic2.rankx [301] = 1;
		mydic2.preferitems [301] = "";

		mydic2.wid [302] = 302;
		mydic2.engword [302] = "rayon" ;
		mydic2.chnword [302] ="(n.)嫘縈；人造丝" ;
		mydic2.fn[302] = "rayon" ; 
		mydic2.avoiditems[302] = "" ;
		mydic2.rankx [302] = 1;
		mydic2.preferitems [302] = "";

		mydic2.wid [303] = 303;
		mydic2.engword [303] = "anion" ;
		mydic2.chnword [303] ="(n.)陰離子；負離子" ;
		mydic2.fn[303] = "anion" ; 
		mydic2.avoiditems[303] = "" ;
		mydic2.rankx [303] = 1;
		mydic2.preferitems [303] = "";

		mydic2.wid [304] = 304;
		mydic2.engword [304] = "cracking" ;
		mydic2.chnword [304] ="(n.或adj.)裂煉；裂解" ;
		mydic2.fn[304] = "cracking" ; 
		mydic2.avoiditems[304] = "" ;
		mydic2.rankx [304] = 1;
		mydic2.preferitems [304] = "";

		mydic2.wid [305] = 305;
		mydic2.engword [305] = "glass" ;
		mydic2.chnword [305] ="(n.)玻璃" ;
		mydic2.fn[305] = "glass" ; 
		mydic2.avoiditems[305] = "" ;
		mydic2.rankx [305] = 1;
		mydic2.preferitems [305] = "";

		mydic2.wid [306] = 306;
		mydic2.engword [306] = "monomer" ;
		mydic2.chnword [306] ="(n.)單體" ;
		mydic2.fn[306] = "monomer" ; 
		mydic2.avoiditems[306] = "" ;
		mydic2.rankx [306] = 1;
		mydic2.preferitems [306] = "";

		// reactant (307) and reaction (312) prefer each other. diamagnetism (419) also prefers
		// reactant, but only one way.
		mydic2.wid [307] = 307;
		mydic2.engword [307] = "reactant" ;
		mydic2.chnword [307] ="(n.)反應物" ;
		mydic2.fn[307] = "reactant" ; 
		mydic2.avoiditems[307] = "" ;
		mydic2.rankx [307] = 1;
		mydic2.preferitems [307] = "reaction";

		mydic2.wid [308] = 308;
		mydic2.engword [308] = "anode" ;
		mydic2.chnword [308] ="(n.)陽極" ;
		mydic2.fn[308] = "anode" ; 
		mydic2.avoiditems[308] = "" ;
		mydic2.rankx [308] = 1;
		mydic2.preferitems [308] = "cation";

		mydic2.wid [309] = 309;
		mydic2.engword [309] = "critical" ;
		mydic2.chnword [309] ="(adj.)臨界的" ;
		mydic2.fn[309] = "critical" ; 
		mydic2.avoiditems[309] = "" ;
		mydic2.rankx [309] = 1;
		mydic2.preferitems [309] = "";

		mydic2.wid [310] = 310;
		mydic2.engword [310] = "glucose" ;
		mydic2.chnword [310] ="(n.)葡萄糖" ;
		mydic2.fn[310] = "glucose" ; 
		mydic2.avoiditems[310] = "" ;
		mydic2.rankx [310] = 1;
		mydic2.preferitems [310] = "";

		mydic2.wid [311] = 311;
		mydic2.engword [311] = "monomeric" ;
		mydic2.chnword [311] ="(adj.)單體的" ;
		mydic2.fn[311] = "monomeric" ; 
		mydic2.avoiditems[311] = "" ;
		mydic2.rankx [311] = 1;
		mydic2.preferitems [311] = "";

		mydic2.wid [312] = 312;
		mydic2.engword [312] = "reaction" ;
		mydic2.chnword [312] ="(n.)反應；感應(+to)；反作用" ;
		mydic2.fn[312] = "reaction" ; 
		mydic2.avoiditems[312] = "" ;
		mydic2.rankx [312] = 1;
		mydic2.preferitems [312] = "reactant";

		mydic2.wid [313] = 313;
		mydic2.engword [313] = "antacid" ;
		mydic2.chnword [313] ="(n.)制酸劑" ;
		mydic2.fn[313] = "antacid" ; 
		mydic2.avoiditems[313] = "" ;
		mydic2.rankx [313] = 1;
		mydic2.preferitems [313] = "";

		mydic2.wid [314] = 314;
		mydic2.engword [314] = "crown" ;
		mydic2.chnword [314] ="(n.)冠" ;
		mydic2.fn[314] = "crown" ; 
		mydic2.avoiditems[314] = "" ;
		mydic2.rankx [314] = 1;
		mydic2.preferitems [314] = "";

		mydic2.wid [315] = 315;
		mydic2.engword [315] = "glue" ;
		mydic2.chnword [315] ="(n.)膠" ;
		mydic2.fn[315] = "glue" ; 
		mydic2.avoiditems[315] = "" ;
		mydic2.rankx [315] = 1;
		mydic2.preferitems [315] = "";

		mydic2.wid [316] = 316;
		mydic2.engword [316] = "morphine" ;
		mydic2.chnword [316] ="(n.)嗎啡" ;
		mydic2.fn[316] = "morphine" ; 
		mydic2.avoiditems[316] = "" ;
		mydic2.rankx [316] = 1;
		mydic2.preferitems [316] = "";

		mydic2.wid [317] = 317;
		mydic2.engword [317] = "recovery" ;
		mydic2.chnword [317] ="(n.)回收；回收再用" ;
		mydic2.fn[317] = "recovery" ; 
		mydic2.avoiditems[317] = "" ;
		mydic2.rankx [317] = 1;
		mydic2.preferitems [317] = "";

		mydic2.wid [318] = 318;
		mydic2.engword [318] = "anthracene" ;
		mydic2.chnword [318] ="(n.)蒽" ;
		mydic2.fn[318] = "anthracene" ; 
		mydic2.avoiditems[318] = "" ;
		mydic2.rankx [318] = 1;
		mydic2.preferitems [318] = "";

		mydic2.wid [319] = 319;
		mydic2.engword [319] = "crude" ;
		mydic2.chnword [319] ="(adj.)天然的；生的；未經加工的；粗野的；沒教養的" ;
		mydic2.fn[319] = "crude" ; 
		mydic2.avoiditems[319] = "" ;
		mydic2.rankx [319] = 1;
		mydic2.preferitems [319] = "";

		mydic2.wid [320] = 320;
		mydic2.engword [320] = "gluelike" ;
		mydic2.chnword [320] ="(n.)似膠　" ;
		mydic2.fn[320] = "gluelike" ; 
		mydic2.avoiditems[320] = "" ;
		mydic2.rankx [320] = 1;
		mydic2.preferitems [320] = "";

		mydic2.wid [321] = 321;
		mydic2.engword [321] = "myoglobin" ;
		mydic2.chnword [321] ="(phr.)肌紅蛋白" ;
		mydic2.fn[321] = "myoglobin" ; 
		mydic2.avoiditems[321] = "" ;
		mydic2.rankx [321] = 1;
		mydic2.preferitems [321] = "";

		mydic2.wid [322] = 322;
		mydic2.engword [322] = "recrystallization" ;
		mydic2.chnword [322] ="(n.)再結晶" ;
		mydic2.fn[322] = "recrystallization" ; 
		mydic2.avoiditems[322] = "" ;
		mydic2.rankx [322] = 1;
		mydic2.preferitems [322] = "";

		// antibiotic (323) and antioxidant (333) prefer each other, and antibiotic also avoids
		// mole (291). An entry can carry both lists at once; each is an independent string.
		mydic2.wid [323] = 323;
		mydic2.engword [323] = "antibiotic" ;
		mydic2.chnword [323] ="(n.)抗生素" ;
		mydic2.fn[323] = "antibiotic" ; 
		mydic2.avoiditems[323] = "mole" ;
		mydic2.rankx [323] = 1;
		mydic2.preferitems [323] = "antioxidant";

		mydic2.wid [324] = 324;
		mydic2.engword [324] = "cryolite" ;
		mydic2.chnword [324] ="(n.)冰晶石" ;
		mydic2.fn[324] = "cryolite" ; 
		mydic2.avoiditems[324] = "" ;
		mydic2.rankx [324] = 1;
		mydic2.preferitems [324] = "";

		// glycerol (325) and glycine (330) prefer each other. They share rank 1 like every entry,
		// so no case in the switch can keep one and drop the other.
		mydic2.wid [325] = 325;
		mydic2.engword [325] = "glycerol" ;
		mydic2.chnword [325] ="(n.)甘油；丙三醇" ;
		mydic2.fn[325] = "glycerol" ; 
		mydic2.avoiditems[325] = "" ;
		mydic2.rankx [325] = 1;
		mydic2.preferitems [325] = "glycine";

		mydic2.wid [326] = 326;
		mydic2.engword [326] = "Nafion" ;
		mydic2.chnword [326] ="(n.)納菲薄膜　" ;
		mydic2.fn[326] = "Nafion" ; 
		mydic2.avoiditems[326] = "" ;
		mydic2.rankx [326] = 1;
		mydic2.preferitems [326] = "";

		mydic2.wid [327] = 327;
		mydic2.engword [327] = "recycle" ;
		mydic2.chnword [327] ="(n.)循環使用" ;
		mydic2.fn[327] = "recycle" ; 
		mydic2.avoiditems[327] = "" ;
		mydic2.rankx [327] = 1;
		mydic2.preferitems [327] = "";

		mydic2.wid [328] = 328;
		mydic2.engword [328] = "antiknocking" ;
		mydic2.chnword [328] ="(n.)抗震爆" ;
		mydic2.fn[328] = "antiknocking" ; 
		mydic2.avoiditems[328] = "" ;
		mydic2.rankx [328] = 1;
		mydic2.preferitems [328] = "";

		mydic2.wid [329] = 329;
		mydic2.engword [329] = "crystal" ;
		mydic2.chnword [329] ="(n.)晶體" ;
		mydic2.fn[329] = "crystal" ; 
		mydic2.avoiditems[329] = "" ;
		mydic2.rankx [329] = 1;
		mydic2.preferitems [329] = "wafer";

		mydic2.wid [330] = 330;
		mydic2.engword [330] = "glycine" ;
		mydic2.chnword [330] ="(n.)甘胺酸" ;
		mydic2.fn[330] = "glycine" ; 
		mydic2.avoiditems[330] = "" ;
		mydic2.rankx [330] = 1;
		mydic2.preferitems [330] = "glycerol";

		mydic2.wid [331] = 331;
		mydic2.engword [331] = "nano" ;
		mydic2.chnword [331] ="(n.)毫微；十億分之一" ;
		mydic2.fn[331] = "nano" ; 
		mydic2.avoiditems[331] = "" ;
		mydic2.rankx [331] = 1;
		mydic2.preferitems [331] = "";

		mydic2.wid [332] = 332;
		mydic2.engword [332] = "reduce" ;
		mydic2.chnword [332] ="(n.)減量使用；還原" ;
		mydic2.fn[332] = "reduce" ; 
		mydic2.avoiditems[332] = "" ;
		mydic2.rankx [332] = 1;
		mydic2.preferitems [332] = "";

		mydic2.wid [333] = 333;
		mydic2.engword [333] = "antioxidant" ;
		mydic2.chnword [333] ="(n.)抗氧化劑" ;
		mydic2.fn[333] = "antioxidant" ; 
		mydic2.avoiditems[333] = "" ;
		mydic2.rankx [333] = 1;
		mydic2.preferitems [333] = "antibiotic";

		mydic2.wid [334] = 334;
		mydic2.engword [334] = "crystalloid" ;
		mydic2.chnword [334] ="(n.)類晶體；似晶體" ;
		mydic2.fn[334] = "crystalloid" ; 
		mydic2.avoiditems[334] = "" ;
		mydic2.rankx [334] = 1;
		mydic2.preferitems [334] = "";

		mydic2.wid [335] = 335;
		mydic2.engword [335] = "glycogen" ;
		mydic2.chnword [335] ="(n.)肝醣" ;
		mydic2.fn[335] = "glycogen" ; 
		mydic2.avoiditems[335] = "" ;
		mydic2.rankx [335] = 1;
		mydic2.preferitems [335] = "";

		mydic2.wid [336] = 336;
		mydic2.engword [336] = "nanomaterials" ;
		mydic2.chnword [336] ="(n.)奈米材料" ;
		mydic2.fn[336] = "nanomaterials" ; 
		mydic2.avoiditems[336] = "" ;
		mydic2.rankx [336] = 1;
		mydic2.preferitems [336] = "";

		mydic2.wid [337] = 337;
		mydic2.engword [337] = "reductant" ;
		mydic2.chnword [337] ="(n.)還原劑" ;
		mydic2.fn[337] = "reductant" ; 
		mydic2.avoiditems[337] = "" ;
		mydic2.rankx [337] = 1;
		mydic2.preferitems [337] = "";

		mydic2.wid [338] = 338;
		mydic2.engword [338] = "antiphlogistic" ;
		mydic2.chnword [338] ="(n.)消炎劑　" ;
		mydic2.fn[338] = "antiphlogistic" ; 
		mydic2.avoiditems[338] = "" ;
		mydic2.rankx [338] = 1;
		mydic2.preferitems [338] = "";

		mydic2.wid [339] = 339;
		mydic2.engword [339] = "curium" ;
		mydic2.chnword [339] ="(n.)鋦" ;
		mydic2.fn[339] = "curium" ; 
		mydic2.avoiditems[339] = "" ;
		mydic2.rankx [339] = 1;
		mydic2.preferitems [339] = "";

		mydic2.wid [340] = 340;
		mydic2.engword [340] = "graphite" ;
		mydic2.chnword [340] ="(n.)石墨" ;
		mydic2.fn[340] = "graphite" ; 
		mydic2.avoiditems[340] = "" ;
		mydic2.rankx [340] = 1;
		mydic2.preferitems [340] = "";

		mydic2.wid [341] = 341;
		mydic2.engword [341] = "nanometer" ;
		mydic2.chnword [341] ="(n.)奈米" ;
		mydic2.fn[341] = "nanometer" ; 
		mydic2.avoiditems[341] = "" ;
		mydic2.rankx [341] = 1;
		mydic2.preferitems [341] = "";

		mydic2.wid [342] = 342;
		mydic2.engword [342] = "reduction" ;
		mydic2.chnword [342] ="(n.)還原；還原作用" ;
		mydic2.fn[342] = "reduction" ; 
		mydic2.avoiditems[342] = "" ;
		mydic2.rankx [342] = 1;
		mydic2.preferitems [342] = "";

		// aqua prefers hydrolysis (465). aqueous (348) prefers "hydrolysis,aqua", and hydrolysis
		// prefers aqueous, so hydrolysis and aqueous form the mutual pair, while aqua is named
		// only by aqueous.
		mydic2.wid [343] = 343;
		mydic2.engword [343] = "aqua" ;
		mydic2.chnword [343] ="(n.)水" ;
		mydic2.fn[343] = "aqua" ; 
		mydic2.avoiditems[343] = "" ;
		mydic2.rankx [343] = 1;
		mydic2.preferitems [343] = "hydrolysis";

		mydic2.wid [344] = 344;
		mydic2.engword [344] = "cyclopropane" ;
		mydic2.chnword [344] ="(n.)環丙烷" ;
		mydic2.fn[344] = "cyclopropane" ; 
		mydic2.avoiditems[344] = "" ;
		mydic2.rankx [344] = 1;
		mydic2.preferitems [344] = "";

		mydic2.wid [345] = 345;
		mydic2.engword [345] = "group" ;
		mydic2.chnword [345] ="(n.)族；基；團；群" ;
		mydic2.fn[345] = "group" ; 
		mydic2.avoiditems[345] = "" ;
		mydic2.rankx [345] = 1;
		mydic2.preferitems [345] = "";

		mydic2.wid [346] = 346;
		mydic2.engword [346] = "nanoparticle" ;
		mydic2.chnword [346] ="(n.)奈米粒子；奈米微粒" ;
		mydic2.fn[346] = "nanoparticle" ; 
		mydic2.avoiditems[346] = "" ;
		mydic2.rankx [346] = 1;
		mydic2.preferitems [346] = "";

		mydic2.wid [347] = 347;
		mydic2.engword [347] = "reforming" ;
		mydic2.chnword [347] ="(n.)重組" ;
		mydic2.fn[347] = "reforming" ; 
		mydic2.avoiditems[347] = "" ;
		mydic2.rankx [347] = 1;
		mydic2.preferitems [347] = "";

		mydic2.wid [348] = 348;
		mydic2.engword [348] = "aqueous" ;
		mydic2.chnword [348] ="(adj.)水的；水般的" ;
		mydic2.fn[348] = "aqueous" ; 
		mydic2.avoiditems[348] = "" ;
		mydic2.rankx [348] = 1;
		mydic2.preferitems [348] = "hydrolysis,aqua";

		mydic2.wid [349] = 349;
		mydic2.engword [349] = "cysteine" ;
		mydic2.chnword [349] ="(n.)半胱胺酸" ;
		mydic2.fn[349] = "cysteine" ; 
		mydic2.avoiditems[349] = "" ;
		mydic2.rankx [349] = 1;
		mydic2.preferitems [349] = "";

		mydic2.wid [350] = 350;
		mydic2.engword [350] = "guanine" ;
		mydic2.chnword [350] ="(n.)鳥嘌呤；鳥糞嘌呤；鳥糞鹹　　" ;
		mydic2.fn[350] = "guanine" ; 
		mydic2.avoiditems[350] = "" ;
		mydic2.rankx [350] = 1;
		mydic2.preferitems [350] = "";

		mydic2.wid [351] = 351;
		mydic2.engword [351] = "nanotube" ;
		mydic2.chnword [351] ="(n.)奈米管" ;
		mydic2.fn[351] = "nanotube" ; 
		mydic2.avoiditems[351] = "" ;
		mydic2.rankx [351] = 1;
		mydic2.preferitems [351] = "";

		mydic2.wid [352] = 352;
		mydic2.engword [352] = "regeneration" ;
		mydic2.chnword [352] ="(n.)再生" ;
		mydic2.fn[352] = "regeneration" ; 
		mydic2.avoiditems[352] = "" ;
		mydic2.rankx [352] = 1;
		mydic2.preferitems [352] = "";

		mydic2.wid [353] = 353;
		mydic2.engword [353] = "arene" ;
		mydic2.chnword [353] ="(n.)芳烴；芳族烴" ;
		mydic2.fn[353] = "arene" ; 
		mydic2.avoiditems[353] = "" ;
		mydic2.rankx [353] = 1;
		mydic2.preferitems [353] = "";

		mydic2.wid [354] = 354;
		mydic2.engword [354] = "cystine" ;
		mydic2.chnword [354] ="(n.)胱胺酸" ;
		mydic2.fn[354] = "cystine" ; 
		mydic2.avoiditems[354] = "" ;
		mydic2.rankx [354] = 1;
		mydic2.preferitems [354] = "";

		// halide (355) and halogenation (370) prefer each other. halogen (365), which sits between
		// them, has empty lists.
		mydic2.wid [355] = 355;
		mydic2.engword [355] = "halide" ;
		mydic2.chnword [355] ="(n.或adj.)鹵化物；鹵化物的" ;
		mydic2.fn[355] = "halide" ; 
		mydic2.avoiditems[355] = "" ;
		mydic2.rankx [355] = 1;
		mydic2.preferitems [355] = "halogenation";

		mydic2.wid [356] = 356;
		mydic2.engword [356] = "naphthol" ;
		mydic2.chnword [356] ="(n.)奈酚(用作染料、防腐劑)" ;
		mydic2.fn[356] = "naphthol" ; 
		mydic2.avoiditems[356] = "" ;
		mydic2.rankx [356] = 1;
		mydic2.preferitems [356] = "";

		mydic2.wid [357] = 357;
		mydic2.engword [357] = "reuse" ;
		mydic2.chnword [357] ="(n.)重覆使用" ;
		mydic2.fn[357] = "reuse" ; 
		mydic2.avoiditems[357] = "" ;
		mydic2.rankx [357] = 1;
		mydic2.preferitems [357] = "";

		mydic2.wid [358] = 358;
		mydic2.engword [358] = "arenes" ;
		mydic2.chnword [358] ="(n.)芳烴類" ;
		mydic2.fn[358] = "arenes" ; 
		mydic2.avoiditems[358] = "" ;
		mydic2.rankx [358] = 1;
		mydic2.preferitems [358] = "";

		mydic2.wid [359] = 359;
		mydic2.engword [359] = "cytosine" ;
		mydic2.chnword [359] ="(n.)胞嘧啶" ;
		mydic2.fn[359] = "cytosine" ; 
		mydic2.avoiditems[359] = "" ;
		mydic2.rankx [359] = 1;
		mydic2.preferitems [359] = "";

		mydic2.wid [360] = 360;
		mydic2.engword [360] = "Hall" ;
		mydic2.chnword [360] ="(n.)霍爾(人名)" ;
		mydic2.fn[360] = "Hall" ; 
		mydic2.avoiditems[360] = "" ;
		mydic2.rankx [360] = 1;
		mydic2.preferitems [360] = "";

		// nematic, neon (366) and neutron (376) all prefer neoprene (371). neoprene prefers neon,
		// so neon is the only one of the three named back.
		mydic2.wid [361] = 361;
		mydic2.engword [361] = "nematic" ;
		mydic2.chnword [361] ="(adj.)向列型" ;
		mydic2.fn[361] = "nematic" ; 
		mydic2.avoiditems[361] = "" ;
		mydic2.rankx [361] = 1;
		mydic2.preferitems [361] = "neoprene";

		mydic2.wid [362] = 362;
		mydic2.engword [362] = "ribose" ;
		mydic2.chnword [362] ="(n.)核糖" ;
		mydic2.fn[362] = "ribose" ; 
		mydic2.avoiditems[362] = "" ;
		mydic2.rankx [362] = 1;
		mydic2.preferitems [362] = "";

		mydic2.wid [363] = 363;
		mydic2.engword [363] = "argentite" ;
		mydic2.chnword [363] ="(n.)輝銀礦" ;
		mydic2.fn[363] = "argentite" ; 
		mydic2.avoiditems[363] = "" ;
		mydic2.rankx [363] = 1;
		mydic2.preferitems [363] = "";

		mydic2.wid [364] = 364;
		mydic2.engword [364] = "decalcifier" ;
		mydic2.chnword [364] ="(n.)脫鈣液；脫鈣器" ;
		mydic2.fn[364] = "decalcifier" ; 
		mydic2.avoiditems[364] = "" ;
		mydic2.rankx [364] = 1;
		mydic2.preferitems [364] = "";

		mydic2.wid [365] = 365;
		mydic2.engword [365] = "halogen" ;
		mydic2.chnword [365] ="(n.)鹵素" ;
		mydic2.fn[365] = "halogen" ; 
		mydic2.avoiditems[365] = "" ;
		mydic2.rankx [365] = 1;
		mydic2.preferitems [365] = "";

		mydic2.wid [366] = 366;
		mydic2.engword [366] = "neon" ;
		mydic2.chnword [366] ="(n.)氖" ;
		mydic2.fn[366] = "neon" ; 
		mydic2.avoiditems[366] = "" ;
		mydic2.rankx [366] = 1;
		mydic2.preferitems [366] = "neoprene";

		mydic2.wid [367] = 367;
		mydic2.engword [367] = "rotor" ;
		mydic2.chnword [367] ="(n.)轉子" ;
		mydic2.fn[367] = "rotor" ; 
		mydic2.avoiditems[367] = "" ;
		mydic2.rankx [367] = 1;
		mydic2.preferitems [367] = "";

		// argon (368) and nitrogen (401) prefer each other. nitration (396) and nitroglycerin
		// (406) also prefer nitrogen, one way.
		mydic2.wid [368] = 368;
		mydic2.engword [368] = "argon" ;
		mydic2.chnword [368] ="(n.)氬" ;
		mydic2.fn[368] = "argon" ; 
		mydic2.avoiditems[368] = "" ;
		mydic2.rankx [368] = 1;
		mydic2.preferitems [368] = "nitrogen";

		mydic2.wid [369] = 369;
		mydic2.engword [369] = "decantation" ;
		mydic2.chnword [369] ="(n.)傾析" ;
		mydic2.fn[369] = "decantation" ; 
		mydic2.avoiditems[369] = "" ;
		mydic2.rankx [369] = 1;
		mydic2.preferitems [369] = "";

		mydic2.wid [370] = 370;
		mydic2.engword [370] = "halogenation" ;
		mydic2.chnword [370] ="(n.)鹵化" ;
		mydic2.fn[370] = "halogenation" ; 
		mydic2.avoiditems[370] = "" ;
		mydic2.rankx [370] = 1;
		mydic2.preferitems [370] = "halide";

		mydic2.wid [371] = 371;
		mydic2.engword [371] = "neoprene" ;
		mydic2.chnword [371] ="(n.)新平；新平橡膠；紐普韌" ;
		mydic2.fn[371] = "neoprene" ; 
		mydic2.avoiditems[371] = "" ;
		mydic2.rankx [371] = 1;
		mydic2.preferitems [371] = "neon";

		mydic2.wid [372] = 372;
		mydic2.engword [372] = "rubber" ;
		mydic2.chnword [372] ="(n.)橡膠" ;
		mydic2.fn[372] = "rubber" ; 
		mydic2.avoiditems[372] = "" ;
		mydic2.rankx [372] = 1;
		mydic2.preferitems [372] = "";

		mydic2.wid [373] = 373;
		mydic2.engword [373] = "aspirin" ;
		mydic2.chnword [373] ="(n.)阿司匹靈" ;
		mydic2.fn[373] = "aspirin" ; 
		mydic2.avoiditems[373] = "" ;
		mydic2.rankx [373] = 1;
		mydic2.preferitems [373] = "";

		mydic2.wid [374] = 374;
		mydic2.engword [374] = "decomposition" ;
		mydic2.chnword [374] ="(n.)分解" ;
		mydic2.fn[374] = "decomposition" ; 
		mydic2.avoiditems[374] = "" ;
		mydic2.rankx [374] = 1;
		mydic2.preferitems [374] = "fission,separation";

		mydic2.wid [375] = 375;
		mydic2.engword [375] = "halon" ;
		mydic2.chnword [375] ="(n.)海龍　" ;
		mydic2.fn[375] = "halon" ; 
		mydic2.avoiditems[375] = "" ;
		mydic2.rankx [375] = 1;
		mydic2.preferitems [375] = "";

		mydic2.wid [376] = 376;
		mydic2.engword [376] = "neutron" ;
		mydic2.chnword [376] ="(n.)中子" ;
		mydic2.fn[376] = "neutron" ; 
		mydic2.avoiditems[376] = "" ;
		mydic2.rankx [376] = 1;
		mydic2.preferitems [376] = "neoprene";

		// saccharide (377) and carbohydrate (518) prefer each other. carbohydrate also avoids
		// sorbitol (477), a name that sorbitol does not return.
		mydic2.wid [377] = 377;
		mydic2.engword [377] = "saccharide" ;
		mydic2.chnword [377] ="(n.)醣" ;
		mydic2.fn[377] = "saccharide" ; 
		mydic2.avoiditems[377] = "" ;
		mydic2.rankx [377] = 1;
		mydic2.preferitems [377] = "carbohydrate";

		mydic2.wid [378] = 378;
		mydic2.engword [378] = "atmosphere" ;
		mydic2.chnword [378] ="(n.)大氣；大氣壓(壓力單位)" ;
		mydic2.fn[378] = "atmosphere" ; 
		mydic2.avoiditems[378] = "" ;
		mydic2.rankx [378] = 1;
		mydic2.preferitems [378] = "";

		mydic2.wid [379] = 379;
		mydic2.engword [379] = "dehydration" ;
		mydic2.chnword [379] ="(n.)脫水；脫水作用" ;
		mydic2.fn[379] = "dehydration" ; 
		mydic2.avoiditems[379] = "" ;
		mydic2.rankx [379] = 1;
		mydic2.preferitems [379] = "";

		// helium (380) and helix (385) prefer each other, five slots apart. helix's chnword
		// carries a trailing full-width space.
		mydic2.wid [380] = 380;
		mydic2.engword [380] = "helium" ;
		mydic2.chnword [380] ="(n.)氦" ;
		mydic2.fn[380] = "helium" ; 
		mydic2.avoiditems[380] = "" ;
		mydic2.rankx [380] = 1;
		mydic2.preferitems [380] = "helix";

		mydic2.wid [381] = 381;
		mydic2.engword [381] = "Newton" ;
		mydic2.chnword [381] ="(n.)牛頓(人名)" ;
		mydic2.fn[381] = "Newton" ; 
		mydic2.avoiditems[381] = "" ;
		mydic2.rankx [381] = 1;
		mydic2.preferitems [381] = "";

		mydic2.wid [382] = 382;
		mydic2.engword [382] = "salicylate" ;
		mydic2.chnword [382] ="(n.)柳酸鹽" ;
		mydic2.fn[382] = "salicylate" ; 
		mydic2.avoiditems[382] = "" ;
		mydic2.rankx [382] = 1;
		mydic2.preferitems [382] = "";

		mydic2.wid [383] = 383;
		mydic2.engword [383] = "atom" ;
		mydic2.chnword [383] ="(n.)原子" ;
		mydic2.fn[383] = "atom" ; 
		mydic2.avoiditems[383] = "" ;
		mydic2.rankx [383] = 1;
		mydic2.preferitems [383] = "";

		mydic2.wid [384] = 384;
		mydic2.engword [384] = "delocalization" ;
		mydic2.chnword [384] ="(n.)非定域化" ;
		mydic2.fn[384] = "delocalization" ; 
		mydic2.avoiditems[384] = "" ;
		mydic2.rankx [384] = 1;
		mydic2.preferitems [384] = "";

		mydic2.wid [385] = 385;
		mydic2.engword [385] = "helix" ;
		mydic2.chnword [385] ="(n.)螺旋形　" ;
		mydic2.fn[385] = "helix" ; 
		mydic2.avoiditems[385] = "" ;
		mydic2.rankx [385] = 1;
		mydic2.preferitems [385] = "helium";

		mydic2.wid [386] = 386;
		mydic2.engword [386] = "nicotine" ;
		mydic2.chnword [386] ="(n.)菸鹼；尼古丁" ;
		mydic2.fn[386] = "nicotine" ; 
		mydic2.avoiditems[386] = "" ;
		mydic2.rankx [386] = 1;
		mydic2.preferitems [386] = "";

		mydic2.wid [387] = 387;
		mydic2.engword [387] = "salt" ;
		mydic2.chnword [387] ="(n.)鹽" ;
		mydic2.fn[387] = "salt" ; 
		mydic2.avoiditems[387] = "" ;
		mydic2.rankx [387] = 1;
		mydic2.preferitems [387] = "";

		mydic2.wid [388] = 388;
		mydic2.engword [388] = "atomic" ;
		mydic2.chnword [388] ="(adj.)原子的" ;
		mydic2.fn[388] = "atomic" ; 
		mydic2.avoiditems[388] = "" ;
		mydic2.rankx [388] = 1;
		mydic2.preferitems [388] = "";

		mydic2.wid [389] = 389;
		mydic2.engword [389] = "delocalized" ;
		mydic2.chnword [389] ="(n.)非定域" ;
		mydic2.fn[389] = "delocalized" ; 
		mydic2.avoiditems[389] = "" ;
		mydic2.rankx [389] = 1;
		mydic2.preferitems [389] = "";

		mydic2.wid [390] = 390;
		mydic2.engword [390] = "heme" ;
		mydic2.chnword [390] ="(n.)血基質；原血紅素；亞鐵血紅素" ;
		mydic2.fn[390] = "heme" ; 
		mydic2.avoiditems[390] = "" ;
		mydic2.rankx [390] = 1;
		mydic2.preferitems [390] = "";

		mydic2.wid [391] = 391;
		mydic2.engword [391] = "nitinol" ;
		mydic2.chnword [391] ="(n.)鎳鈦諾；鎳鈦諾合金；鎳鈦合金；鎳鈦諾(商標名)" ;
		mydic2.fn[391] = "nitinol" ; 
		mydic2.avoiditems[391] = "" ;
		mydic2.rankx [391] = 1;
		mydic2.preferitems [391] = "";

		mydic2.wid [392] = 392;
		mydic2.engword [392] = "saponification" ;
		mydic2.chnword [392] ="(phr.)皂化；皂化作用" ;
		mydic2.fn[392] = "saponification" ; 
		mydic2.avoiditems[392] = "" ;
		mydic2.rankx [392] = 1;
		mydic2.preferitems [392] = "";

		mydic2.wid [393] = 393;
		mydic2.engword [393] = "atomism" ;
		mydic2.chnword [393] ="(n.)原子學說；原子觀" ;
		mydic2.fn[393] = "atomism" ; 
		mydic2.avoiditems[393] = "" ;
		mydic2.rankx [393] = 1;
		mydic2.preferitems [393] = "";

		mydic2.wid [394] = 394;
		mydic2.engword [394] = "denaturation" ;
		mydic2.chnword [394] ="(n.)變性" ;
		mydic2.fn[394] = "denaturation" ; 
		mydic2.avoiditems[394] = "" ;
		mydic2.rankx [394] = 1;
		mydic2.preferitems [394] = "";

		mydic2.wid [395] = 395;
		mydic2.engword [395] = "Henry" ;
		mydic2.chnword [395] ="(n.)亨利(人名)" ;
		mydic2.fn[395] = "Henry" ; 
		mydic2.avoiditems[395] = "" ;
		mydic2.rankx [395] = 1;
		mydic2.preferitems [395] = "";

		mydic2.wid [396] = 396;
		mydic2.engword [396] = "nitration" ;
		mydic2.chnword [396] ="(n.)硝化；硝化作用" ;
		mydic2.fn[396] = "nitration" ; 
		mydic2.avoiditems[396] = "" ;
		mydic2.rankx [396] = 1;
		mydic2.preferitems [396] = "nitrogen";

		mydic2.wid [397] = 397;
		mydic2.engword [397] = "scale" ;
		mydic2.chnword [397] ="(n.)標；標度；規；鍋垢；鍋爐水垢" ;
		mydic2.fn[397] = "scale" ; 
		mydic2.avoiditems[397] = "" ;
		mydic2.rankx [397] = 1;
		mydic2.preferitems [397] = "";

		mydic2.wid [398] = 398;
		mydic2.engword [398] = "Avogadro" ;
		mydic2.chnword [398] ="(n.)亞佛加厥(人名)" ;
		mydic2.fn[398] = "Avogadro" ; 
		mydic2.avoiditems[398] = "" ;
		mydic2.rankx [398] = 1;
		mydic2.preferitems [398] = "";

		mydic2.wid [399] = 399;
		mydic2.engword [399] = "deodorization" ;
		mydic2.chnword [399] ="(n.)去臭" ;
		mydic2.fn[399] = "deodorization" ; 
		mydic2.avoiditems[399] = "diethyl ether,ethers" ;
		mydic2.rankx [399] = 1;
		mydic2.preferitems [399] = "cyclic ethers";

		mydic2.wid [400] = 400;
		mydic2.engword [400] = "heroin" ;
		mydic2.chnword [400] ="(n.)海洛因" ;
		mydic2.fn[400] = "heroin" ; 
		mydic2.avoiditems[400] = "" ;
		mydic2.rankx [400] = 1;
		mydic2.preferitems [400] = "";

		mydic2.wid [401] = 401;
		mydic2.engword [401] = "nitrogen" ;
		mydic2.chnword [401] ="(n.)氮" ;
		mydic2.fn[401] = "nitrogen" ; 
		mydic2.avoiditems[401] = "" ;
		mydic2.rankx [401] = 1;
		mydic2.preferitems [401] = "argon";

		mydic2.wid [402] = 402;
		mydic2.engword [402] = "semiconductor" ;
		mydic2.chnword [402] ="(n.)半導體" ;
		mydic2.fn[402] = "semiconductor" ; 
		mydic2.avoiditems[402] = "" ;
		mydic2.rankx [402] = 1;
		mydic2.preferitems [402] = "";

		// bakelite prefers electric, entry 2, and battery (423) prefers bakelite. electric's own
		// lists are empty, which gives the one-way chain 423 → 403 → 2.
		mydic2.wid [403] = 403;
		mydic2.engword [403] = "bakelite" ;
		mydic2.chnword [403] ="(n.)電木；膠木" ;
		mydic2.fn[403] = "bakelite" ; 
		mydic2.avoiditems[403] = "" ;
		mydic2.rankx [403] = 1;
		mydic2.preferitems [403] = "electric";

		mydic2.wid [404] = 404;
		mydic2.engword [404] = "deposition" ;
		mydic2.chnword [404] ="(n.)沈積；凝華(昇華的逆過程)}" ;
		mydic2.fn[404] = "deposition" ; 
		mydic2.avoiditems[404] = "" ;
		mydic2.rankx [404] = 1;
		mydic2.preferitems [404] = "";

		// heterogeneous (405) and homogeneous (420) prefer each other.
		mydic2.wid [405] = 405;
		mydic2.engword [405] = "heterogeneous" ;
		mydic2.chnword [405] ="(adj.)不勻相的；不均勻的" ;
		mydic2.fn[405] = "heterogeneous" ; 
		mydic2.avoiditems[405] = "" ;
		mydic2.rankx [405] = 1;
		mydic2.preferitems [405] = "homogeneous";

		mydic2.wid [406] = 406;
		mydic2.engword [406] = "nitroglycerin" ;
		mydic2.chnword [406] ="(n.)硝化甘油" ;
		mydic2.fn[406] = "nitroglycerin" ; 
		mydic2.avoiditems[406] = "" ;
		mydic2.rankx [406] = 1;
		mydic2.preferitems [406] = "nitrogen";

		mydic2.wid [407] = 407;
		mydic2.engword [407] = "separation" ;
		mydic2.chnword [407] ="(n.)分離" ;
		mydic2.fn[407] = "separation" ; 
		mydic2.avoiditems[407] = "" ;
		mydic2.rankx [407] = 1;
		mydic2.preferitems [407] = "fission,decomposition";

		mydic2.wid [408] = 408;
		mydic2.engword [408] = "balance" ;
		mydic2.chnword [408] ="(n.)天平；秤；平衡；均衡" ;
		mydic2.fn[408] = "balance" ; 
		mydic2.avoiditems[408] = "" ;
		mydic2.rankx [408] = 1;
		mydic2.preferitems [408] = "";

		mydic2.wid [409] = 409;
		mydic2.engword [409] = "derivative" ;
		mydic2.chnword [409] ="(n.或adj.)衍生物；派生物；派生詞；引出的；派生的" ;
		mydic2.fn[409] = "derivative" ; 
		mydic2.avoiditems[409] = "" ;
		mydic2.rankx [409] = 1;
		mydic2.preferitems [409] = "";

		mydic2.wid [410] = 410;
		mydic2.engword [410] = "hexagonal" ;
		mydic2.chnword [410] ="(adj.)六方的；六角形的；六邊形的" ;
		mydic2.fn[410] = "hexagonal" ; 
		mydic2.avoiditems[410] = "" ;
		mydic2.rankx [410] = 1;
		mydic2.preferitems [410] = "";

		mydic2.wid [411] = 411;
		mydic2.engword [411] = "noble gas" ;
		mydic2.chnword [411] ="(n.)鈍氣" ;
		mydic2.fn[411] = "noble gas" ; 
		mydic2.avoiditems[411] = "" ;
		mydic2.rankx [411] = 1;
		mydic2.preferitems [411] = "";

		mydic2.wid [412] = 412;
		mydic2.engword [412] = "shell" ;
		mydic2.chnword [412] ="(n.)殼；層；殼層" ;
		mydic2.fn[412] = "shell" ; 
		mydic2.avoiditems[412] = "" ;
		mydic2.rankx [412] = 1;
		mydic2.preferitems [412] = "";

		mydic2.wid [413] = 413;
		mydic2.engword [413] = "base" ;
		mydic2.chnword [413] ="(n.)鹼；鹽基；基部；基礎；基料" ;
		mydic2.fn[413] = "base" ; 
		mydic2.avoiditems[413] = "alkali,bases" ;
		mydic2.rankx [413] = 1;
		mydic2.preferitems [413] = "";

		mydic2.wid [414] = 414;
		mydic2.engword [414] = "detergent" ;
		mydic2.chnword [414] ="(n.)清潔劑" ;
		mydic2.fn[414] = "detergent" ; 
		mydic2.avoiditems[414] = "" ;
		mydic2.rankx [414] = 1;
		mydic2.preferitems [414] = "";

		mydic2.wid [415] = 415;
		mydic2.engword [415] = "histone" ;
		mydic2.chnword [415] ="(n.)組蛋白　" ;
		mydic2.fn[415] = "histone" ; 
		mydic2.avoiditems[415] = "" ;
		mydic2.rankx [415] = 1;
		mydic2.preferitems [415] = "";

		// nonanal (416) and nonanol (421) prefer each other. Outside the pair, spectrometer avoids
		// nonanal and mass avoids nonanol, neither named back.
		mydic2.wid [416] = 416;
		mydic2.engword [416] = "nonanal" ;
		mydic2.chnword [416] ="(n.)壬醛" ;
		mydic2.fn[416] = "nonanal" ; 
		mydic2.avoiditems[416] = "" ;
		mydic2.rankx [416] = 1;
		mydic2.preferitems [416] = "nonanol";

		mydic2.wid [417] = 417;
		mydic2.engword [417] = "silver" ;
		mydic2.chnword [417] ="(n.)銀" ;
		mydic2.fn[417] = "silver" ; 
		mydic2.avoiditems[417] = "" ;
		mydic2.rankx [417] = 1;
		mydic2.preferitems [417] = "";

		mydic2.wid [418] = 418;
		mydic2.engword [418] = "bases" ;
		mydic2.chnword [418] ="(n.)鹼類" ;
		mydic2.fn[418] = "bases" ; 
		mydic2.avoiditems[418] = "alkali,base" ;
		mydic2.rankx [418] = 1;
		mydic2.preferitems [418] = "";

		mydic2.wid [419] = 419;
		mydic2.engword [419] = "diamagnetism" ;
		mydic2.chnword [419] ="(n.)反磁性" ;
		mydic2.fn[419] = "diamagnetism" ; 
		mydic2.avoiditems[419] = "" ;
		mydic2.rankx [419] = 1;
		mydic2.preferitems [419] = "reactant";

		mydic2.wid [420] = 420;
		mydic2.engword [420] = "homogeneous" ;
		mydic2.chnword [420] ="(adj.)勻相的；同質性的" ;
		mydic2.fn[420] = "homogeneous" ; 
		mydic2.avoiditems[420] = "" ;
		mydic2.rankx [420] = 1;
		mydic2.preferitems [420] = "heterogeneous";

		mydic2.wid [421] = 421;
		mydic2.engword [421] = "nonanol" ;
		mydic2.chnword [421] ="(n.)壬醇" ;
		mydic2.fn[421] = "nonanol" ; 
		mydic2.avoiditems[421] = "" ;
		mydic2.rankx [421] = 1;
		mydic2.preferitems [421] = "nonanal";

		mydic2.wid [422] = 422;
		mydic2.engword [422] = "single" ;
		mydic2.chnword [422] ="(adj.或n.)單一的；單個的；單個；單身者" ;
		mydic2.fn[422] = "single" ; 
		mydic2.avoiditems[422] = "" ;
		mydic2.rankx [422] = 1;
		mydic2.preferitems [422] = "";

		mydic2.wid [423] = 423;
		mydic2.engword [423] = "battery" ;
		mydic2.chnword [423] ="(n.)電池；組電池組" ;
		mydic2.fn[423] = "battery" ; 
		mydic2.avoiditems[423] = "" ;
		mydic2.rankx [423] = 1;
		mydic2.preferitems [423] = "bakelite";

		mydic2.wid [424] = 424;
		mydic2.engword [424] = "diamond" ;
		mydic2.chnword [424] ="(n.)鑽石；金剛石" ;
		mydic2.fn[424] = "diamond" ; 
		mydic2.avoiditems[424] = "" ;
		mydic2.rankx [424] = 1;
		mydic2.preferitems [424] = "";

		// homopolymer prefers "methanal,methane", two names from the formaldehyde–methane–methanol
		// loop, and does not name polymer (160).
		mydic2.wid [425] = 425;
		mydic2.engword [425] = "homopolymer" ;
		mydic2.chnword [425] ="(n.)均聚物；同元聚合物" ;
		mydic2.fn[425] = "homopolymer" ; 
		mydic2.avoiditems[425] = "" ;
		mydic2.rankx [425] = 1;
		mydic2.preferitems [425] = "methanal,methane";

		mydic2.wid [426] = 426;
		mydic2.engword [426] = "nonelectrolyte" ;
		mydic2.chnword [426] ="(n.)非電解質" ;
		mydic2.fn[426] = "nonelectrolyte" ; 
		mydic2.avoiditems[426] = "" ;
		mydic2.rankx [426] = 1;
		mydic2.preferitems [426] = "";

		mydic2.wid [427] = 427;
		mydic2.engword [427] = "smectic" ;
		mydic2.chnword [427] ="(adj.或n.)層列狀" ;
		mydic2.fn[427] = "smectic" ; 
		mydic2.avoiditems[427] = "" ;
		mydic2.rankx [427] = 1;
		mydic2.preferitems [427] = "";

		mydic2.wid [428] = 428;
		mydic2.engword [428] = "bauxite" ;
		mydic2.chnword [428] ="(n.)鋁礬土" ;
		mydic2.fn[428] = "bauxite" ; 
		mydic2.avoiditems[428] = "" ;
		mydic2.rankx [428] = 1;
		mydic2.preferitems [428] = "";

		mydic2.wid [429] = 429;
		mydic2.engword [429] = "diffusion" ;
		mydic2.chnword [429] ="(n.)擴散；擴散作用" ;
		mydic2.fn[429] = "diffusion" ; 
		mydic2.avoiditems[429] = "" ;
		mydic2.rankx [429] = 1;
		mydic2.preferitems [429] = "";

		mydic2.wid [430] = 430;
		mydic2.engword [430] = "hormone" ;
		mydic2.chnword [430] ="(n.)荷爾蒙" ;
		mydic2.fn[430] = "hormone" ; 
		mydic2.avoiditems[430] = "" ;
		mydic2.rankx [430] = 1;
		mydic2.preferitems [430] = "";

		mydic2.wid [431] = 431;
		mydic2.engword [431] = "nonmetal" ;
		mydic2.chnword [431] ="(n.)非金屬" ;
		mydic2.fn[431] = "nonmetal" ; 
		mydic2.avoiditems[431] = "" ;
		mydic2.rankx [431] = 1;
		mydic2.preferitems [431] = "";

		mydic2.wid [432] = 432;
		mydic2.engword [432] = "soap" ;
		mydic2.chnword [432] ="(n.)肥皂" ;
		mydic2.fn[432] = "soap" ; 
		mydic2.avoiditems[432] = "" ;
		mydic2.rankx [432] = 1;
		mydic2.preferitems [432] = "";

		mydic2.wid [433] = 433;
		mydic2.engword [433] = "benzaldehyde" ;
		mydic2.chnword [433] ="(n.)苯甲醛" ;
		mydic2.fn[433] = "benzaldehyde" ; 
		mydic2.avoiditems[433] = "" ;
		mydic2.rankx [433] = 1;
		mydic2.preferitems [433] = "";

		mydic2.wid [434] = 434;
		mydic2.engword [434] = "digestion" ;
		mydic2.chnword [434] ="(n.)消化；浸提；蒸煮" ;
		mydic2.fn[434] = "digestion" ; 
		mydic2.avoiditems[434] = "" ;
		mydic2.rankx [434] = 1;
		mydic2.preferitems [434] = "";

		mydic2.wid [435] = 435;
		mydic2.engword [435] = "hybrid" ;
		mydic2.chnword [435] ="(n.)混合物" ;
		mydic2.fn[435] = "hybrid" ; 
		mydic2.avoiditems[435] = "mixture" ;
		mydic2.rankx [435] = 1;
		mydic2.preferitems [435] = "";

		mydic2.wid [436] = 436;
		mydic2.engword [436] = "nonmetallic element" ;
		mydic2.chnword [436] ="(n.)非金屬元素" ;
		mydic2.fn[436] = "nonmetallic element" ; 
		mydic2.avoiditems[436] = "" ;
		mydic2.rankx [436] = 1;
		mydic2.preferitems [436] = "";

		mydic2.wid [437] = 437;
		mydic2.engword [437] = "soda" ;
		mydic2.chnword [437] ="(n.)鈉鹼；蘇打" ;
		mydic2.fn[437] = "soda" ; 
		mydic2.avoiditems[437] = "" ;
		mydic2.rankx [437] = 1;
		mydic2.preferitems [437] = "";

		mydic2.wid [438] = 438;
		mydic2.engword [438] = "benzamide" ;
		mydic2.chnword [438] ="(n.)苯甲醯胺" ;
		mydic2.fn[438] = "benzamide" ; 
		mydic2.avoiditems[438] = "" ;
		mydic2.rankx [438] = 1;
		mydic2.preferitems [438] = "";

		mydic2.wid [439] = 439;
		mydic2.engword [439] = "dimerization" ;
		mydic2.chnword [439] ="(n.)二聚合；二聚合作用" ;
		mydic2.fn[439] = "dimerization" ; 
		mydic2.avoiditems[439] = "" ;
		mydic2.rankx [439] = 1;
		mydic2.preferitems [439] = "";

		mydic2.wid [440] = 440;
		mydic2.engword [440] = "hybridization" ;
		mydic2.chnword [440] ="(n.)混成　" ;
		mydic2.fn[440] = "hybridization" ; 
		mydic2.avoiditems[440] = "" ;
		mydic2.rankx [440] = 1;
		mydic2.preferitems [440] = "";

		mydic2.wid [441] = 441;
		mydic2.engword [441] = "nonspontaneous" ;
		mydic2.chnword [441] ="(n.)非自發性" ;
		mydic2.fn[441] = "nonspontaneous" ; 
		mydic2.avoiditems[441] = "" ;
		mydic2.rankx [441] = 1;
		mydic2.preferitems [441] = "";

		mydic2.wid [442] = 442;
		mydic2.engword [442] = "sol" ;
		mydic2.chnword [442] ="(n.)溶膠" ;
		mydic2.fn[442] = "sol" ; 
		mydic2.avoiditems[442] = "" ;
		mydic2.rankx [442] = 1;
		mydic2.preferitems [442] = "";

		mydic2.wid [443] = 443;
		mydic2.engword [443] = "benzene" ;
		mydic2.chnword [443] ="(n.)苯" ;
		mydic2.fn[443] = "benzene" ; 
		mydic2.avoiditems[443] = "" ;
		mydic2.rankx [443] = 1;
		mydic2.preferitems [443] = "";

		mydic2.wid [444] = 444;
		mydic2.engword [444] = "dimethyl" ;
		mydic2.chnword [444] ="(n.)乙烷; 二甲基的" ;
		mydic2.fn[444] = "dimethyl" ; 
		mydic2.avoiditems[444] = "ethane" ;
		mydic2.rankx [444] = 1;
		mydic2.preferitems [444] = "";

		// hydracid (445) and hydroquinone (480) prefer each other. hydrogenation (460) also
		// prefers hydroquinone, one way.
		mydic2.wid [445] = 445;
		mydic2.engword [445] = "hydracid" ;
		mydic2.chnword [445] ="(n.)氫酸" ;
		mydic2.fn[445] = "hydracid" ; 
		mydic2.avoiditems[445] = "" ;
		mydic2.rankx [445] = 1;
		mydic2.preferitems [445] = "hydroquinone";

		mydic2.wid [446] = 446;
		mydic2.engword [446] = "normality" ;
		mydic2.chnword [446] ="(n.)當量濃度" ;
		mydic2.fn[446] = "normality" ; 
		mydic2.avoiditems[446] = "" ;
		mydic2.rankx [446] = 1;
		mydic2.preferitems [446] = "";

		mydic2.wid [447] = 447;
		mydic2.engword [447] = "solid" ;
		mydic2.chnword [447] ="(n.)固體" ;
		mydic2.fn[447] = "solid" ; 
		mydic2.avoiditems[447] = "" ;
		mydic2.rankx [447] = 1;
		mydic2.preferitems [447] = "";

		mydic2.wid [448] = 448;
		mydic2.engword [448] = "bidentate" ;
		mydic2.chnword [448] ="(n.)雙牙團" ;
		mydic2.fn[448] = "bidentate" ; 
		mydic2.avoiditems[448] = "" ;
		mydic2.rankx [448] = 1;
		mydic2.preferitems [448] = "";

		mydic2.wid [449] = 449;
		mydic2.engword [449] = "dimethyl mercury" ;
		mydic2.chnword [449] ="(phr.)二甲汞" ;
		mydic2.fn[449] = "dimethyl mercury" ; 
		mydic2.avoiditems[449] = "" ;
		mydic2.rankx [449] = 1;
		mydic2.preferitems [449] = "";

		mydic2.wid [450] = 450;
		mydic2.engword [450] = "hydrocarbon" ;
		mydic2.chnword [450] ="(n.)烴；碳化氫；碳氫化合物" ;
		mydic2.fn[450] = "hydrocarbon" ; 
		mydic2.avoiditems[450] = "" ;
		mydic2.rankx [450] = 1;
		mydic2.preferitems [450] = "";

		mydic2.wid [451] = 451;
		mydic2.engword [451] = "nucleus" ;
		mydic2.chnword [451] ="(n.)原子核；細胞核" ;
		mydic2.fn[451] = "nucleus" ; 
		mydic2.avoiditems[451] = "" ;
		mydic2.rankx [451] = 1;
		mydic2.preferitems [451] = "";

		// solubility (452) and solution (462) prefer each other, and dissolution (484) prefers
		// solubility one way.
		mydic2.wid [452] = 452;
		mydic2.engword [452] = "solubility" ;
		mydic2.chnword [452] ="(n.)溶度；溶解度" ;
		mydic2.fn[452] = "solubility" ; 
		mydic2.avoiditems[452] = "" ;
		mydic2.rankx [452] = 1;
		mydic2.preferitems [452] = "solution";

		mydic2.wid [453] = 453;
		mydic2.engword [453] = "biofuel" ;
		mydic2.chnword [453] ="(n.)生物燃料；生質燃料" ;
		mydic2.fn[453] = "biofuel" ; 
		mydic2.avoiditems[453] = "" ;
		mydic2.rankx [453] = 1;
		mydic2.preferitems [453] = "";

		mydic2.wid [454] = 454;
		mydic2.engword [454] = "dioxane" ;
		mydic2.chnword [454] ="(n.)二(口咢)烷；二惡烷；二氧六環；二氧雜環己烷；二氧陸圜" ;
		mydic2.fn[454] = "dioxane" ; 
		mydic2.avoiditems[454] = "" ;
		mydic2.rankx [454] = 1;
		mydic2.preferitems [454] = "";

		mydic2.wid [455] = 455;
		mydic2.engword [455] = "hydrogen" ;
		mydic2.chnword [455] ="(n.)氫" ;
		mydic2.fn[455] = "hydrogen" ; 
		mydic2.avoiditems[455] = "" ;
		mydic2.rankx [455] = 1;
		mydic2.preferitems [455] = "krypton";

		mydic2.wid [456] = 456;
		mydic2.engword [456] = "nylon" ;
		mydic2.chnword [456] ="(n.)耐綸；尼龍" ;
		mydic2.fn[456] = "nylon" ; 
		mydic2.avoiditems[456] = "" ;
		mydic2.rankx [456] = 1;
		mydic2.preferitems [456] = "";

		mydic2.wid [457] = 457;
		mydic2.engword [457] = "solute" ;
		mydic2.chnword [457] ="(n.)溶質" ;
		mydic2.fn[457] = "solute" ; 
		mydic2.avoiditems[457] = "esters" ;
		mydic2.rankx [457] = 1;
		mydic2.preferitems [457] = "ethanal";

		mydic2.wid [458] = 458;
		mydic2.engword [458] = "Bohr" ;
		mydic2.chnword [458] ="(n.)波耳" ;
		mydic2.fn[458] = "Bohr" ; 
		mydic2.avoiditems[458] = "" ;
		mydic2.rankx [458] = 1;
		mydic2.preferitems [458] = "";

		mydic2.wid [459] = 459;
		mydic2.engword [459] = "dioxins" ;
		mydic2.chnword [459] ="(n.)戴奧辛；二氧（雜）芑；二噁英" ;
		mydic2.fn[459] = "dioxins" ; 
		mydic2.avoiditems[459] = "" ;
		mydic2.rankx [459] = 1;
		mydic2.preferitems [459] = "";

		mydic2.wid [460] = 460;
		mydic2.engword [460] = "hydrogenation" ;
		mydic2.chnword [460] ="(n.)氫化" ;
		mydic2.fn[460] = "hydrogenation" ; 
		mydic2.avoiditems[460] = "" ;
		mydic2.rankx [460] = 1;
		mydic2.preferitems [460] = "hydroquinone";

		mydic2.wid [461] = 461;
		mydic2.engword [461] = "oil" ;
		mydic2.chnword [461] ="(n.)油" ;
		mydic2.fn[461] = "oil" ; 
		mydic2.avoiditems[461] = "" ;
		mydic2.rankx [461] = 1;
		mydic2.preferitems [461] = "";

		mydic2.wid [462] = 462;
		mydic2.engword [462] = "solution" ;
		mydic2.chnword [462] ="(n.)溶液" ;
		mydic2.fn[462] = "solution" ; 
		mydic2.avoiditems[462] = "" ;
		mydic2.rankx [462] = 1;
		mydic2.preferitems [462] = "solubility";

		mydic2.wid [463] = 463;
		mydic2.engword [463] = "boiling" ;
		mydic2.chnword [463] ="(n.)沸騰" ;
		mydic2.fn[463] = "boiling" ; 
		mydic2.avoiditems[463] = "" ;
		mydic2.rankx [463] = 1;
		mydic2.preferitems [463] = "";

		mydic2.wid [464] = 464;
		mydic2.engword [464] = "direct method" ;
		mydic2.chnword [464] ="(phr.)直接法" ;
		mydic2.fn[464] = "direct method" ; 
		mydic2.avoiditems[464] = "" ;
		mydic2.rankx [464] = 1;
		mydic2.preferitems [464] = "";

		mydic2.wid [465] = 465;
		mydic2.engword [465] = "hydrolysis" ;
		mydic2.chnword [465] ="(n.)水解" ;
		mydic2.fn[465] = "hydrolysis" ; 
		mydic2.avoiditems[465] = "" ;
		mydic2.rankx [465] = 1;
		mydic2.preferitems [465] = "aqueous";

		mydic2.wid [466] = 466;
		mydic2.engword [466] = "olestra" ;
		mydic2.chnword [466] ="(n.)脂防酸蔗糖酯" ;
		mydic2.fn[466] = "olestra" ; 
		mydic2.avoiditems[466] = "" ;
		mydic2.rankx [466] = 1;
		mydic2.preferitems [466] = "";

		mydic2.wid [467] = 467;
		mydic2.engword [467] = "solvent" ;
		mydic2.chnword [467] ="(n.)溶劑" ;
		mydic2.fn[467] = "solvent" ; 
		mydic2.avoiditems[467] = "lysis" ;
		mydic2.rankx [467] = 1;
		mydic2.preferitems [467] = "";

		// bond avoids bonding (473), and bonding avoids "sorbite,bond". The link between bond and
		// bonding is therefore mutual, but sorbite (472) does not name bonding back.
		mydic2.wid [468] = 468;
		mydic2.engword [468] = "bond" ;
		mydic2.chnword [468] ="(n.) (原子的)結合；(人際間)結成特別關係" ;
		mydic2.fn[468] = "bond" ; 
		mydic2.avoiditems[468] = "bonding" ;
		mydic2.rankx [468] = 1;
		mydic2.preferitems [468] = "";

		mydic2.wid [469] = 469;
		mydic2.engword [469] = "disaccharide" ;
		mydic2.chnword [469] ="(n.)雙醣" ;
		mydic2.fn[469] = "disaccharide" ; 
		mydic2.avoiditems[469] = "" ;
		mydic2.rankx [469] = 1;
		mydic2.preferitems [469] = "";

		// hydrophilic (470) and hydrophobic (475) prefer each other.
		mydic2.wid [470] = 470;
		mydic2.engword [470] = "hydrophilic" ;
		mydic2.chnword [470] ="(adj.)親水性" ;
		mydic2.fn[470] = "hydrophilic" ; 
		mydic2.avoiditems[470] = "" ;
		mydic2.rankx [470] = 1;
		mydic2.preferitems [470] = "hydrophobic";

		mydic2.wid [471] = 471;
		mydic2.engword [471] = "orbit" ;
		mydic2.chnword [471] ="(n.)軌道" ;
		mydic2.fn[471] = "orbit" ; 
		mydic2.avoiditems[471] = "" ;
		mydic2.rankx [471] = 1;
		mydic2.preferitems [471] = "";

		mydic2.wid [472] = 472;
		mydic2.engword [472] = "sorbite" ;
		mydic2.chnword [472] ="(n.)山梨醇" ;
		mydic2.fn[472] = "sorbite" ; 
		mydic2.avoiditems[472] = "sorbitol" ;
		mydic2.rankx [472] = 1;
		mydic2.preferitems [472] = "";

		mydic2.wid [473] = 473;
		mydic2.engword [473] = "bonding" ;
		mydic2.chnword [473] ="(v+ing)鍵結；黏合； (原子的)結合；(人際間)結成特別關係" ;
		mydic2.fn[473] = "bonding" ; 
		mydic2.avoiditems[473] = "sorbite,bond" ;
		mydic2.rankx [473] = 1;
		mydic2.preferitems [473] = "";

		mydic2.wid [474] = 474;
		mydic2.engword [474] = "disinfection" ;
		mydic2.chnword [474] ="(n.)消毒" ;
		mydic2.fn[474] = "disinfection" ; 
		mydic2.avoiditems[474] = "" ;
		mydic2.rankx [474] = 1;
		mydic2.preferitems [474] = "";

		mydic2.wid [475] = 475;
		mydic2.engword [475] = "hydrophobic" ;
		mydic2.chnword [475] ="(adj.)疏水性" ;
		mydic2.fn[475] = "hydrophobic" ; 
		mydic2.avoiditems[475] = "" ;
		mydic2.rankx [475] = 1;
		mydic2.preferitems [475] = "hydrophilic";

		mydic2.wid [476] = 476;
		mydic2.engword [476] = "orbital" ;
		mydic2.chnword [476] ="(n.)軌域" ;
		mydic2.fn[476] = "orbital" ; 
		mydic2.avoiditems[476] = "" ;
		mydic2.rankx [476] = 1;
		mydic2.preferitems [476] = "";

		mydic2.wid [477] = 477;
		mydic2.engword [477] = "sorbitol" ;
		mydic2.chnword [477] ="(n.)山梨醇" ;
		mydic2.fn[477] = "sorbitol" ; 
		mydic2.avoiditems[477] = "sorbite" ;
		mydic2.rankx [477] = 1;
		mydic2.preferitems [477] = "";

		mydic2.wid [478] = 478;
		mydic2.engword [478] = "Boyle" ;
		mydic2.chnword [478] ="(n.)波以耳" ;
		mydic2.fn[478] = "Boyle" ; 
		mydic2.avoiditems[478] = "" ;
		mydic2.rankx [478] = 1;
		mydic2.preferitems [478] = "";

		mydic2.wid [479] = 479;
		mydic2.engword [479] = "disproportionation" ;
		mydic2.chnword [479] ="(n.)自身氧化還原" ;
		mydic2.fn[479] = "disproportionation" ; 
		mydic2.avoiditems[479] = "" ;
		mydic2.rankx [479] = 1;
		mydic2.preferitems [479] = "";

		mydic2.wid [480] = 480;
		mydic2.engword [480] = "hydroquinone" ;
		mydic2.chnword [480] ="(n.)氫醌；對苯二酚" ;
		mydic2.fn[480] = "hydroquinone" ; 
		mydic2.avoiditems[480] = "" ;
		mydic2.rankx [480] = 1;
		mydic2.preferitems [480] = "hydracid";

		mydic2.wid [481] = 481;
		mydic2.engword [481] = "osmosis" ;
		mydic2.chnword [481] ="(n.)滲透；滲透作用" ;
		mydic2.fn[481] = "osmosis" ; 
		mydic2.avoiditems[481] = "" ;
		mydic2.rankx [481] = 1;
		mydic2.preferitems [481] = "";

		mydic2.wid [482] = 482;
		mydic2.engword [482] = "specificity" ;
		mydic2.chnword [482] ="(n.)專一性 ；專一性(生化)" ;
		mydic2.fn[482] = "specificity" ; 
		mydic2.avoiditems[482] = "" ;
		mydic2.rankx [482] = 1;
		mydic2.preferitems [482] = "";

		mydic2.wid [483] = 483;
		mydic2.engword [483] = "bromopropane" ;
		mydic2.chnword [483] ="(n.)溴丙烷" ;
		mydic2.fn[483] = "bromopropane" ; 
		mydic2.avoiditems[483] = "" ;
		mydic2.rankx [483] = 1;
		mydic2.preferitems [483] = "";

		mydic2.wid [484] = 484;
		mydic2.engword [484] = "dissolution" ;
		mydic2.chnword [484] ="(n.)溶解" ;
		mydic2.fn[484] = "dissolution" ; 
		mydic2.avoiditems[484] = "" ;
		mydic2.rankx [484] = 1;
		mydic2.preferitems [484] = "solubility";

		mydic2.wid [485] = 485;
		mydic2.engword [485] = "inhibitor" ;
		mydic2.chnword [485] ="(n.)抑制劑　" ;
		mydic2.fn[485] = "inhibitor" ; 
		mydic2.avoiditems[485] = "" ;
		mydic2.rankx [485] = 1;
		mydic2.preferitems [485] = "";

		mydic2.wid [486] = 486;
		mydic2.engword [486] = "overlap" ;
		mydic2.chnword [486] ="(n.)重疊" ;
		mydic2.fn[486] = "overlap" ; 
		mydic2.avoiditems[486] = "" ;
		mydic2.rankx [486] = 1;
		mydic2.preferitems [486] = "";

		mydic2.wid [487] = 487;
		mydic2.engword [487] = "spectrometer" ;
		mydic2.chnword [487] ="(phr.)質譜儀；分光計；光譜儀" ;
		mydic2.fn[487] = "spectrometer" ; 
		mydic2.avoiditems[487] = "nonanal" ;
		mydic2.rankx [487] = 1;
		mydic2.preferitems [487] = "";

		mydic2.wid [488] = 488;
		mydic2.engword [488] = "butanol" ;
		mydic2.chnword [488] ="(n.)丁醇；同分異構酒精" ;
		mydic2.fn[488] = "butanol" ; 
		mydic2.avoiditems[488] = "" ;
		mydic2.rankx [488] = 1;
		mydic2.preferitems [488] = "";

		mydic2.wid [489] = 489;
		mydic2.engword [489] = "distillation" ;
		mydic2.chnword [489] ="(n.)蒸餾" ;
		mydic2.fn[489] = "distillation" ; 
		mydic2.avoiditems[489] = "" ;
		mydic2.rankx [489] = 1;
		mydic2.preferitems [489] = "evaporation";

		mydic2.wid [490] = 490;
		mydic2.engword [490] = "insulin" ;
		mydic2.chnword [490] ="(n.)胰島素" ;
		mydic2.fn[490] = "insulin" ; 
		mydic2.avoiditems[490] = "" ;
		mydic2.rankx [490] = 1;
		mydic2.preferitems [490] = "";

		mydic2.wid [491] = 491;
		mydic2.engword [491] = "oxalis" ;
		mydic2.chnword [491] ="(n.)酢漿草屬" ;
		mydic2.fn[491] = "oxalis" ; 
		mydic2.avoiditems[491] = "" ;
		mydic2.rankx [491] = 1;
		mydic2.preferitems [491] = "";

		mydic2.wid [492] = 492;
		mydic2.engword [492] = "spectrum" ;
		mydic2.chnword [492] ="(n.)光譜" ;
		mydic2.fn[492] = "spectrum" ; 
		mydic2.avoiditems[492] = "" ;
		mydic2.rankx [492] = 1;
		mydic2.preferitems [492] = "";

		mydic2.wid [493] = 493;
		mydic2.engword [493] = "caffeine" ;
		mydic2.chnword [493] ="(n.)咖啡鹼；咖啡因" ;
		mydic2.fn[493] = "caffeine" ; 
		mydic2.avoiditems[493] = "" ;
		mydic2.rankx [493] = 1;
		mydic2.preferitems [493] = "";

		mydic2.wid [494] = 494;
		mydic2.engword [494] = "disulfide" ;
		mydic2.chnword [494] ="(n.)二硫化物" ;
		mydic2.fn[494] = "disulfide" ; 
		mydic2.avoiditems[494] = "" ;
		mydic2.rankx [494] = 1;
		mydic2.preferitems [494] = "";

		mydic2.wid [495] = 495;
		mydic2.engword [495] = "inversion" ;
		mydic2.chnword [495] ="(n.)轉化" ;
		mydic2.fn[495] = "inversion" ; 
		mydic2.avoiditems[495] = "" ;
		mydic2.rankx [495] = 1;
		mydic2.preferitems [495] = "";

		// oxidant (496) and oxygen (506) prefer each other.
		mydic2.wid [496] = 496;
		mydic2.engword [496] = "oxidant" ;
		mydic2.chnword [496] ="(n.)氧化劑" ;
		mydic2.fn[496] = "oxidant" ; 
		mydic2.avoiditems[496] = "" ;
		mydic2.rankx [496] = 1;
		mydic2.preferitems [496] = "oxygen";

		mydic2.wid [497] = 497;
		mydic2.engword [497] = "standardization" ;
		mydic2.chnword [497] ="(n.)標定　" ;
		mydic2.fn[497] = "standardization" ; 
		mydic2.avoiditems[497] = "" ;
		mydic2.rankx [497] = 1;
		mydic2.preferitems [497] = "";

		mydic2.wid [498] = 498;
		mydic2.engword [498] = "calcium" ;
		mydic2.chnword [498] ="(n.)鈣" ;
		mydic2.fn[498] = "calcium" ; 
		mydic2.avoiditems[498] = "" ;
		mydic2.rankx [498] = 1;
		mydic2.preferitems [498] = "";

		// dopamine (499) and doping (504) prefer each other.
		mydic2.wid [499] = 499;
		mydic2.engword [499] = "dopamine" ;
		mydic2.chnword [499] ="(n.)多巴胺" ;
		mydic2.fn[499] = "dopamine" ; 
		mydic2.avoiditems[499] = "" ;
		mydic2.rankx [499] = 1;
		mydic2.preferitems [499] = "doping";

		mydic2.wid [500] = 500;
		mydic2.engword [500] = "iodine" ;
		mydic2.chnword [500] ="(n.)碘" ;
		mydic2.fn[500] = "iodine" ; 
		mydic2.avoiditems[500] = "" ;
		mydic2.rankx [500] = 1;
		mydic2.preferitems [500] = "";

		mydic2.wid [501] = 501;
		mydic2.engword [501] = "oxyacid" ;
		mydic2.chnword [501] ="(n.)含氧酸；含氧之酸類" ;
		mydic2.fn[501] = "oxyacid" ; 
		mydic2.avoiditems[501] = "" ;
		mydic2.rankx [501] = 1;
		mydic2.preferitems [501] = "methane,methanol,methyl";

		mydic2.wid [502] = 502;
		mydic2.engword [502] = "starch" ;
		mydic2.chnword [502] ="(n.)澱粉" ;
		mydic2.fn[502] = "starch" ; 
		mydic2.avoiditems[502] = "" ;
		mydic2.rankx [502] = 1;
		mydic2.preferitems [502] = "";

		mydic2.wid [503] = 503;
		mydic2.engword [503] = "calorie" ;
		mydic2.chnword [503] ="(n.)卡：卡路里" ;
		mydic2.fn[503] = "calorie" ; 
		mydic2.avoiditems[503] = "" ;
		mydic2.rankx [503] = 1;
		mydic2.preferitems [503] = "";

		mydic2.wid [504] = 504;
		mydic2.engword [504] = "doping" ;
		mydic2.chnword [504] ="(n.)摻雜" ;
		mydic2.fn[504] = "doping" ; 
		mydic2.avoiditems[504] = "" ;
		mydic2.rankx [504] = 1;
		mydic2.preferitems [504] = "dopamine";

		mydic2.wid [505] = 505;
		mydic2.engword [505] = "iodoethane" ;
		mydic2.chnword [505] ="(n.)碘乙烷" ;
		mydic2.fn[505] = "iodoethane" ; 
		mydic2.avoiditems[505] = "" ;
		mydic2.rankx [505] = 1;
		mydic2.preferitems [505] = "";

		mydic2.wid [506] = 506;
		mydic2.engword [506] = "oxygen" ;
		mydic2.chnword [506] ="(n.)氧；氧氣" ;
		mydic2.fn[506] = "oxygen" ; 
		mydic2.avoiditems[506] = "" ;
		mydic2.rankx [506] = 1;
		mydic2.preferitems [506] = "oxidant";

		mydic2.wid [507] = 507;
		mydic2.engword [507] = "stereoisomer" ;
		mydic2.chnword [507] ="(n.)立體異構物" ;
		mydic2.fn[507] = "stereoisomer" ; 
		mydic2.avoiditems[507] = "" ;
		mydic2.rankx [507] = 1;
		mydic2.preferitems [507] = "";

		mydic2.wid [508] = 508;
		mydic2.engword [508] = "caprolactam" ;
		mydic2.chnword [508] ="(n.)己內醯胺" ;
		mydic2.fn[508] = "caprolactam" ; 
		mydic2.avoiditems[508] = "" ;
		mydic2.rankx [508] = 1;
		mydic2.preferitems [508] = "";

		mydic2.wid [509] = 509;
		mydic2.engword [509] = "dose" ;
		mydic2.chnword [509] ="(n.)劑量" ;
		mydic2.fn[509] = "dose" ; 
		mydic2.avoiditems[509] = "" ;
		mydic2.rankx [509] = 1;
		mydic2.preferitems [509] = "";

		mydic2.wid [510] = 510;
		mydic2.engword [510] = "iodomethane" ;
		mydic2.chnword [510] ="(n.)碘甲烷" ;
		mydic2.fn[510] = "iodomethane" ; 
		mydic2.avoiditems[510] = "" ;
		mydic2.rankx [510] = 1;
		mydic2.preferitems [510] = "";

		// engword can include a hyphen, as in o-xylene. Like spaces and capitals, the hyphen is
		// stored and copied as typed.
		mydic2.wid [511] = 511;
		mydic2.engword [511] = "o-xylene" ;
		mydic2.chnword [511] ="(n.)鄰二甲苯" ;
		mydic2.fn[511] = "o-xylene" ; 
		mydic2.avoiditems[511] = "" ;
		mydic2.rankx [511] = 1;
		mydic2.preferitems [511] = "";

		mydic2.wid [512] = 512;
		mydic2.engword [512] = "stratosphere" ;
		mydic2.chnword [512] ="(n.)平流層" ;
		mydic2.fn[512] = "stratosphere" ; 
		mydic2.avoiditems[512] = "" ;
		mydic2.rankx [512] = 1;
		mydic2.preferitems [512] = "";

		mydic2.wid [513] = 513;
		mydic2.engword [513] = "carbocation" ;
		mydic2.chnword [513] ="(n.)碳陽離子" ;
		mydic2.fn[513] = "carbocation" ; 
		mydic2.avoiditems[513] = "" ;
		mydic2.rankx [513] = 1;
		mydic2.preferitems [513] = "";

		mydic2.wid [514] = 514;
		mydic2.engword [514] = "dropper" ;
		mydic2.chnword [514] ="(n.)滴管" ;
		mydic2.fn[514] = "dropper" ; 
		mydic2.avoiditems[514] = "" ;
		mydic2.rankx [514] = 1;
		mydic2.preferitems [514] = "";

		mydic2.wid [515] = 515;
		mydic2.engword [515] = "ionosphere" ;
		mydic2.chnword [515] ="(n.)游離層" ;
		mydic2.fn[515] = "ionosphere" ; 
		mydic2.avoiditems[515] = "" ;
		mydic2.rankx [515] = 1;
		mydic2.preferitems [515] = "";

		mydic2.wid [516] = 516;
		mydic2.engword [516] = "ozone" ;
		mydic2.chnword [516] ="(n.)臭氧" ;
		mydic2.fn[516] = "ozone" ; 
		mydic2.avoiditems[516] = "" ;
		mydic2.rankx [516] = 1;
		mydic2.preferitems [516] = "";

		mydic2.wid [517] = 517;
		mydic2.engword [517] = "strontium" ;
		mydic2.chnword [517] ="(n.)鍶" ;
		mydic2.fn[517] = "strontium" ; 
		mydic2.avoiditems[517] = "" ;
		mydic2.rankx [517] = 1;
		mydic2.preferitems [517] = "";

		mydic2.wid [518] = 518;
		mydic2.engword [518] = "carbohydrate" ;
		mydic2.chnword [518] ="(n.)醣；碳水化合物" ;
		mydic2.fn[518] = "carbohydrate" ; 
		mydic2.avoiditems[518] = "sorbitol" ;
		mydic2.rankx [518] = 1;
		mydic2.preferitems [518] = "saccharide";

		mydic2.wid [519] = 519;
		mydic2.engword [519] = "drug" ;
		mydic2.chnword [519] ="(n.)藥物" ;
		mydic2.fn[519] = "drug" ; 
		mydic2.avoiditems[519] = "" ;
		mydic2.rankx [519] = 1;
		mydic2.preferitems [519] = "";

		mydic2.wid [520] = 520;
		mydic2.engword [520] = "isobar" ;
		mydic2.chnword [520] ="(n.)同重素；等壓線" ;
		mydic2.fn[520] = "isobar" ; 
		mydic2.avoiditems[520] = "" ;
		mydic2.rankx [520] = 1;
		mydic2.preferitems [520] = "";

		mydic2.wid [521] = 521;
		mydic2.engword [521] = "packing" ;
		mydic2.chnword [521] ="(n.)填料；填充料；墊料；緊束" ;
		mydic2.fn[521] = "packing" ; 
		mydic2.avoiditems[521] = "" ;
		mydic2.rankx [521] = 1;
		mydic2.preferitems [521] = "";

		mydic2.wid [522] = 522;
		mydic2.engword [522] = "styrene" ;
		mydic2.chnword [522] ="(n.)苯乙烯" ;
		mydic2.fn[522] = "styrene" ; 
		mydic2.avoiditems[522] = "" ;
		mydic2.rankx [522] = 1;
		mydic2.preferitems [522] = "";

		mydic2.wid [523] = 523;
		mydic2.engword [523] = "carbon" ;
		mydic2.chnword [523] ="(n.)碳" ;
		mydic2.fn[523] = "carbon" ; 
		mydic2.avoiditems[523] = "" ;
		mydic2.rankx [523] = 1;
		mydic2.preferitems [523] = "";

		mydic2.wid [524] = 524;
		mydic2.engword [524] = "ductility" ;
		mydic2.chnword [524] ="(n.)延性" ;
		mydic2.fn[524] = "ductility" ; 
		mydic2.avoiditems[524] = "" ;
		mydic2.rankx [524] = 1;
		mydic2.preferitems [524] = "";

		// isobutane prefers isopentane, entry 9, completing the pair begun there. At index 525, it
		// is reached only when myinttmp is at least 526.
		mydic2.wid [525] = 525;
		mydic2.engword [525] = "isobutane" ;
		mydic2.chnword [525] ="(n.)異丁烷" ;
		mydic2.fn[525] = "isobutane" ; 
		mydic2.avoiditems[525] = "" ;
		mydic2.rankx [525] = 1;
		mydic2.preferitems [525] = "isopentane";

		mydic2.wid [526] = 526;
		mydic2.engword [526] = "paint" ;
		mydic2.chnword [526] ="(n.)油漆；塗料" ;
		mydic2.fn[526] = "paint" ; 
		mydic2.avoiditems[526] = "" ;
		mydic2.rankx [526] = 1;
		mydic2.preferitems [526] = "";

		mydic2.wid [527] = 527;
		mydic2.engword [527] = "sublimation" ;
		mydic2.chnword [527] ="(n.)昇華；昇華作用" ;
		mydic2.fn[527] = "sublimation" ; 
		mydic2.avoiditems[527] = "" ;
		mydic2.rankx [527] = 1;
		mydic2.preferitems [527] = "";

		mydic2.wid [528] = 528;
		mydic2.engword [528] = "carotene" ;
		mydic2.chnword [528] ="(n.)胡蘿蔔素" ;
		mydic2.fn[528] = "carotene" ; 
		mydic2.avoiditems[528] = "" ;
		mydic2.rankx [528] = 1;
		mydic2.preferitems [528] = "";

		mydic2.wid [529] = 529;
		mydic2.engword [529] = "dyestuff" ;
		mydic2.chnword [529] ="(n.)染料" ;
		mydic2.fn[529] = "dyestuff" ; 
		mydic2.avoiditems[529] = "" ;
		mydic2.rankx [529] = 1;
		mydic2.preferitems [529] = "";

		// isomer (530) and isomeride (535) avoid each other, and isomerization (540) prefers
		// isomeride one way.
		mydic2.wid [530] = 530;
		mydic2.engword [530] = "isomer" ;
		mydic2.chnword [530] ="(n.)異構物；同分異構物" ;
		mydic2.fn[530] = "isomer" ; 
		mydic2.avoiditems[530] = "isomeride" ;
		mydic2.rankx [530] = 1;
		mydic2.preferitems [530] = "";

		mydic2.wid [531] = 531;
		mydic2.engword [531] = "Panadol" ;
		mydic2.chnword [531] ="(n.)普拿疼" ;
		mydic2.fn[531] = "Panadol" ; 
		mydic2.avoiditems[531] = "" ;
		mydic2.rankx [531] = 1;
		mydic2.preferitems [531] = "";

		mydic2.wid [532] = 532;
		mydic2.engword [532] = "subshell" ;
		mydic2.chnword [532] ="(n.)副殼層；次殼層" ;
		mydic2.fn[532] = "subshell" ; 
		mydic2.avoiditems[532] = "" ;
		mydic2.rankx [532] = 1;
		mydic2.preferitems [532] = "";

		mydic2.wid [533] = 533;
		mydic2.engword [533] = "carvone" ;
		mydic2.chnword [533] ="(n.)香旱芹酮" ;
		mydic2.fn[533] = "carvone" ; 
		mydic2.avoiditems[533] = "" ;
		mydic2.rankx [533] = 1;
		mydic2.preferitems [533] = "";

		mydic2.wid [534] = 534;
		mydic2.engword [534] = "effusion" ;
		mydic2.chnword [534] ="(n.)逸散" ;
		mydic2.fn[534] = "effusion" ; 
		mydic2.avoiditems[534] = "" ;
		mydic2.rankx [534] = 1;
		mydic2.preferitems [534] = "";

		mydic2.wid [535] = 535;
		mydic2.engword [535] = "isomeride" ;
		mydic2.chnword [535] ="(n.)異構物" ;
		mydic2.fn[535] = "isomeride" ; 
		mydic2.avoiditems[535] = "isomer" ;
		mydic2.rankx [535] = 1;
		mydic2.preferitems [535] = "";

		mydic2.wid [536] = 536;
		mydic2.engword [536] = "paraffin" ;
		mydic2.chnword [536] ="(n.)石蠟" ;
		mydic2.fn[536] = "paraffin" ; 
		mydic2.avoiditems[536] = "" ;
		mydic2.rankx [536] = 1;
		mydic2.preferitems [536] = "";

		mydic2.wid [537] = 537;
		mydic2.engword [537] = "subsoil" ;
		mydic2.chnword [537] ="(n.)心土" ;
		mydic2.fn[537] = "subsoil" ; 
		mydic2.avoiditems[537] = "" ;
		mydic2.rankx [537] = 1;
		mydic2.preferitems [537] = "";

		mydic2.wid [538] = 538;
		mydic2.engword [538] = "cassiterite" ;
		mydic2.chnword [538] ="(n.)錫石；錫石礦" ;
		mydic2.fn[538] = "cassiterite" ; 
		mydic2.avoiditems[538] = "" ;
		mydic2.rankx [538] = 1;
		mydic2.preferitems [538] = "";

		mydic2.wid [539] = 539;
		mydic2.engword [539] = "Einstein" ;
		mydic2.chnword [539] ="(n.)愛因斯坦(人名)" ;
		mydic2.fn[539] = "Einstein" ; 
		mydic2.avoiditems[539] = "" ;
		mydic2.rankx [539] = 1;
		mydic2.preferitems [539] = "";

		mydic2.wid [540] = 540;
		mydic2.engword [540] = "isomerization" ;
		mydic2.chnword [540] ="(n.)異構化；異構作用" ;
		mydic2.fn[540] = "isomerization" ; 
		mydic2.avoiditems[540] = "" ;
		mydic2.rankx [540] = 1;
		mydic2.preferitems [540] = "isomeride";

		mydic2.wid [541] = 541;
		mydic2.engword [541] = "particle" ;
		mydic2.chnword [541] ="(n.)微粒；顆粒；粒子；質點；極小量(物)" ;
		mydic2.fn[541] = "particle" ; 
		mydic2.avoiditems[541] = "" ;
		mydic2.rankx [541] = 1;
		mydic2.preferitems [541] = "micelle";

		// substitution is the last entry written, at index 542, so with myinttmp = 543 the loop's
		// last pass is i = 542. A larger myinttmp makes the loop read mydic2 slots this method
		// never writes. Those slots keep whatever the arrays already held and, with x = 0, are
		// copied into mydic as well.
		mydic2.wid [542] = 542;
		mydic2.engword [542] = "substitution" ;
		mydic2.chnword [542] ="(n.)取代；取代作用" ;
		mydic2.fn[542] = "substitution" ; 
		mydic2.avoiditems[542] = "" ;
		mydic2.rankx [542] = 1;
		mydic2.preferitems [542] = "";

		// Single pass that keeps only matching entries in their original order. Source index i and
		// destination kept are passed to copyDict2Dict. Example: if entries 1 to 3 all match, they
		// are copied 1→0, 2→1, 3→2, and kept ends at 3.
		for (int i = 1; i < myint; i++) 
		{
			// x does not change inside the loop, so the same case runs for every i. A value
			// outside 0 to 4 matches no case, nothing is copied, kept stays 0, and myint ends at
			// 0.
			switch (x) {
			// Level 4 keeps only entries ranked exactly 20; neighbouring values such as 19 or 21
			// are dropped.
			case 4:
				if (mydic2.rankx [i] == 20)
					copyDict2Dict (i,kept++);
				break;			
			// Level 3 keeps only rank 10. Ranks 11 to 19 fall between levels 3 and 4 and are kept
			// by no case except 0.
			case 3:
				if (mydic2.rankx [i] == 10)
					copyDict2Dict (i,kept++);
				break;
			// Level 2 is the only case that accepts several ranks: 7, 8 and 9. Ranks 3 to 6 are
			// kept by no level except 0.
			case 2:
				if (mydic2.rankx [i] == 7 || mydic2.rankx [i] == 8 || mydic2.rankx [i] == 9)
					copyDict2Dict (i,kept++);
				break;
			// Level 1 keeps only rank 2. Rank 1, which every entry above is given, matches none of
			// cases 1 to 4, so with this table a call with x = 1 sets myint to 0 and copies
			// nothing into mydic.
			case 1:
				if (mydic2.rankx [i] == 2 )
					copyDict2Dict (i,kept++);
				break;
			// Level 0 keeps every entry in range without checking rank.
			case 0:
					// Trace for x = 0 with myinttmp = 543: i runs from 1 to 542, each entry goes
					// to slot i - 1, and kept ends at 542. With myinttmp of 1 or less, the loop
					// body never runs and myint becomes 0.
					copyDict2Dict (i,kept++);
				break;
			
			}
		}
		// myint now counts the entries in mydic, which fill slots 0 to myint - 1. On entry it was
		// an exclusive bound over the 1-based mydic2, so the value usually shrinks: 543 becomes
		// 542 at level 0, and 0 at any level that keeps nothing.
		myint = kept ;
	}

	// Copies the seven fields of entry i of mydic2 into slot j of mydic.
	void copyDict2Dict(int i, int j){
		// wid keeps the mydic2 index rather than the new slot. With x = 0, slot 0 holds wid 1, and
		// in general wid equals slot + 1 only while no earlier entry has been skipped.
		mydic.wid [j] = mydic2.wid [i];
		// The remaining fields are copied the same way, slot j taking the values at index i. A
		// field added to the entry layout has to be added here too, or it will not reach mydic.
		mydic.engword [j] = mydic2.engword [i];
		mydic.chnword [j] = mydic2.chnword [i];
		mydic.fn [j] = mydic2.fn [i];
		// avoiditems and preferitems are copied as whole strings, and the names inside them are
		// not rewritten. They still refer to engword values, not to slot numbers in mydic, which
		// is why they stay meaningful after entries shift down.
		mydic.avoiditems [j] = mydic2.avoiditems [i];
		// rankx is copied too, so each kept entry in mydic still shows the rank that let it
		// through the filter.
		mydic.rankx [j] = mydic2.rankx [i];
		mydic.preferitems [j] = mydic2.preferitems [i];
	}
}
