/*
 * Declares one class holding 1300 public static int fields, each pairing an identifier with a
 * number from 0 to 1299. The fields are listed in ascending order, each value one more than the
 * one above it, so a field's value also equals the number of fields declared before it. Nothing
 * here computes anything: every value comes from a literal initializer, and no field reads
 * another. Because the fields are neither const nor readonly, any code in the program can read or
 * overwrite them through the class name.
 */
namespace 列挙.武将
{
	/// <summary>
	/// The class has no instance members and is not declared static, so new 列伝番号() compiles but
	/// yields an object that carries nothing; every use goes through the type name, as in
	/// 列伝番号.織田信長. The fields are plain int rather than members of an enum, so the compiler does not
	/// limit a parameter to this set. Any int, including -5 or 1300, is accepted wherever one of
	/// these numbers is expected, and range checks therefore fall to the code that consumes the
	/// value.
	/// </summary>
	public class 列伝番号
	{
		/// <summary>
		/// Zero is also default(int), the value an unassigned int field or a fresh int[] element
		/// holds. A variable that was never set therefore compares equal to this first entry, and
		/// the two cases cannot be told apart by value alone. Code that needs a "no entry" marker
		/// has to use a separate flag, a nullable int, or a number outside 0 to 1299.
		/// </summary>
		public static int 織田信長 = 0;

		public static int 柴田勝家 = 1;

		public static int 前田利家 = 2;

		public static int 明智光秀 = 3;

		public static int 丹羽長秀 = 4;

		public static int 羽柴秀吉 = 5;

		public static int 石田三成 = 6;

		public static int 長井規秀 = 7;

		public static int 松平元康 = 8;

		public static int 本多忠勝 = 9;

		public static int 伊達政宗 = 10;

		public static int 南部信直 = 11;

		public static int 最上義光 = 12;

		public static int 蘆名盛氏 = 13;

		public static int 佐竹義重 = 14;

		public static int 上杉憲政 = 15;

		public static int 結城晴朝 = 16;

		public static int 里見義尭 = 17;

		public static int 北条氏康 = 18;

		public static int 武田晴信 = 19;

		public static int 武田勝頼 = 20;

		public static int 飯富昌景 = 21;

		public static int 馬場信房 = 22;

		public static int 真田昌幸 = 23;

		public static int 真田幸村 = 24;

		public static int 村上義清 = 25;

		public static int 長尾景虎 = 26;

		public static int 上杉景勝 = 27;

		public static int 直江兼続 = 28;

		public static int 本願寺顕如 = 29;

		public static int 今川義元 = 30;

		public static int 浅井長政 = 31;

		public static int 朝倉義景 = 32;

		public static int 北畠具教 = 33;

		public static int 六角義賢 = 34;

		public static int 三好長慶 = 35;

		public static int 松永久秀 = 36;

		public static int 毛利元就 = 37;

		public static int 吉川元春 = 38;

		public static int 小早川隆景 = 39;

		public static int 黒田官兵衛 = 40;

		public static int 宇喜多直家 = 41;

		public static int 尼子晴久 = 42;

		public static int 大内義隆 = 43;

		public static int 長宗我部元親 = 44;

		public static int 大友義鎮 = 45;

		public static int 龍造寺隆信 = 46;

		/// <summary>
		/// Worked check of the ordering rule: this field is declared after 47 others, whose values
		/// are 0 through 46, and its own value is 47. The same relation holds at every field down
		/// to the last. A caller that loops an index from 0 to 1299 therefore meets each value
		/// once, with no gaps and no repeats.
		/// </summary>
		public static int 島津義久 = 47;

		public static int 島津義弘 = 48;

		public static int 足利義輝 = 49;

		public static int 足利義昭 = 50;

		public static int 福島正則 = 51;

		public static int 加藤清正 = 52;

		public static int 大谷吉継 = 53;

		public static int 島勝猛 = 54;

		public static int 竹中半兵衛 = 55;

		public static int 井伊直政 = 56;

		public static int 榊原康政 = 57;

		public static int 片倉景綱 = 58;

		public static int 伊達成実 = 59;

		public static int 津軽為信 = 60;

		public static int 山本勘助 = 61;

		public static int 真田幸隆 = 62;

		public static int 太原雪斎 = 63;

		public static int 朝倉宗滴 = 64;

		public static int 蒲生氏郷 = 65;

		public static int 鈴木重秀 = 66;

		public static int 後藤又兵衛 = 67;

		public static int 山中鹿之介 = 68;

		public static int 陶隆房 = 69;

		public static int 立花道雪 = 70;

		public static int 立花宗茂 = 71;

		public static int 高橋紹運 = 72;

		public static int 鍋島直茂 = 73;

		public static int 細川藤孝 = 74;

		public static int 細川忠興 = 75;

		public static int 伊達稙宗 = 76;

		public static int 北条氏綱 = 77;

		public static int 松平清康 = 78;

		public static int 織田信秀 = 79;

		public static int 武田信虎 = 80;

		public static int 板垣信方 = 81;

		public static int 諏訪頼重 = 82;

		public static int 長尾為景 = 83;

		public static int 朝倉孝景 = 84;

		public static int 浅井亮政 = 85;

		public static int 足利義晴 = 86;

		public static int 足利義栄 = 87;

		public static int 細川晴元 = 88;

		public static int 尼子経久 = 89;

		public static int 宇喜多能家 = 90;

		public static int 一条房家 = 91;

		public static int 大友義鑑 = 92;

		public static int 龍造寺家兼 = 93;

		public static int 滝川一益 = 94;

		public static int 佐々成政 = 95;

		public static int 筒井順慶 = 96;

		public static int 荒木村重 = 97;

		public static int 九鬼嘉隆 = 98;

		public static int 羽柴秀長 = 99;

		/// <summary>
		/// From this field on, the numbers have three digits. If values are turned into text and
		/// sorted as strings, ordinal order puts "100" before "99", because the character '1' sorts
		/// before '9'. Sorting on the int values themselves keeps declaration order intact.
		/// </summary>
		public static int 蜂須賀正勝 = 100;

		public static int 藤堂高虎 = 101;

		public static int 小西行長 = 102;

		public static int 斎藤義龍 = 103;

		public static int 稲葉一鉄 = 104;

		public static int 石川数正 = 105;

		public static int 酒井忠次 = 106;

		public static int 本多正信 = 107;

		public static int 服部半蔵 = 108;

		public static int 伊達晴宗 = 109;

		public static int 伊達輝宗 = 110;

		public static int 戸沢盛安 = 111;

		public static int 最上義守 = 112;

		public static int 佐竹義宣 = 113;

		public static int 長野業正 = 114;

		public static int 太田資正 = 115;

		public static int 北条氏政 = 116;

		public static int 北条氏直 = 117;

		public static int 北条綱成 = 118;

		public static int 風魔小太郎 = 119;

		public static int 武田信繁 = 120;

		public static int 高坂昌信 = 121;

		public static int 内藤昌豊 = 122;

		public static int 真田信幸 = 123;

		public static int 今川氏真 = 124;

		public static int 浅井久政 = 125;

		public static int 三好義賢 = 126;

		public static int 高山重友 = 127;

		public static int 毛利輝元 = 128;

		public static int 吉川広家 = 129;

		public static int 小早川秀秋 = 130;

		public static int 安国寺恵瓊 = 131;

		public static int 黒田長政 = 132;

		public static int 宇喜多秀家 = 133;

		public static int 長宗我部国親 = 134;

		public static int 吉良親貞 = 135;

		public static int 香宗我部親泰 = 136;

		public static int 長宗我部盛親 = 137;

		public static int 甲斐宗運 = 138;

		public static int 秋月文種 = 139;

		public static int 秋月種実 = 140;

		public static int 筑紫広門 = 141;

		public static int 大村純忠 = 142;

		public static int 有馬晴信 = 143;

		public static int 島津貴久 = 144;

		public static int 島津忠恒 = 145;

		public static int 上井覚兼 = 146;

		/// <summary>
		/// Static field initializers run in textual order when the type is first initialized. The
		/// class has no static constructor, so the runtime may run them at any point before the
		/// first field access. Every value here is a literal, so the timing makes no difference to
		/// what readers see.
		/// </summary>
		public static int 和田惟政 = 147;

		public static int 織田有楽斎 = 148;

		public static int 秋田実季 = 149;

		public static int 池田恒興 = 150;

		public static int 池田輝政 = 151;

		public static int 堀秀政 = 152;

		public static int 加藤嘉明 = 153;

		public static int 片桐且元 = 154;

		public static int 大久保忠世 = 155;

		public static int 宇都宮国綱 = 156;

		public static int 芳賀高定 = 157;

		public static int 正木時茂 = 158;

		public static int 北条氏照 = 159;

		public static int 姉小路頼綱 = 160;

		public static int 小笠原長時 = 161;

		public static int 畠山高政 = 162;

		public static int 十河存保 = 163;

		public static int 田原親賢 = 164;

		public static int 宗義智 = 165;

		public static int 肝付兼続 = 166;

		public static int 織田信忠 = 167;

		public static int 北畠信雄 = 168;

		public static int 神戸信孝 = 169;

		public static int 織田信行 = 170;

		public static int 平手政秀 = 171;

		public static int 林通勝 = 172;

		public static int 佐久間信盛 = 173;

		public static int 村井貞勝 = 174;

		public static int 森可成 = 175;

		public static int 森蘭丸 = 176;

		public static int 相馬義胤 = 177;

		public static int 豊臣秀頼 = 178;

		public static int 浅野長政 = 179;

		public static int 山内一豊 = 180;

		public static int 塙直之 = 181;

		public static int 可児才蔵 = 182;

		public static int 前田玄以 = 183;

		public static int 渡辺勘兵衛 = 184;

		public static int 大崎義隆 = 185;

		public static int 毛利勝永 = 186;

		public static int 木村重成 = 187;

		public static int 二本松義継 = 188;

		public static int 斎藤龍興 = 189;

		public static int 江戸重通 = 190;

		public static int 安藤守就 = 191;

		public static int 氏家卜全 = 192;

		public static int 松平信康 = 193;

		public static int 結城秀康 = 194;

		public static int 徳川秀忠 = 195;

		public static int 鳥居元忠 = 196;

		public static int 平岩親吉 = 197;

		public static int 本多正純 = 198;

		public static int 南光坊天海 = 199;

		public static int 以心崇伝 = 200;

		public static int 鬼庭綱元 = 201;

		public static int 葛西晴信 = 202;

		public static int 南部晴政 = 203;

		public static int 成田氏長 = 204;

		public static int 九戸政実 = 205;

		public static int 松前慶広 = 206;

		public static int 金森長近 = 207;

		public static int 小野寺義道 = 208;

		public static int 志村光安 = 209;

		public static int 氏家守棟 = 210;

		public static int 蜂須賀家政 = 211;

		public static int 佐竹義広 = 212;

		public static int 西園寺公広 = 213;

		public static int 冨田隆実 = 214;

		public static int 佐竹義昭 = 215;

		public static int 上泉信綱 = 216;

		public static int 宇都宮広綱 = 217;

		public static int 結城政勝 = 218;

		public static int 里見義弘 = 219;

		public static int 波多野稙通 = 220;

		public static int 大宝寺義氏 = 221;

		public static int 北条氏邦 = 222;

		public static int 北条氏規 = 223;

		public static int 大道寺政繁 = 224;

		public static int 松田憲秀 = 225;

		public static int 板部岡江雪斎 = 226;

		public static int 足利晴氏 = 227;

		public static int 仁科盛信 = 228;

		public static int 穴山信君 = 229;

		public static int 原虎胤 = 230;

		public static int 小山田信茂 = 231;

		public static int 秋山信友 = 232;

		public static int 飯富虎昌 = 233;

		public static int 木曾義昌 = 234;

		public static int 真田信綱 = 235;

		public static int 那須資晴 = 236;

		public static int 吉川経家 = 237;

		public static int 上杉景虎 = 238;

		public static int 長尾政景 = 239;

		public static int 直江景綱 = 240;

		public static int 宇佐美定満 = 241;

		public static int 柿崎景家 = 242;

		public static int 斎藤朝信 = 243;

		public static int 上条政繁 = 244;

		public static int 北条幻庵 = 245;

		public static int 本庄繁長 = 246;

		public static int 相良武任 = 247;

		public static int 鬼小島弥太郎 = 248;

		public static int 神保長職 = 249;

		public static int 新発田重家 = 250;

		public static int 畠山義綱 = 251;

		public static int 奥平信昌 = 252;

		public static int 長続連 = 253;

		public static int 遊佐続光 = 254;

		public static int 本願寺教如 = 255;

		/// <summary>
		/// This is the first value above 255, so it does not fit in a byte. Casting the int 256 to
		/// byte in an unchecked context yields 0, which would alias this entry with the very first
		/// field; in a checked context the same cast throws OverflowException. A short, ushort or
		/// int holds every value in this class, whose largest is 1299.
		/// </summary>
		public static int 下間頼照 = 256;

		public static int 下間頼廉 = 257;

		public static int 岡部元信 = 258;

		public static int 佐久間盛政 = 259;

		public static int 朝比奈泰朝 = 260;

		public static int 遠藤直経 = 261;

		public static int 海北綱親 = 262;

		public static int 磯野員昌 = 263;

		public static int 朽木元綱 = 264;

		public static int 朝倉景鏡 = 265;

		public static int 真柄直隆 = 266;

		public static int 波多野秀治 = 267;

		public static int 一色義道 = 268;

		public static int 後藤賢豊 = 269;

		public static int 三好義継 = 270;

		public static int 山名豊国 = 271;

		public static int 三好長逸 = 272;

		public static int 三好政康 = 273;

		public static int 城井鎮房 = 274;

		public static int 大久保長安 = 275;

		public static int 安宅冬康 = 276;

		public static int 鈴木佐大夫 = 277;

		public static int 毛利隆元 = 278;

		public static int 清水宗治 = 279;

		public static int 口羽通良 = 280;

		public static int 福原貞俊 = 281;

		public static int 吉川元長 = 282;

		public static int 能島武吉 = 283;

		public static int 赤松晴政 = 284;

		public static int 三村家親 = 285;

		public static int 別所長治 = 286;

		public static int 浦上宗景 = 287;

		public static int 山名豊定 = 288;

		public static int 山名祐豊 = 289;

		public static int 宇喜多忠家 = 290;

		public static int 明石全登 = 291;

		public static int 志賀親次 = 292;

		public static int 二階堂盛隆 = 293;

		public static int 小田氏治 = 294;

		public static int 相馬盛胤 = 295;

		public static int 吉見正頼 = 296;

		public static int 十河一存 = 297;

		public static int 長宗我部信親 = 298;

		public static int 吉良親実 = 299;

		public static int 本山茂宗 = 300;

		public static int 上杉朝興 = 301;

		public static int 久武親直 = 302;

		public static int 安芸国虎 = 303;

		public static int 一条兼定 = 304;

		/// <summary>
		/// The suffix after the base name is what makes this identifier unique, since C# forbids
		/// two members with the same name in one class. Another field further down shares this base
		/// name but has a different ending, and it holds 870. The two numbers are unrelated, so
		/// code must name the full identifier it means; dropping the suffix leads to neither value.
		/// </summary>
		public static int 河野通直_伊予_1564 = 305;

		public static int 来島通康 = 306;

		public static int 松平忠吉 = 307;

		public static int 阿蘇惟将 = 308;

		public static int 松平忠輝 = 309;

		public static int 小笠原長棟 = 310;

		public static int 松浦鎮信 = 311;

		public static int 相良義陽 = 312;

		public static int 相良頼房 = 313;

		public static int 深水長智 = 314;

		public static int 犬童頼安 = 315;

		public static int 伊東義祐 = 316;

		public static int 伊東祐兵 = 317;

		public static int 島津忠良 = 318;

		public static int 島津家久 = 319;

		public static int 種子島時尭 = 320;

		public static int 諏訪頼満 = 321;

		public static int 伊集院忠朗 = 322;

		public static int 伊集院忠棟 = 323;

		public static int 新納忠元 = 324;

		public static int 京極高次 = 325;

		public static int 田村清顕 = 326;

		public static int 柳生宗矩 = 327;

		public static int 百地三太夫 = 328;

		public static int 畠山義総 = 329;

		public static int 武田義統 = 330;

		public static int 六角定頼 = 331;

		public static int 赤井直正 = 332;

		public static int 本願寺証如 = 333;

		public static int 尼子国久 = 334;

		public static int 尼子勝久 = 335;

		public static int 細川持隆 = 336;

		public static int 吉田孝頼 = 337;

		public static int 少弐冬尚 = 338;

		public static int 有馬晴純 = 339;

		public static int 足利義氏 = 340;

		public static int 千葉胤富 = 341;

		public static int 斯波義統 = 342;

		public static int 織田信友 = 343;

		public static int 土岐頼芸 = 344;

		public static int 武田信廉 = 345;

		public static int 武田義信 = 346;

		/// <summary>
		/// As a Dictionary&lt;int, T&gt; key, each value hashes to itself under int's GetHashCode.
		/// Because no two fields share a value, a dictionary filled from all the fields ends with
		/// 1300 keys. Passing the same field to Add twice throws ArgumentException, and the indexer
		/// setter instead overwrites the earlier entry.
		/// </summary>
		public static int 三木良頼 = 347;

		public static int 北条高広 = 348;

		public static int 朝倉景健 = 349;

		public static int 筒井順昭 = 350;

		public static int 戸川秀安 = 351;

		public static int 河野通宣 = 352;

		public static int 成松信勝 = 353;

		public static int 安東愛季 = 354;

		public static int 真壁氏幹 = 355;

		public static int 畠山稙長 = 356;

		public static int 亀井茲矩 = 357;

		public static int 赤松義祐 = 358;

		public static int 浅野幸長 = 359;

		public static int 前田慶次 = 360;

		public static int 猿飛佐助 = 361;

		public static int 霧隠才蔵 = 362;

		public static int 長井帰蝶 = 363;

		public static int 織田五徳 = 364;

		public static int 織田市 = 365;

		public static int 浅井茶々 = 366;

		public static int 浅井初 = 367;

		public static int 浅井達子 = 368;

		public static int 今川瀬名 = 369;

		public static int 徳川千 = 370;

		public static int 明智玉子 = 371;

		public static int 諏訪湖衣 = 372;

		public static int 武田松 = 373;

		public static int 前田松 = 374;

		public static int 最上義 = 375;

		public static int 田村愛 = 376;

		public static int 浅野寧子 = 377;

		public static int 前田豪 = 378;

		public static int 蛎崎義広 = 379;

		public static int 蛎崎季広 = 380;

		public static int 南部利直 = 381;

		public static int 北信愛 = 382;

		public static int 八戸政栄 = 383;

		public static int 石川高信 = 384;

		public static int 大浦政信 = 385;

		public static int 千徳政氏 = 386;

		public static int 浪岡具運 = 387;

		public static int 浪岡顕村 = 388;

		public static int 斯波高詮 = 389;

		public static int 斯波詮直 = 390;

		public static int 南長義 = 391;

		public static int 九戸実親 = 392;

		public static int 葛西晴胤 = 393;

		public static int 柏山明吉 = 394;

		public static int 折居明久 = 395;

		public static int 浜田広綱 = 396;

		public static int 大崎義直 = 397;

		public static int 黒川晴氏 = 398;

		public static int 南条隆信 = 399;

		public static int 桑折貞長 = 400;

		public static int 留守政景 = 401;

		public static int 白石宗実 = 402;

		public static int 亘理元宗 = 403;

		public static int 蘆名盛舜 = 404;

		public static int 針生盛幸 = 405;

		public static int 蘆名盛興 = 406;

		/// <summary>
		/// None of these fields can serve as a case label in a switch statement, because C#
		/// requires a compile-time constant there and a static field is not one. Matching a number
		/// against them takes if/else comparisons, a when clause on a pattern, or a dictionary
		/// built from the field values.
		/// </summary>
		public static int 猪苗代盛国 = 407;

		public static int 猪苗代盛胤 = 408;

		public static int 金上盛備 = 409;

		public static int 二階堂輝行 = 410;

		public static int 二階堂盛義 = 411;

		public static int 須田盛秀 = 412;

		public static int 二本松村国 = 413;

		public static int 二本松義国 = 414;

		public static int 大内定綱 = 415;

		public static int 相馬顕胤 = 416;

		public static int 佐藤好信 = 417;

		public static int 佐藤為信 = 418;

		public static int 岩城重隆 = 419;

		public static int 岩城親隆 = 420;

		public static int 岩城貞隆 = 421;

		public static int 大塚政成 = 422;

		public static int 大塚親成 = 423;

		public static int 田村隆顕 = 424;

		public static int 田村宗顕 = 425;

		public static int 白河晴綱 = 426;

		public static int 白河義顕 = 427;

		public static int 白河義親 = 428;

		public static int 戸沢道盛 = 429;

		public static int 戸沢政盛 = 430;

		public static int 本堂頼親 = 431;

		public static int 本堂朝親 = 432;

		public static int 本堂忠親 = 433;

		public static int 六郷政乗 = 434;

		public static int 小野寺惟道 = 435;

		public static int 小野寺景道 = 436;

		public static int 鮭延秀綱 = 437;

		public static int 安東定季 = 438;

		public static int 安東舜季 = 439;

		public static int 浅利則頼 = 440;

		public static int 浅利則祐 = 441;

		public static int 浅利勝頼 = 442;

		public static int 天童頼貞 = 443;

		public static int 楯岡満茂 = 444;

		public static int 延沢満延 = 445;

		public static int 大宝寺政氏 = 446;

		public static int 大宝寺澄氏 = 447;

		public static int 大宝寺義興 = 448;

		public static int 大宝寺義勝 = 449;

		public static int 仁賀保挙誠 = 450;

		public static int 氏家定直 = 451;

		public static int 中野義時 = 452;

		public static int 氏家光氏 = 453;

		public static int 鬼庭良直 = 454;

		public static int 中野宗時 = 455;

		public static int 伊達実元 = 456;

		public static int 遠藤基信 = 457;

		public static int 小梁川盛宗 = 458;

		public static int 後藤信康 = 459;

		public static int 原田宗時 = 460;

		public static int 鈴木元信 = 461;

		public static int 支倉常長 = 462;

		public static int 屋代景頼 = 463;

		public static int 佐竹義篤 = 464;

		public static int 岡本禅哲 = 465;

		public static int 佐竹義堅 = 466;

		public static int 佐竹義憲 = 467;

		public static int 佐竹義久 = 468;

		public static int 大縄義辰 = 469;

		public static int 岡本顕逸 = 470;

		public static int 和田昭為 = 471;

		public static int 江戸忠通 = 472;

		public static int 小田政治 = 473;

		public static int 菅谷勝貞 = 474;

		public static int 菅谷政貞 = 475;

		public static int 菅谷範政 = 476;

		public static int 山川直貞 = 477;

		public static int 宇都宮朝勝 = 478;

		public static int 山川氏重 = 479;

		public static int 山川晴重 = 480;

		public static int 多賀谷政広 = 481;

		public static int 多賀谷重経 = 482;

		public static int 足利義明 = 483;

		public static int 簗田高助 = 484;

		public static int 簗田晴助 = 485;

		public static int 千葉昌胤 = 486;

		public static int 原胤貞 = 487;

		public static int 千葉邦胤 = 488;

		public static int 千葉重胤 = 489;

		public static int 正木憲時 = 490;

		public static int 正木時忠 = 491;

		public static int 里見義頼 = 492;

		public static int 里見義康 = 493;

		public static int 正木頼忠 = 494;

		public static int 佐野昌綱 = 495;

		public static int 佐野宗綱 = 496;

		public static int 佐野房綱 = 497;

		public static int 皆川広照 = 498;

		/// <summary>
		/// Every field, this one included, is writable from anywhere in the program. An assignment
		/// such as 列伝番号.那須高資 = 7 would apply to every later reader and would leave two fields
		/// holding 7, which breaks the one-value-per-field ordering. The class contains only
		/// initializers, so the values stay as listed only while all other code just reads them.
		/// </summary>
		public static int 那須高資 = 499;

		public static int 大田原資清 = 500;

		public static int 那須資胤 = 501;

		public static int 大田原晴清 = 502;

		public static int 大関高増 = 503;

		public static int 宇都宮興綱 = 504;

		public static int 宇都宮尚綱 = 505;

		public static int 芳賀高経 = 506;

		public static int 芳賀高継 = 507;

		public static int 芳賀高武 = 508;

		public static int 小山高朝 = 509;

		public static int 小山秀綱 = 510;

		public static int 水谷正村 = 511;

		public static int 由良成繁 = 512;

		public static int 藤田康邦 = 513;

		public static int 小幡信貞 = 514;

		public static int 由良国繁 = 515;

		public static int 長尾憲長 = 516;

		public static int 長尾景長 = 517;

		public static int 長尾顕長 = 518;

		public static int 長野業盛 = 519;

		public static int 矢沢頼綱 = 520;

		public static int 真田昌輝 = 521;

		public static int 矢沢頼貞 = 522;

		public static int 沼田顕泰 = 523;

		public static int 鈴木重則 = 524;

		public static int 沼田祐光 = 525;

		public static int 遠山綱景 = 526;

		public static int 太田資高 = 527;

		public static int 遠山政景 = 528;

		public static int 太田康資 = 529;

		public static int 猪股邦憲 = 530;

		public static int 難波田善銀 = 531;

		public static int 上杉朝定 = 532;

		public static int 太田資頼 = 533;

		public static int 梶原政景 = 534;

		public static int 上田朝直 = 535;

		public static int 上田憲定 = 536;

		public static int 成田長泰 = 537;

		public static int 大石定久 = 538;

		public static int 垪和氏続 = 539;

		public static int 安藤良整 = 540;

		public static int 垪和康忠 = 541;

		public static int 北条氏繁 = 542;

		public static int 北条氏勝 = 543;

		public static int 笠原綱信 = 544;

		public static int 清水康英 = 545;

		public static int 梶原景宗 = 546;

		/// <summary>
		/// Because values follow declaration order, comparing two fields with &lt; tells which one
		/// is listed first. For example, this field at 547 lies above every field whose value is
		/// 548 or more. That relation lasts only while each new entry takes the next unused number.
		/// </summary>
		public static int 今川氏輝 = 547;

		public static int 安倍元真 = 548;

		public static int 朝比奈信置 = 549;

		public static int 伊丹康直 = 550;

		public static int 葛山氏元 = 551;

		public static int 岡部正綱 = 552;

		public static int 飯尾連竜 = 553;

		public static int 井伊直孝 = 554;

		public static int 天野景貫 = 555;

		public static int 松井宗信 = 556;

		public static int 朝比奈泰能 = 557;

		public static int 阿部定吉 = 558;

		public static int 長坂信政 = 559;

		public static int 松平広忠 = 560;

		public static int 松平忠直 = 561;

		public static int 板倉勝重 = 562;

		public static int 伊奈忠次 = 563;

		public static int 大久保忠隣 = 564;

		public static int 本多忠政 = 565;

		public static int 本多忠朝 = 566;

		public static int 成瀬正成 = 567;

		public static int 鵜殿長持 = 568;

		public static int 鵜殿長照 = 569;

		public static int 菅沼定村 = 570;

		public static int 菅沼定盈 = 571;

		public static int 斯波義銀 = 572;

		public static int 丹羽長重 = 573;

		public static int 織田信光 = 574;

		public static int 織田信包 = 575;

		public static int 織田秀信 = 576;

		public static int 羽柴秀勝 = 577;

		public static int 池田元助 = 578;

		public static int 河尻秀隆 = 579;

		public static int 柴田勝豊 = 580;

		public static int 原田直政 = 581;

		public static int 前田利長 = 582;

		public static int 坂井政尚 = 583;

		public static int 生駒親正 = 584;

		public static int 徳永寿昌 = 585;

		public static int 拝郷家嘉 = 586;

		public static int 溝口秀勝 = 587;

		public static int 織田信安 = 588;

		public static int 前野長康 = 589;

		public static int 森長可 = 590;

		public static int 山口教継 = 591;

		public static int 豊臣秀次 = 592;

		public static int 長束正家 = 593;

		public static int 仙石秀久 = 594;

		public static int 中村一氏 = 595;

		public static int 堀尾吉晴 = 596;

		public static int 飯田覚兵衛 = 597;

		public static int 毛受勝照 = 598;

		public static int 平塚為広 = 599;

		public static int 日根野弘就 = 600;

		public static int 土岐頼次 = 601;

		public static int 明智秀満 = 602;

		public static int 蜂屋頼隆 = 603;

		public static int 加藤光泰 = 604;

		public static int 遠藤慶隆 = 605;

		public static int 遠山景任 = 606;

		public static int 遠山友忠 = 607;

		public static int 不破光治 = 608;

		public static int 斎藤利三 = 609;

		public static int 下間頼旦 = 610;

		public static int 長野稙藤 = 611;

		public static int 関盛信 = 612;

		public static int 長野藤定 = 613;

		public static int 分部光嘉 = 614;

		public static int 関一政 = 615;

		public static int 神戸具盛 = 616;

		public static int 北畠晴具 = 617;

		public static int 鳥屋尾満栄 = 618;

		public static int 木造具政 = 619;

		public static int 北畠具房 = 620;

		public static int 長野具藤 = 621;

		public static int 小浜景隆 = 622;

		public static int 九鬼泰隆 = 623;

		public static int 九鬼守隆 = 624;

		public static int 甘利虎泰 = 625;

		public static int 諸角虎定 = 626;

		public static int 小幡虎盛 = 627;

		public static int 多田満頼 = 628;

		public static int 横田高松 = 629;

		public static int 武田信勝 = 630;

		/// <summary>
		/// This is the second pair of identifiers told apart only by suffix. This one holds 631,
		/// and its partner, declared a little further down with a different ending, holds 696. A
		/// text search for the base name finds both, so an edit has to check the full identifier
		/// before changing either value.
		/// </summary>
		public static int 武田信豊_甲斐_1549 = 631;

		public static int 三枝守友 = 632;

		public static int 土屋昌次 = 633;

		public static int 土屋昌恒 = 634;

		public static int 跡部勝資 = 635;

		public static int 小山田信有 = 636;

		public static int 屋代政国 = 637;

		public static int 楽巌寺雅方 = 638;

		public static int 村上国清 = 639;

		public static int 笠原清繁 = 640;

		public static int 蘆田信蕃 = 641;

		public static int 高梨政頼 = 642;

		public static int 須田満親 = 643;

		public static int 平瀬義兼 = 644;

		public static int 仁科盛明 = 645;

		public static int 小笠原貞慶 = 646;

		/// <summary>
		/// A for loop that starts at 0 and runs while i &lt; 1300 covers the whole range exactly.
		/// Writing i &lt;= 1300 steps one past the last entry, and starting at 1 skips the first
		/// entry, whose value is 0.
		/// </summary>
		public static int 木曾義在 = 647;

		public static int 木曾義康 = 648;

		public static int 高遠頼継 = 649;

		public static int 保科正俊 = 650;

		public static int 保科正直 = 651;

		public static int 保科正光 = 652;

		public static int 小笠原信貴 = 653;

		public static int 小笠原信嶺 = 654;

		public static int 諏訪頼忠 = 655;

		public static int 三木直頼 = 656;

		public static int 三木顕綱 = 657;

		public static int 長尾晴景 = 658;

		public static int 長尾景信 = 659;

		public static int 大熊朝秀 = 660;

		public static int 北条景広 = 661;

		public static int 安田能元 = 662;

		public static int 本庄実乃 = 663;

		public static int 安田長秀 = 664;

		public static int 吉江景資 = 665;

		public static int 長尾房長 = 666;

		public static int 中条藤資 = 667;

		public static int 水原親憲 = 668;

		public static int 千坂景親 = 669;

		public static int 色部勝長 = 670;

		public static int 色部顕長 = 671;

		public static int 色部長実 = 672;

		public static int 小島職鎮 = 673;

		public static int 神保長城 = 674;

		public static int 神保長住 = 675;

		public static int 椎名長常 = 676;

		public static int 椎名康胤 = 677;

		public static int 畠山義続 = 678;

		public static int 温井総貞 = 679;

		public static int 畠山義慶 = 680;

		public static int 長連龍 = 681;

		public static int 温井景隆 = 682;

		public static int 七里頼周 = 683;

		public static int 鈴木重泰 = 684;

		public static int 朝倉景隆 = 685;

		public static int 真柄直澄 = 686;

		public static int 魚住景固 = 687;

		public static int 冨田長繁 = 688;

		public static int 前波吉継 = 689;

		public static int 河合吉統 = 690;

		public static int 山崎吉家 = 691;

		public static int 山崎長徳 = 692;

		public static int 堀江景忠 = 693;

		public static int 朝倉景紀 = 694;

		public static int 武田元光 = 695;

		/// <summary>
		/// Partner of the earlier field with the same base name, which holds 631. The two values
		/// are 65 apart with unrelated entries in between, so neither can be derived from the
		/// other.
		/// </summary>
		public static int 武田信豊_若狭_1514 = 696;

		public static int 粟屋光若 = 697;

		public static int 武田元明 = 698;

		public static int 赤尾清綱 = 699;

		public static int 雨森弥兵衛 = 700;

		public static int 脇坂安治 = 701;

		public static int 田中吉政 = 702;

		public static int 寺沢広高 = 703;

		public static int 増田長盛 = 704;

		public static int 宮部継潤 = 705;

		public static int 朽木稙綱 = 706;

		public static int 新庄直忠 = 707;

		public static int 戸田勝成 = 708;

		public static int 進藤貞治 = 709;

		public static int 六角義治 = 710;

		public static int 山崎片家 = 711;

		public static int 三雲定持 = 712;

		public static int 三雲成持 = 713;

		public static int 河田長親 = 714;

		public static int 蒲生定秀 = 715;

		public static int 蒲生賢秀 = 716;

		public static int 三淵晴員 = 717;

		public static int 京極高知 = 718;

		public static int 内藤国貞 = 719;

		public static int 波多野宗高 = 720;

		public static int 波多野晴通 = 721;

		public static int 波多野宗長 = 722;

		public static int 籾井教業 = 723;

		public static int 三好政長 = 724;

		public static int 三好康長 = 725;

		public static int 細川昭元 = 726;

		public static int 三好義興 = 727;

		public static int 三好政勝 = 728;

		public static int 岩成友通 = 729;

		public static int 下間頼次 = 730;

		public static int 下間仲孝 = 731;

		public static int 池田信正 = 732;

		public static int 池田長正 = 733;

		public static int 池田勝正 = 734;

		public static int 池田知正 = 735;

		public static int 中川清秀 = 736;

		public static int 畠山政国 = 737;

		public static int 遊佐長教 = 738;

		public static int 畠山昭高 = 739;

		public static int 遊佐信教 = 740;

		public static int 安見直政 = 741;

		public static int 薄田兼相 = 742;

		public static int 大野治長 = 743;

		public static int 木沢長政 = 744;

		public static int 松永長頼 = 745;

		public static int 松永久通 = 746;

		/// <summary>
		/// Reading any of these fields compiles to a load of the static field, not to an inlined
		/// literal as a const would. A caller compiled into another assembly therefore sees
		/// whatever the field holds at run time, including a changed initializer here, without
		/// being rebuilt.
		/// </summary>
		public static int 高山友照 = 747;

		public static int 十市遠忠 = 748;

		public static int 十市遠勝 = 749;

		public static int 筒井順興 = 750;

		public static int 筒井定次 = 751;

		public static int 筒井定慶 = 752;

		public static int 松倉重信 = 753;

		public static int 鈴木義兼 = 754;

		public static int 鈴木重朝 = 755;

		public static int 一色義幸 = 756;

		public static int 一色義定 = 757;

		public static int 一色義清 = 758;

		public static int 稲富祐秀 = 759;

		public static int 稲富祐直 = 760;

		public static int 垣屋続成 = 761;

		public static int 垣屋光成 = 762;

		public static int 太田垣輝信 = 763;

		public static int 八木直信 = 764;

		public static int 武田高信 = 765;

		public static int 森下通与 = 766;

		public static int 吉岡定勝 = 767;

		public static int 山名豊弘 = 768;

		public static int 南条宗元 = 769;

		public static int 南条元続 = 770;

		public static int 南条元忠 = 771;

		public static int 尼子誠久 = 772;

		public static int 宇山久兼 = 773;

		public static int 佐世清宗 = 774;

		public static int 尼子義久 = 775;

		public static int 佐世元嘉 = 776;

		public static int 立原久綱 = 777;

		public static int 松田満久 = 778;

		public static int 多胡辰敬 = 779;

		public static int 神西元通 = 780;

		public static int 三刀屋久祐 = 781;

		public static int 赤穴光清 = 782;

		public static int 赤穴盛清 = 783;

		public static int 本城常光 = 784;

		public static int 吉見広頼 = 785;

		public static int 問田隆盛 = 786;

		public static int 益田藤兼 = 787;

		public static int 益田元祥 = 788;

		public static int 別所就治 = 789;

		public static int 別所安治 = 790;

		public static int 別所重宗 = 791;

		public static int 浦上政宗 = 792;

		public static int 小寺政職 = 793;

		public static int 黒田重隆 = 794;

		public static int 黒田職隆 = 795;

		public static int 母里太兵衛 = 796;

		public static int 赤松政秀 = 797;

		public static int 高島正澄 = 798;

		public static int 三浦貞久 = 799;

		public static int 三浦貞勝 = 800;

		public static int 三浦貞広 = 801;

		public static int 赤松則房 = 802;

		public static int 中山信正 = 803;

		public static int 島村貫阿弥 = 804;

		public static int 沼本房家 = 805;

		public static int 松田元輝 = 806;

		public static int 撮所元常 = 807;

		public static int 岡利勝 = 808;

		public static int 長船貞親 = 809;

		public static int 長船綱直 = 810;

		public static int 国富貞次 = 811;

		public static int 戸川達安 = 812;

		public static int 花房正幸 = 813;

		public static int 花房正成 = 814;

		public static int 花房職秀 = 815;

		public static int 馬場職家 = 816;

		public static int 三村親成 = 817;

		public static int 三村元親 = 818;

		public static int 石川久智 = 819;

		public static int 石川久式 = 820;

		public static int 上野隆徳 = 821;

		public static int 杉原理興 = 822;

		public static int 杉原盛重 = 823;

		public static int 桂元澄 = 824;

		public static int 熊谷信直 = 825;

		public static int 児玉就忠 = 826;

		public static int 児玉就方 = 827;

		public static int 志道広良 = 828;

		public static int 毛利秀元 = 829;

		public static int 穂井田元清 = 830;

		public static int 小早川秀包 = 831;

		public static int 市川経好 = 832;

		public static int 児玉就英 = 833;

		public static int 乃美宗勝 = 834;

		public static int 三浦元忠 = 835;

		public static int 平岡頼勝 = 836;

		public static int 松野重元 = 837;

		public static int 稲葉正成 = 838;

		public static int 堅田元慶 = 839;

		public static int 吉川興経 = 840;

		public static int 吉川経安 = 841;

		public static int 小早川正平 = 842;

		public static int 平賀広相 = 843;

		public static int 平賀元相 = 844;

		public static int 弘中隆兼 = 845;

		public static int 天野隆重 = 846;

		public static int 冷泉隆豊 = 847;

		public static int 大友晴英 = 848;

		public static int 仁保隆慰 = 849;

		public static int 杉隆泰 = 850;

		public static int 陶興房 = 851;

		public static int 江良房栄 = 852;

		public static int 内藤興盛 = 853;

		public static int 内藤隆春 = 854;

		public static int 内藤隆世 = 855;

		public static int 青景隆著 = 856;

		public static int 安宅治興 = 857;

		public static int 安宅信康 = 858;

		public static int 久米義広 = 859;

		public static int 細川真之 = 860;

		public static int 三好長治 = 861;

		public static int 篠原長房 = 862;

		public static int 新開実綱 = 863;

		public static int 大西覚養 = 864;

		public static int 海部友光 = 865;

		public static int 十河景滋 = 866;

		public static int 香川元景 = 867;

		public static int 香西元成 = 868;

		public static int 香西佳清 = 869;

		/// <summary>
		/// Holds 870, while the earlier field with the same base name and a different suffix holds
		/// 305. Lookups keyed on text must carry the whole identifier, suffix included, because a
		/// key built from the base name alone matches both fields.
		/// </summary>
		public static int 河野通直_伊予_1500 = 870;

		public static int 平岡房実 = 871;

		public static int 平岡直房 = 872;

		public static int 宇都宮豊綱 = 873;

		public static int 西園寺実充 = 874;

		public static int 土居清宗 = 875;

		public static int 土居清良 = 876;

		public static int 来島通総 = 877;

		public static int 得居通年 = 878;

		public static int 吉田重俊 = 879;

		public static int 香川親和 = 880;

		public static int 津野親忠 = 881;

		public static int 江村親家 = 882;

		public static int 吉田政重 = 883;

		public static int 久武親信 = 884;

		public static int 福留親政 = 885;

		public static int 福留儀重 = 886;

		public static int 谷忠澄 = 887;

		public static int 桑名吉成 = 888;

		public static int 本山茂辰 = 889;

		public static int 一条房冬 = 890;

		public static int 土居宗珊 = 891;

		public static int 一条房基 = 892;

		public static int 小島政章 = 893;

		public static int 依岡左京 = 894;

		public static int 窪川俊光 = 895;

		public static int 城井正房 = 896;

		/// <summary>
		/// The class offers no direct way to go from a number back to its identifier. One route is
		/// typeof(列伝番号).GetFields(BindingFlags.Public | BindingFlags.Static), reading each
		/// FieldInfo's Name and its GetValue(null), which returns a boxed int. That scan visits all
		/// 1300 fields, so building a Dictionary&lt;int, string&gt; from it once turns each later
		/// reverse lookup into a single hash lookup.
		/// </summary>
		public static int 城井長房 = 897;

		public static int 杉重矩 = 898;

		public static int 飯田興秀 = 899;

		public static int 宗像正氏 = 900;

		public static int 宗像氏貞 = 901;

		public static int 菊池義武 = 902;

		public static int 臼杵鑑続 = 903;

		public static int 角隈石宗 = 904;

		public static int 吉岡長増 = 905;

		public static int 吉弘鑑理 = 906;

		public static int 入田親誠 = 907;

		public static int 大友義統 = 908;

		public static int 大友親家 = 909;

		public static int 田原親盛 = 910;

		public static int 臼杵鑑速 = 911;

		public static int 木付鎮秀 = 912;

		public static int 田北鎮周 = 913;

		public static int 吉弘統幸 = 914;

		public static int 志賀親守 = 915;

		public static int 一万田鑑実 = 916;

		public static int 朽網鑑康 = 917;

		public static int 高橋鑑種 = 918;

		public static int 佐伯惟教 = 919;

		public static int 佐伯惟定 = 920;

		public static int 宗晴康 = 921;

		public static int 宗義調 = 922;

		public static int 杉興運 = 923;

		public static int 立花鑑載 = 924;

		public static int 秋月種長 = 925;

		public static int 筑紫惟門 = 926;

		public static int 原田信種 = 927;

		public static int 蒲池鑑盛 = 928;

		public static int 蒲池鎮竝 = 929;

		public static int 鍋島清房 = 930;

		public static int 小河信安 = 931;

		public static int 龍造寺政家 = 932;

		public static int 龍造寺信周 = 933;

		public static int 龍造寺長信 = 934;

		public static int 龍造寺家就 = 935;

		public static int 江里口信常 = 936;

		public static int 円城寺信胤 = 937;

		public static int 木下昌直 = 938;

		public static int 鍋島勝茂 = 939;

		public static int 成富茂安 = 940;

		public static int 百武賢兼 = 941;

		public static int 少弐資元 = 942;

		public static int 江上武種 = 943;

		public static int 神代勝利 = 944;

		public static int 馬場頼周 = 945;

		public static int 松浦興信 = 946;

		public static int 松浦隆信 = 947;

		public static int 大村純前 = 948;

		public static int 大村喜前 = 949;

		public static int 有馬義貞 = 950;

		public static int 赤池長任 = 951;

		public static int 相良義滋 = 952;

		public static int 相良晴広 = 953;

		public static int 赤星親家 = 954;

		public static int 赤星統家 = 955;

		public static int 上村頼興 = 956;

		public static int 上村頼孝 = 957;

		public static int 阿蘇惟豊 = 958;

		public static int 米良祐次 = 959;

		public static int 土持親成 = 960;

		public static int 伊東祐吉 = 961;

		public static int 伊東義益 = 962;

		public static int 山田匡徳 = 963;

		public static int 北郷時久 = 964;

		public static int 島津忠広 = 965;

		public static int 島津忠親 = 966;

		public static int 肝付良兼 = 967;

		public static int 肝付兼護 = 968;

		public static int 蒲生茂清 = 969;

		public static int 菱刈隆秋 = 970;

		public static int 伊地知重興 = 971;

		/// <summary>
		/// Because the numbers run densely from 0, membership of any subset can be stored as one
		/// bit per entry. A System.Collections.BitArray of length 1300 covers every value, and so
		/// do 21 ulongs holding 1344 bits. The field below, at 972, falls in ulong 15 at bit 12,
		/// since 972 = 15 × 64 + 12.
		/// </summary>
		public static int 肝付兼盛 = 972;

		public static int 禰寝清年 = 973;

		public static int 禰寝重長 = 974;

		public static int 禰寝重張 = 975;

		public static int 島津実久 = 976;

		public static int 島津義虎 = 977;

		public static int 川上忠克 = 978;

		public static int 川上久朗 = 979;

		public static int 鎌田政年 = 980;

		public static int 島津忠将 = 981;

		public static int 島津歳久 = 982;

		public static int 島津豊久 = 983;

		public static int 伊集院忠倉 = 984;

		public static int 伊集院忠真 = 985;

		public static int 頴娃久虎 = 986;

		public static int 喜入季久 = 987;

		public static int 猿渡信光 = 988;

		public static int 山田有信 = 989;

		public static int 島津勝久 = 990;

		public static int 本田薫親 = 991;

		public static int 種子島恵時 = 992;

		public static int 種子島久時 = 993;

		public static int 穴山小助 = 994;

		public static int 由利鎌之助 = 995;

		public static int 浅井井頼 = 996;

		public static int 筧十蔵 = 997;

		public static int 海野六郎 = 998;

		public static int 望月六郎 = 999;

		/// <summary>
		/// This is the first four-digit value. Text laid out at a fixed width of three overflows
		/// from here on, because format strings such as D3 only set a minimum width. The value 1000
		/// prints as 1000, and every entry from this one to the last is one character wider than
		/// those above it.
		/// </summary>
		public static int 伊達忠宗 = 1000;

		public static int 片倉重長 = 1001;

		public static int 蒲生秀行 = 1002;

		public static int 柳生利厳 = 1003;

		public static int 林羅山 = 1004;

		public static int 徳川家光 = 1005;

		public static int 柳生十兵衛 = 1006;

		public static int 土井利勝 = 1007;

		public static int 酒井忠世 = 1008;

		public static int 青山忠俊 = 1009;

		public static int 保科正之 = 1010;

		public static int 黒田忠之 = 1011;

		public static int 名古屋山三郎 = 1012;

		public static int 大久保忠教 = 1013;

		public static int 向井正綱 = 1014;

		public static int 真田大助 = 1015;

		public static int 堀秀治 = 1016;

		public static int 前田利常 = 1017;

		public static int 蒲生郷舎 = 1018;

		public static int 渡辺糺 = 1019;

		public static int 小幡勘兵衛 = 1020;

		public static int 佐々木小次郎 = 1021;

		public static int 細川忠利 = 1022;

		public static int 宮本武蔵 = 1023;

		public static int 毛利秀就 = 1024;

		public static int 蜂須賀至鎮 = 1025;

		public static int 加藤明成 = 1026;

		public static int 加藤忠広 = 1027;

		public static int 丸目長恵 = 1028;

		public static int 山田有栄 = 1029;

		public static int 渡辺守綱 = 1030;

		public static int 徳川光圀 = 1031;

		public static int 松平信綱 = 1032;

		public static int 由比正雪 = 1033;

		public static int 浅野長晟 = 1034;

		public static int 鍋島光茂 = 1035;

		public static int 天草四郎 = 1036;

		public static int 松前公広 = 1037;

		public static int 津軽信牧 = 1038;

		public static int 北信景 = 1039;

		public static int 柏山明助 = 1040;

		public static int 南部重直 = 1041;

		public static int 鬼庭良元 = 1042;

		public static int 桜田元親 = 1043;

		public static int 伊達秀宗 = 1044;

		public static int 甘糟景継 = 1045;

		public static int 岩井信能 = 1046;

		public static int 上泉泰綱 = 1047;

		public static int 上杉定勝 = 1048;

		public static int 須田長義 = 1049;

		public static int 車斯忠 = 1050;

		public static int 平林正恒 = 1051;

		public static int 秋田実泰 = 1052;

		public static int 秋田俊季 = 1053;

		public static int 小野寺康通 = 1054;

		public static int 下吉忠 = 1055;

		public static int 最上義康 = 1056;

		public static int 最上家親 = 1057;

		public static int 山野辺義忠 = 1058;

		public static int 延沢光昌 = 1059;

		public static int 最上義俊 = 1060;

		public static int 春日元忠 = 1061;

		public static int 岩城宣隆 = 1062;

		public static int 太田資武 = 1063;

		public static int 梅津政景 = 1064;

		public static int 岡本宣綱 = 1065;

		public static int 御宿勘兵衛 = 1066;

		public static int 小笠原秀政 = 1067;

		public static int 小笠原忠真 = 1068;

		public static int 武田信吉 = 1069;

		public static int 酒井家次 = 1070;

		public static int 小笠原信之 = 1071;

		public static int 木曾義利 = 1072;

		public static int 内藤家長 = 1073;

		/// <summary>
		/// This is the third pair of identifiers separated only by suffix. This field holds 1074,
		/// and its partner, 32 fields later, holds 1106.
		/// </summary>
		public static int 酒井忠勝_出羽_1594 = 1074;

		public static int 小笠原政信 = 1075;

		public static int 岡部長盛 = 1076;

		public static int 石川康通 = 1077;

		public static int 正木時尭 = 1078;

		public static int 里見忠義 = 1079;

		public static int 正木為春 = 1080;

		public static int 蒲生郷成 = 1081;

		public static int 蒲生忠郷 = 1082;

		public static int 蒲生忠知 = 1083;

		public static int 成田長忠 = 1084;

		public static int 大関資増 = 1085;

		public static int 那須資景 = 1086;

		public static int 佐野信吉 = 1087;

		public static int 榊原康勝 = 1088;

		public static int 真田信吉 = 1089;

		public static int 真田信政 = 1090;

		public static int 真田信重 = 1091;

		public static int 牧野康成 = 1092;

		public static int 奥平家昌 = 1093;

		public static int 松平忠明 = 1094;

		public static int 松平家乗 = 1095;

		public static int 奥平忠昌 = 1096;

		public static int 阿部正次 = 1097;

		public static int 松平康重 = 1098;

		public static int 松平康長 = 1099;

		public static int 鳥居忠政 = 1100;

		public static int 徳川忠長 = 1101;

		public static int 徳川義直 = 1102;

		public static int 徳川頼宣 = 1103;

		public static int 徳川頼房 = 1104;

		public static int 松平家清 = 1105;

		/// <summary>
		/// Holds 1106, against 1074 for the earlier field with the same base name. As with the
		/// other two suffixed pairs, the shared base is only shared text, and the compiler treats
		/// the two as unrelated members with independent values.
		/// </summary>
		public static int 酒井忠勝_若狭_1587 = 1106;

		public static int 諏訪頼水 = 1107;

		public static int 板倉重宗 = 1108;

		public static int 板倉重昌 = 1109;

		public static int 内藤信成 = 1110;

		public static int 中村氏次 = 1111;

		public static int 中村一忠 = 1112;

		public static int 松下重綱 = 1113;

		public static int 堀尾忠氏 = 1114;

		public static int 有馬則頼 = 1115;

		public static int 有馬豊氏 = 1116;

		public static int 堀尾忠晴 = 1117;

		public static int 山内忠義 = 1118;

		public static int 池田長吉 = 1119;

		public static int 池田利隆 = 1120;

		public static int 池田光政 = 1121;

		public static int 石川貞清 = 1122;

		public static int 市橋長勝 = 1123;

		public static int 加藤貞泰 = 1124;

		public static int 竹中重門 = 1125;

		public static int 一柳直盛 = 1126;

		public static int 福島忠勝 = 1127;

		public static int 稲葉貞通 = 1128;

		public static int 西尾光教 = 1129;

		public static int 伊藤盛正 = 1130;

		public static int 高木盛兼 = 1131;

		public static int 木造具康 = 1132;

		public static int 百々綱家 = 1133;

		public static int 丸毛兼利 = 1134;

		public static int 田丸直昌 = 1135;

		public static int 河尻秀長 = 1136;

		public static int 福島高晴 = 1137;

		public static int 平野長泰 = 1138;

		public static int 岡本良勝 = 1139;

		public static int 氏家行広 = 1140;

		public static int 滝川雄利 = 1141;

		public static int 山崎定勝 = 1142;

		public static int 織田信重 = 1143;

		public static int 松浦秀任 = 1144;

		public static int 富田信高 = 1145;

		public static int 古田重勝 = 1146;

		/// <summary>
		/// Data stored by number depends on these exact literals. Changing this initializer from
		/// 1147 would make previously saved numbers point to a different field or to none, even
		/// though every line of source that names the field keeps compiling.
		/// </summary>
		public static int 稲葉道通 = 1147;

		public static int 浅野忠吉 = 1148;

		public static int 浅野長重 = 1149;

		public static int 森忠政 = 1150;

		public static int 佐久間安政 = 1151;

		public static int 仙石忠政 = 1152;

		public static int 石川康長 = 1153;

		public static int 石川康勝 = 1154;

		public static int 日根野吉明 = 1155;

		public static int 金森可重 = 1156;

		public static int 金森重近 = 1157;

		public static int 金森重頼 = 1158;

		public static int 村上義明 = 1159;

		public static int 堀親良 = 1160;

		public static int 溝口宣勝 = 1161;

		public static int 堀直重 = 1162;

		public static int 堀忠俊 = 1163;

		public static int 堀直政 = 1164;

		public static int 堀直次 = 1165;

		public static int 藤田信吉 = 1166;

		/// <summary>
		/// Identifiers match only character for character, so a caller who spells this name with a
		/// look-alike character names a member that does not exist, and the build fails. When the
		/// file is edited, its text encoding also has to stay the same; re-saving these non-ASCII
		/// names in another encoding alters or breaks every identifier.
		/// </summary>
		public static int 堀直竒 = 1167;

		public static int 前田利政 = 1168;

		public static int 奥村長福 = 1169;

		public static int 富田重政 = 1170;

		public static int 山口正弘 = 1171;

		public static int 寺西是成 = 1172;

		public static int 青山宗勝 = 1173;

		public static int 丹羽長正 = 1174;

		public static int 青木一矩 = 1175;

		public static int 青木俊矩 = 1176;

		public static int 青木久矩 = 1177;

		public static int 織田秀雄 = 1178;

		public static int 大谷義治 = 1179;

		public static int 木下頼継 = 1180;

		public static int 赤座直保 = 1181;

		public static int 木下勝俊 = 1182;

		public static int 木下利房 = 1183;

		public static int 小堀政一 = 1184;

		public static int 石田正継 = 1185;

		public static int 石田正澄 = 1186;

		public static int 宇多頼忠 = 1187;

		public static int 宇多頼重 = 1188;

		public static int 石田重家 = 1189;

		public static int 津田信成 = 1190;

		public static int 京極忠高 = 1191;

		public static int 木村由信 = 1192;

		public static int 松倉重政 = 1193;

		public static int 松倉勝家 = 1194;

		public static int 荒木保知 = 1195;

		public static int 小野木公郷 = 1196;

		/// <summary>
		/// nameof(列伝番号.谷衛友) yields the identifier as a string at compile time. If the field is
		/// renamed, every nameof use stops compiling until it is updated, whereas a string literal
		/// holding the same text would silently drift out of step.
		/// </summary>
		public static int 谷衛友 = 1197;

		public static int 和田惟長 = 1198;

		public static int 別所吉治 = 1199;

		public static int 石川貞通 = 1200;

		public static int 前田茂勝 = 1201;

		public static int 大野治房 = 1202;

		public static int 大野治胤 = 1203;

		public static int 糟屋武則 = 1204;

		public static int 十河存英 = 1205;

		public static int 片桐貞隆 = 1206;

		public static int 新庄直頼 = 1207;

		public static int 新庄直定 = 1208;

		public static int 新庄直好 = 1209;

		public static int 北条氏盛 = 1210;

		public static int 小出秀政 = 1211;

		public static int 増田盛次 = 1212;

		public static int 多賀秀種 = 1213;

		public static int 本多利朝 = 1214;

		public static int 高田又兵衛 = 1215;

		public static int 桑山重晴 = 1216;

		public static int 杉若氏宗 = 1217;

		public static int 堀内氏善 = 1218;

		public static int 新宮行朝 = 1219;

		public static int 堀内氏久 = 1220;

		public static int 細川忠隆 = 1221;

		public static int 細川興秋 = 1222;

		public static int 細川昌興 = 1223;

		public static int 小出吉政 = 1224;

		public static int 杉原長房 = 1225;

		public static int 小出吉英 = 1226;

		public static int 小出吉親 = 1227;

		public static int 斎村政広 = 1228;

		public static int 宮部長房 = 1229;

		public static int 木下重堅 = 1230;

		public static int 垣屋恒総 = 1231;

		public static int 吉見広長 = 1232;

		public static int 繁沢元氏 = 1233;

		public static int 木下家定 = 1234;

		public static int 横浜茂勝 = 1235;

		public static int 山崎家盛 = 1236;

		public static int 岡家利 = 1237;

		public static int 坂崎直盛 = 1238;

		public static int 長船定行 = 1239;

		public static int 伊東長次 = 1240;

		public static int 末次元康 = 1241;

		public static int 三吉広高 = 1242;

		public static int 熊谷元直 = 1243;

		public static int 玉木吉保 = 1244;

		public static int 毛利就隆 = 1245;

		public static int 天野元政 = 1246;

		/// <summary>
		/// The compiler checks that identifiers are unique but does not check values. A new field
		/// initialized to a number already in use, such as 1247 again, compiles without warning and
		/// makes two identifiers interchangeable to any code that compares by value.
		/// </summary>
		public static int 脇坂安元 = 1247;

		public static int 赤松則英 = 1248;

		public static int 生駒一正 = 1249;

		public static int 生駒正俊 = 1250;

		public static int 生駒高俊 = 1251;

		public static int 来島長親 = 1252;

		public static int 小川祐忠 = 1253;

		public static int 池田秀氏 = 1254;

		public static int 足立重信 = 1255;

		public static int 加藤明利 = 1256;

		public static int 藤堂高吉 = 1257;

		public static int 藤堂高次 = 1258;

		public static int 立石正賀 = 1259;

		public static int 吉田康俊 = 1260;

		public static int 香宗我部貞親 = 1261;

		public static int 毛利勝信 = 1262;

		public static int 毛利勝家 = 1263;

		public static int 栗山利章 = 1264;

		public static int 福原長尭 = 1265;

		public static int 熊谷直盛 = 1266;

		public static int 垣見家純 = 1267;

		public static int 竹中隆重 = 1268;

		public static int 早川長政 = 1269;

		public static int 渡辺宗覚 = 1270;

		public static int 中川秀成 = 1271;

		public static int 中川久盛 = 1272;

		public static int 太田一吉 = 1273;

		public static int 毛利高政 = 1274;

		public static int 立花直次 = 1275;

		public static int 小野鎮幸 = 1276;

		public static int 由布惟信 = 1277;

		public static int 立花種次 = 1278;

		public static int 立花忠茂 = 1279;

		public static int 多久安順 = 1280;

		public static int 鍋島元茂 = 1281;

		public static int 鍋島直澄 = 1282;

		public static int 龍造寺高房 = 1283;

		public static int 龍造寺伯庵 = 1284;

		public static int 有馬直純 = 1285;

		public static int 加藤正方 = 1286;

		public static int 小西行景 = 1287;

		public static int 内藤如安 = 1288;

		public static int 水野勝成 = 1289;

		public static int 犬童頼兄 = 1290;

		public static int 高橋元種 = 1291;

		public static int 秋月種春 = 1292;

		public static int 伊東祐慶 = 1293;

		public static int 島津以久 = 1294;

		public static int 島津忠興 = 1295;

		public static int 島津忠長 = 1296;

		public static int 東郷重位 = 1297;

		public static int 長寿院盛淳 = 1298;

		/// <summary>
		/// This is the last field and holds the largest value, 1299, so the table has 1300 entries.
		/// An array indexed by these numbers needs length 1300: index 1299 is its final slot, and
		/// 1300 would throw IndexOutOfRangeException. A new entry keeps the numbering dense and
		/// ordered only if it is appended below with the value 1300. Any array or bit set sized
		/// from the old count must then grow by one.
		/// </summary>
		public static int 樺山久高 = 1299;
	}
}
