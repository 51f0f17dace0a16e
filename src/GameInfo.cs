/*
 * Declares the protobuf-net contracts for the game's configuration data, with GameInfo as the root
 * that the other classes hang from, mostly as values in int-keyed dictionaries or as single nested
 * objects. Each ProtoMember number is that member's identity on the wire, so a number must never
 * be reused or changed once data has been written with it. Members without the attribute are not
 * part of the contract and stay at their initial value after a read. Besides data, the only logic
 * is in three read-only helpers: PhotoInfo_m.getPhotoIdList, VisualBossGameConfig's end times and
 * GameInfo.UsingCardMax.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// Holds the two cross-server reward tables side by side and is reached only as one object, through
/// GameInfo.OverServerGameInfoConfig at tag 236.
/// </summary>
[ProtoContract]
public class OverServerGameInfoConfig
{
    [ProtoMember(1)]
    public Dictionary<int, OverServerRewardConfig> OverServerRewardInfo;
    [ProtoMember(2)]
    public Dictionary<int, OverServerRankRewardConfig> OverServerRankRewardInfo;
}

/// <summary>
/// One entry in GameInfo.Iiiustrations (tag 13): up to five card ids in fixed slots, a reward id
/// and three float bonuses.
/// </summary>
[ProtoContract]
public class PhotoInfo_m
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(3)]
    public string Image;
    [ProtoMember(4)]
    public int Card1;
    [ProtoMember(5)]
    public int Card2;
    [ProtoMember(6)]
    public int Card3;
    [ProtoMember(7)]
    public int Card4;
    [ProtoMember(8)]
    public int Card5;
    [ProtoMember(9)]
    public int RewardID;
    [ProtoMember(10)]
    public string Descr;
    [ProtoMember(11)]
    public float AddAttack;
    [ProtoMember(12)]
    public float Adddefense;
    [ProtoMember(13)]
    public float AddHP;

    /// <summary>
    /// Walks the slots from Card1 to Card5 and keeps each non-zero id, so zero marks an empty slot
    /// and order follows the slots. With Card1=101, Card2=0, Card3=205 and the rest 0, the result
    /// is [101, 205]. Repeated ids are kept, every call builds a new list, and an empty list comes
    /// back when all five are zero.
    /// </summary>
    public List<int> getPhotoIdList()
    {
        List<int> ids = new List<int>();
        if (Card1 != 0)
        {
            ids.Add(Card1);
        }
        if (Card2 != 0)
        {
            ids.Add(Card2);
        }
        if (Card3 != 0)
        {
            ids.Add(Card3);
        }
        if (Card4 != 0)
        {
            ids.Add(Card4);
        }
        if (Card5 != 0)
        {
            ids.Add(Card5);
        }
        return ids;
    }
}

/// <summary>
/// Describes two start times that share one Duration, so both windows always have the same length;
/// Buffs is keyed by int like the other tables.
/// </summary>
[ProtoContract]
public class VisualBossGameConfig
{
    [ProtoMember(1)]
    public int StartTime;
    [ProtoMember(2)]
    public int Duration;
    [ProtoMember(3)]
    public int PreTime;
    [ProtoMember(4)]
    public Dictionary<int, VisualBossBuffConfig> Buffs;
    [ProtoMember(5)]
    public int Cost;
    [ProtoMember(6)]
    public int StartTime2;

    /// <summary>
    /// Derived, not serialised: with StartTime 100 and Duration 30 it returns 130. The int sum is
    /// unchecked, so values near int.MaxValue wrap to a negative number.
    /// </summary>
    public int EndTime
    {
        get { return StartTime + Duration; }
    }

    /// <summary>
    /// Uses the same Duration as EndTime, only shifted to StartTime2; with StartTime2 500 and
    /// Duration 30 it returns 530.
    /// </summary>
    public int EndTime2
    {
        get { return StartTime2 + Duration; }
    }
}

/// <summary>
/// Single record held by GameInfo.CardOtherAttr, which GameInfo creates up front, so a read that
/// lacks tag 407 still leaves a zeroed instance here instead of null.
/// </summary>
[ProtoContract]
public class CardAnyOtherAttr
{
    [ProtoMember(1)]
    public int CARD_MZ;
    [ProtoMember(2)]
    public int CARD_BJ;
    [ProtoMember(3)]
    public int CARD_DS;
    [ProtoMember(4)]
    public int CARD_RX;
    [ProtoMember(5)]
    public float ATTR_BJ;
}

/// <summary>
/// Values of GameInfo.ZhanYiTower; that field has no ProtoMember, so these records are not written
/// or read as part of GameInfo.
/// </summary>
[ProtoContract]
public class ZhanYiTowerInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(3)]
    public string Tips;
    [ProtoMember(4)]
    public int TuiJianZhanLi;
    [ProtoMember(5)]
    public int XiaoHaoTiLi;
    [ProtoMember(6)]
    public Dictionary<int, int> Reward;
    [ProtoMember(7)]
    public int MaxFloor;
}

/// <summary>
/// Wraps one int-keyed TalentOrgInfo table so GameInfo.TalentDetail can key a whole table by a
/// further int.
/// </summary>
[ProtoContract]
public class TalentInfo_M
{
    [ProtoMember(1)]
    public Dictionary<int, TalentOrgInfo> TalentInfo;
}

[ProtoContract]
public class StreakRewardInfo
{
    [ProtoMember(1)]
    public int Streak;
    [ProtoMember(2)]
    public bagReward Reward;
}

[ProtoContract]
public class OneTreasureScrap
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public int TID;
    [ProtoMember(3)]
    public string Name;
    /// <summary>
    /// Obsolete only warns code that uses the field; the ProtoMember tag keeps Part in the
    /// contract, so it is still read and written as tag 4.
    /// </summary>
    [Obsolete("没有用到")]
    [ProtoMember(4)]
    public int Part;
    [ProtoMember(5)]
    public string Image;
}

/// <summary>
/// Has no ID member; GameInfo holds a single instance in Fuben (tag 201), so there is no table for
/// this type. Tags need not be contiguous, and 1 and 3 are not used here.
/// </summary>
[ProtoContract]
public class JingYingData
{
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(4)]
    public string Image;
    [ProtoMember(5)]
    public string Descr;
    [ProtoMember(6)]
    public Dictionary<int, int> Reward;
    [ProtoMember(7)]
    public int Count;
    [ProtoMember(8)]
    public int NeedLevel;
    [ProtoMember(9)]
    public int MaxFloor;
}

/// <summary>
/// Root of the configuration: one read of this object fills every tagged table and scalar below.
/// With UseProtoMembersOnly, only members carrying ProtoMember take part; everything else keeps its
/// initial value after a read.
/// </summary>
[ProtoContract(UseProtoMembersOnly = true)]
public class GameInfo
{
    [ProtoMember(1)]
    public Dictionary<int, UserLevelExpMax_t> UserLevelExpMax;
    [ProtoMember(2)]
    public Dictionary<int, OneStageInfo> MapInfoList;
    [ProtoMember(3)]
    public Dictionary<int, OneTreasureScrap> TreasureScrap;
    [ProtoMember(4)]
    public Dictionary<int, OneBoss> ZhaoHuanBoss;
    [ProtoMember(5)]
    public Dictionary<int, OneSkillInfo> CardSkill;
    [ProtoMember(6)]
    public Dictionary<int, CardOrgAttr> CardAllInfo;
    [ProtoMember(8)]
    public Dictionary<int, BigCrossing> BigCrossing;
    [ProtoMember(9)]
    public Dictionary<int, OneAreaInfo> AreaInfo;
    [ProtoMember(10)]
    public Dictionary<int, OneAreaCityInfo> AreaCityInfo;
    /// <summary>
    /// No ProtoMember, so Item is never filled by deserialisation and stays null unless other code
    /// assigns it.
    /// </summary>
    public Dictionary<int, OneItemInfo> Item;
    [ProtoMember(12)]
    public Dictionary<int, CardArmInfo> CardArm;
    [ProtoMember(13)]
    public Dictionary<int, PhotoInfo_m> Iiiustrations;
    /// <summary>
    /// Untagged like Item, so it stays null after a read; the reward tables that are serialised are
    /// PVPWinReward, UnionRewardConfig and VipRewardConfig.
    /// </summary>
    public Dictionary<int, bagReward> BagReward;
    [ProtoMember(16)]
    public Dictionary<int, int> LearnSkill;
    [ProtoMember(17)]
    public Dictionary<int, TalentType> Talent;
    [ProtoMember(18)]
    public Dictionary<int, TalentInfo_M> TalentDetail;
    [ProtoMember(19)]
    public Dictionary<int, BattleAward> ArenaPrizePool;
    [ProtoMember(20)]
    public Dictionary<int, FightCityReward> Official;
    [ProtoMember(21)]
    public Dictionary<int, int> SkillUpgrade_item;
    [ProtoMember(22)]
    public Dictionary<int, SkillUpgradedataInfo> SkillUpgrade_data;
    [ProtoMember(23)]
    public Dictionary<int, ToastBuffItem> ToastBuff;
    [ProtoMember(25)]
    public int EnergyReply;
    [ProtoMember(26)]
    public int BpReply;
    [ProtoMember(27)]
    public int AttackNumReply;
    [ProtoMember(28)]
    public Dictionary<int, cTask> DailyTask;
    [ProtoMember(29)]
    public int TaskDailyYuanbao;
    [ProtoMember(31)]
    public int TalentLindao;
    [ProtoMember(32)]
    public int TalentFangHu;
    [ProtoMember(36)]
    public int OpenFighting;
    [ProtoMember(38)]
    public float StrengthenGold;
    [ProtoMember(39)]
    public int CombinationGold;
    [ProtoMember(40)]
    public int PumpingIntimacy;
    [ProtoMember(41)]
    public int PumpingYuanBao_50;
    [ProtoMember(42)]
    public int PumpingWuHun_50;
    [ProtoMember(43)]
    public int PumpingYuanBao_300;
    [ProtoMember(44)]
    public int PumpingWuHun_300;
    [ProtoMember(45)]
    public int PumpingTen;
    [ProtoMember(46)]
    public int PumpingShowFirstID;
    [ProtoMember(47)]
    public int PumpingShowLastID;
    [ProtoMember(48)]
    public int ArenaLevel;
    [ProtoMember(49)]
    public int ArenaYuanBao;
    [ProtoMember(50)]
    public int ComNMax;
    [ProtoMember(51)]
    public int ComSys;
    [ProtoMember(52)]
    public int ComLowSys;
    [ProtoMember(53)]
    public int ComHighSys;
    [ProtoMember(54)]
    public int AddSkillUpProTalentID;
    [ProtoMember(55)]
    public int ReduceJunLingTimeTalentID;
    [ProtoMember(56)]
    public int ReduceTiLiTimeTalentID;
    [ProtoMember(57)]
    public int chanllengFriendInvite;
    [ProtoMember(58)]
    public int chanllengeAttactNumUsed;
    [ProtoMember(59)]
    public int TalentCaolian;
    [ProtoMember(60)]
    public int CoolingCost;
    [ProtoMember(61)]
    public int ComposeAttrAdd;
    [ProtoMember(62)]
    public int PumpingMaxNum;
    /// <summary>
    /// These seven boss and tower members carry no tag, so none of them is serialised and each is
    /// null after a read unless set elsewhere.
    /// </summary>
    public OneBossSeason BossSeasonData;
    public Dictionary<int, Dictionary<int, BossSeasionReward>> BossRankReward;
    public Dictionary<int, Dictionary<int, BossSeasionReward>> BossIntergralReward;
    public BossSeasionReward BossAssignRankReward;
    public Dictionary<int, int> BossDayRankReward;
    public Dictionary<int, ZhanYiTowerInfo> ZhanYiTower;
    public Dictionary<int, LeiTaiTowerInfo> LeiTaiTower;
    [ProtoMember(68)]
    public Dictionary<int, int> CardUnlock;
    [ProtoMember(69)]
    public Dictionary<int, LineupEffectInfo> LineupEffect;
    [ProtoMember(70)]
    public Dictionary<int, Dictionary<int, int>> LineupEffectCard;
    [ProtoMember(71)]
    public int CardSkillMaxLevel;
    [ProtoMember(72)]
    public int Notice;
    [ProtoMember(73)]
    public int OpenXunLianLevel;
    [ProtoMember(99)]
    public string Version;
    [ProtoMember(106)]
    public Dictionary<int, StreakBuffItem> StreakBuff;
    [ProtoMember(200)]
    public Dictionary<int, NoviceInfo> TaskNovice;
    [ProtoMember(201)]
    public JingYingData Fuben;
    [ProtoMember(202)]
    public int PerfectCrossRecovery;
    [ProtoMember(203)]
    public int TaskMaxNum;
    /// <summary>
    /// Obsolete does not drop the field from the contract; tag 204 is still read and written.
    /// </summary>
    [ProtoMember(204)]
    [Obsolete]
    public Dictionary<int, NoviceGift> NovicePacks;
    [ProtoMember(205)]
    public Dictionary<int, string> NoticeTips;
    [ProtoMember(206)]
    public int BossGroupLevel;
    [ProtoMember(207)]
    public Dictionary<int, int> EquipEffectType;
    [ProtoMember(208)]
    public Dictionary<int, EquipOrgAttr> Equip;
    [ProtoMember(209)]
    public Dictionary<int, int> InentifyItemNum;
    [ProtoMember(210)]
    public Dictionary<int, int> EquipUnlock;
    [ProtoMember(211)]
    public Dictionary<int, string> EquipFateEffect;
    [ProtoMember(212)]
    public Dictionary<int, YuanCardCon> EquipFateCard;
    [ProtoMember(214)]
    public Dictionary<int, ZhanChangBoss> BossRewardDrop;
    [ProtoMember(215)]
    public Dictionary<int, int> BossIntergralRewardShow;
    [ProtoMember(216)]
    public Dictionary<int, JunXianInfo> MILITARYRANK;
    [ProtoMember(217)]
    public Dictionary<int, bagReward> PVPWinReward;
    [ProtoMember(218)]
    public int MilitaryDivide;
    [ProtoMember(219)]
    public Dictionary<int, Dictionary<int, int>> ZhaoMuShow;
    [ProtoMember(220)]
    public Dictionary<int, int> ZhaoMuGoodCards;
    [ProtoMember(222)]
    public UnionConfig UnionConfig;
    [ProtoMember(223)]
    public Dictionary<int, int> addCardMaxConfig;
    [ProtoMember(224)]
    public int TimeOffset;
    [ProtoMember(225)]
    public int TalkLevelLimit;
    [ProtoMember(226)]
    public int NeiZhengVipLimit;
    [ProtoMember(227)]
    public int ChuangGuanVipLimit;
    [ProtoMember(228)]
    public XiLianConfig XiLianConfig;
    [ProtoMember(229)]
    public Dictionary<int, MinorAttrInfo> MinorAttrNameConfig;
    [ProtoMember(230)]
    public YunLiangConfig YunLiang;
    [ProtoMember(231)]
    public Dictionary<int, bagReward> UnionRewardConfig;
    [ProtoMember(232)]
    public Dictionary<int, WarCityInfo> WarCityConfig;
    [ProtoMember(233)]
    public BigBossGameConfig BigBossGameInfo;
    [ProtoMember(234)]
    public Dictionary<int, Dictionary<int, LiLianConfig>> LiLianConfig;
    [ProtoMember(236)]
    public OverServerGameInfoConfig OverServerGameInfoConfig;
    [ProtoMember(300)]
    public XunlianDazheInfo XunlianDazheInfo;
    [ProtoMember(303)]
    public int TaofaHuifuMax;
    [ProtoMember(304)]
    public int TiaozhanHuifuMax;
    [ProtoMember(307)]
    public int FightNumReply;
    [ProtoMember(308)]
    public Dictionary<int, EquipSkillInfo> EquipSkill;
    [ProtoMember(400)]
    public int OpenChibizhizhan;
    [ProtoMember(402)]
    public int OpenCity;
    [ProtoMember(600)]
    public Dictionary<int, StageBossInfo> CrossNpc;
    [ProtoMember(601)]
    public int CanChanllengNum;
    [ProtoMember(604)]
    public int DailyTaskUnlockLv;
    [ProtoMember(605)]
    public int RefineUnlockLv;
    [ProtoMember(606)]
    public Dictionary<int, GeneralFavorConfig> SysFavorConfig;
    [ProtoMember(607)]
    public Dictionary<int, FavorGiftInfo> FavorGiftConfig;
    [ProtoMember(608)]
    public int FavorLevelLimit;
    [ProtoMember(609)]
    public Dictionary<int, bagReward> VipRewardConfig;
    [ProtoMember(610)]
    public Dictionary<int, int> JieYuanConfig;
    [ProtoMember(611)]
    public Dictionary<int, int> JieYuanCost;
    [ProtoMember(612)]
    public int JieYuanUnlockLv;
    [ProtoMember(613)]
    public Dictionary<int, int> CardCanRepeat;
    [ProtoMember(614)]
    public UnionConfig UnionBossGameInfo;
    [ProtoMember(615)]
    public Dictionary<int, VisualBossText> ActionbossInfo;
    [ProtoMember(616)]
    public VisualBossGameConfig VisualBossGameInfo;
    [ProtoMember(617)]
    public Dictionary<int, WuHunLevelPromote> PeakLevelConfig;
    [ProtoMember(618)]
    public Dictionary<int, WuHunSkillLevelUp> PeakSkill;
    [ProtoMember(620)]
    public Dictionary<int, int> PeakSkillUpPoints;

    /// <summary>
    /// Counts the entries in CardUnlock, so three entries give 3. When tag 68 was absent,
    /// CardUnlock is null and the result is 1; an empty but present dictionary gives 0, not 1.
    /// </summary>
    public int UsingCardMax
    {
        get
        {
            if (CardUnlock != null)
            {
                return CardUnlock.Count;
            }
            return 1;
        }
    }

    /// <summary>
    /// Tags 100 to 105 are placed here with initialisers, not in tag order; order in the class does
    /// not matter for protobuf. The initialiser means a read without tag 100 leaves an empty
    /// three-level map instead of null, so callers can index it without a null check.
    /// </summary>
    [ProtoMember(100)]
    public Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>> AllMapInfo = new Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>>();
    [ProtoMember(102)]
    public Dictionary<int, int> LiuHunDanShuLiang = new Dictionary<int, int>();
    [ProtoMember(104)]
    public Dictionary<int, string> DownloadUrls = new Dictionary<int, string>();
    [ProtoMember(105)]
    public Dictionary<int, int> JinengShengjiGailv = new Dictionary<int, int>();
    [ProtoMember(107)]
    public Dictionary<int, VipInfo> VipInfoList = new Dictionary<int, VipInfo>();
    [ProtoMember(213)]
    public Dictionary<int, int> TujianShield = new Dictionary<int, int>();
    /// <summary>
    /// protobuf-net does not write a value equal to the declared DefaultValue, and on read it
    /// leaves an absent field alone. The initialiser must match the attribute: 0.6 is skipped on
    /// write and comes back as 0.6 only because the constructor set it, while without the
    /// initialiser it would read back as 0.
    /// </summary>
    [ProtoMember(235)]
    [System.ComponentModel.DefaultValue(0.6f)]
    public float LiLianAttrAddPercent = 0.6f;
    /// <summary>
    /// The only table here keyed by string rather than int.
    /// </summary>
    [ProtoMember(301)]
    public Dictionary<string, string> ZhaomuDesc = new Dictionary<string, string>();
    [ProtoMember(401)]
    public Dictionary<int, int> EquipSkillShengjiGailv = new Dictionary<int, int>();
    [ProtoMember(403)]
    public Dictionary<int, int> EquipScrapNum = new Dictionary<int, int>();
    [ProtoMember(404)]
    public Dictionary<int, int> JueXingNGrade = new Dictionary<int, int>();
    [ProtoMember(405)]
    public Dictionary<int, int> GodJuexingNLevel = new Dictionary<int, int>();
    [ProtoMember(406)]
    public Dictionary<int, Dictionary<int, int>> GodCardJuexing = new Dictionary<int, Dictionary<int, int>>();
    /// <summary>
    /// Created up front like the dictionaries above, so CardOtherAttr is never null after a read.
    /// </summary>
    [ProtoMember(407)]
    public CardAnyOtherAttr CardOtherAttr = new CardAnyOtherAttr();
    [ProtoMember(500)]
    public Dictionary<int, UnionItemInfo> UnionItem = new Dictionary<int, UnionItemInfo>();
    [ProtoMember(602)]
    public Dictionary<int, int> vipCanAddNum = new Dictionary<int, int>();
    [ProtoMember(603)]
    public Dictionary<int, int> addNumNeedGold = new Dictionary<int, int>();
}

/// <summary>
/// RewardID holds a whole bagReward object, not an id, unlike the int RewardID in cTask and
/// OneItemInfo.
/// </summary>
[ProtoContract]
public class DailyReward
{
    [ProtoMember(1)]
    public int Day;
    [ProtoMember(2)]
    public int Type;
    [ProtoMember(3)]
    public bagReward RewardID;
}

/// <summary>
/// Values of GameInfo.DailyTask (tag 28); RewardID here is an int reference, not an embedded
/// reward.
/// </summary>
[ProtoContract]
public class cTask
{
    [ProtoMember(1)]
    public string Name;
    [ProtoMember(2)]
    public int Number;
    [ProtoMember(3)]
    public int RewardID;
    [ProtoMember(4)]
    public string Image;
    [ProtoMember(5)]
    public int Type;
    [ProtoMember(6)]
    public int Difficulty;
    /// <summary>
    /// Same default pattern as LiLianAttrAddPercent: 5 is omitted on write and restored by the
    /// initialiser on read, so both numbers must stay equal.
    /// </summary>
    [ProtoMember(7)]
    [System.ComponentModel.DefaultValue(5)]
    public int QuickGold = 5;
}

[ProtoContract]
public class ZhanYiBoss
{
    [ProtoMember(1)]
    public int BossId;
    [ProtoMember(2)]
    public int Level;
    [ProtoMember(3)]
    public string Name;
    [ProtoMember(4)]
    public string Image;
    [ProtoMember(5)]
    public int Hp;
    [ProtoMember(6)]
    public int Cost;
}

/// <summary>
/// Values of GameInfo.Item, which is untagged, so these records do not travel inside GameInfo;
/// within this class every member is tagged from 1 to 15.
/// </summary>
[ProtoContract]
public class OneItemInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(3)]
    public ItemType Type;
    [ProtoMember(4)]
    public string Descr;
    [ProtoMember(5)]
    public string Image;
    [ProtoMember(6)]
    public int Price;
    [ProtoMember(7)]
    public int Status;
    [ProtoMember(8)]
    public int GoldPrice;
    [ProtoMember(9)]
    public int Uses;
    [ProtoMember(10)]
    public int Params;
    [ProtoMember(11)]
    public int VipBuyLv;
    [ProtoMember(12)]
    public int RewardID;
    [ProtoMember(13)]
    public int LianxuUse;
    [ProtoMember(14)]
    public int isHot;
    [ProtoMember(15)]
    public int isBag;
}

/// <summary>
/// Values of GameInfo.LineupEffect (tag 69), keyed by int. Type, Site and Target are enums, and
/// Params is kept as a raw string with no parsing in this class.
/// </summary>
[ProtoContract]
public class LineupEffectInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public LineupEffectType Type;
    [ProtoMember(3)]
    public SiteTyep Site;
    [ProtoMember(4)]
    public int Num;
    [ProtoMember(5)]
    public string Params;
    [ProtoMember(6)]
    public TargetTyep Target;
    [ProtoMember(7)]
    public int ATN;
    [ProtoMember(8)]
    public int DEF;
    [ProtoMember(9)]
    public int AHP;
    [ProtoMember(10)]
    public string Descr;
    [ProtoMember(11)]
    public string Name;
}

/// <summary>
/// Holds a pair of experience numbers, needExp and getExp, as two separate tagged ints.
/// </summary>
[ProtoContract]
public class XiLianExpInfo
{
    [ProtoMember(1)]
    public int needExp;
    [ProtoMember(2)]
    public int getExp;
}

/// <summary>
/// Permission and UnlockConfig are int-to-int tables, and Effect1 and Effect2 are a string and a
/// float, stored as given.
/// </summary>
[ProtoContract]
public class UnionPositionInfo
{
    [ProtoMember(1)]
    public string Name;
    [ProtoMember(2)]
    public Dictionary<int, int> Permission;
    [ProtoMember(3)]
    public Dictionary<int, int> UnlockConfig;
    [ProtoMember(4)]
    public string Effect1;
    [ProtoMember(5)]
    public float Effect2;
}

/// <summary>
/// Stored two levels deep in GameInfo.LiLianConfig (tag 234), so one entry is found with two int
/// keys. Tag 2 is not used in this class.
/// </summary>
[ProtoContract]
public class LiLianConfig
{
    [ProtoMember(1)]
    public int Cost;
    [ProtoMember(3)]
    public int SuccessGains;
    [ProtoMember(4)]
    public int FailureGains;
}
