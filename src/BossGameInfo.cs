/*
 * Holds the game's configuration data as plain types with no behaviour. Classes marked
 * ProtoContract number each field with ProtoMember so protobuf-net can serialize them.
 * BossGameInfo is the root: its fields hold season, tower, item and reward tables built from the
 * other classes here. Data moves only by filling these objects and reading their fields, so no
 * call order applies. Tag numbers identify fields in serialized data, so changing or reusing one
 * stops existing data from mapping to the same member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// The values have gaps: Product is 0, then 3, 4, 6 and 10. This keeps them ordered, so code can
/// compare levels numerically.
/// </summary>
public enum DebugLevel
{
    Product,
Release = 3,
ReleaseWithLog = 4,
Debug = 6,
FullDebug = 10,
}
[ProtoContract]
public enum ItemType
{
    YAO_JI = 1,
ZHAO_MU_LING = 2,
GONG_NENG = 3,
BAO_XIANG = 4,
VIP_LI_BAO = 10,
VIP_FU_DAI = 11,
}
[ProtoContract]
public enum ZhenYingType
{
    All = 0,
wei = 1,
shu = 2,
wu = 3,
qun = 4,
}
public enum CardArmType
{
    BU = 1,
GONG = 2,
CESHI = 3,
}
/// <summary>
/// Shares the member name QuanJun and value 0 with TargetTyep. They are still distinct types, so
/// one cannot be used as the other without a cast.
/// </summary>
public enum SiteTyep
{
    QuanJun = 0,
Qian = 1,
Zhong = 2,
Hou = 3,
}
/// <summary>
/// Only ATTACK is given a value, so DEF is 2 and LIFE is 3. Inserting a member before LIFE would
/// change LIFE's number.
/// </summary>
[ProtoContract]
public enum ToastBuffType
{
    ATTACK = 1,
DEF,
LIFE,
}
public enum TargetTyep
{
    QuanJun = 0,
}
/// <summary>
/// No member has an explicit value, so numbering starts at 0 (AttackNumMax) and runs in order to
/// CShred at 12. Adding, removing or reordering members renumbers everything after that point.
/// </summary>
[ProtoContract]
public enum bagRewardGetType
{
    AttackNumMax,
Cardid,
EnergyMax,
Exploit,
Gold,
Intimacy,
Item,
MaxCardNum,
Soulid,
/// <summary>
/// TypeId is obsolete but still holds value 9. Deleting it would move WuHun from 10 to 9, YuanBao
/// from 11 to 10 and CShred from 12 to 11.
/// </summary>
[Obsolete("没用到")]
TypeId,
WuHun,
YuanBao,
CShred,
}
/// <summary>
/// BingZhong is set to 1, so the rest follow as ShuXing 2, ID 3 and ZhuJiang 4. No member has the
/// value 0, which is what an unset field of this type holds.
/// </summary>
public enum LineupEffectType
{
    BingZhong = 1,
ShuXing,
ID,
ZhuJiang,
}

/// <summary>
/// 勇敢者的挑战Boss数据
/// </summary>
[ProtoContract]
public class BossGameInfo
{
    // 一系列列表
    [ProtoMember(1)]
    public OneBossSeason BossSeasonData;          // 赛季数据
    /// <summary>
    /// A two-level table: an outer int key selects an inner dictionary, whose int key then selects
    /// one reward entry. The key meanings are not set here.
    /// </summary>
    [ProtoMember(2)]
    public Dictionary<int, Dictionary<int, BossSeasionReward>> BossRankReward;     // Boss活动排行奖励表
    [ProtoMember(3)]
    public Dictionary<int, Dictionary<int, BossSeasionReward>> BossIntergralReward;    // Boss活动积分奖励表
    [ProtoMember(4)]
    public BossSeasionReward BossAssignRankReward;    // Boss活动领取排名奖励所需配置
    [ProtoMember(5)]
    public Dictionary<int, int> BossDayRankReward;      //Boss活动每日排行榜奖励
    [ProtoMember(6)]
    public Dictionary<int, ZhanYiTowerInfo> ZhanYiTower;      // 战役塔数据
    [ProtoMember(7)]
    public Dictionary<int, LeiTaiTowerInfo> LeiTaiTower;      //擂台塔数据
    [ProtoMember(8)]
    public string Version;                // 配置表版本号
    [ProtoMember(9)]
    public Dictionary<int, bagReward> BagReward;          //背包物品的奖励
    [ProtoMember(10)]
    public Dictionary<int, OneItemInfo> Item;//所有的物品
    [ProtoMember(11)]
    public Dictionary<int, bagReward> PVPWinReward;
    /// <summary>
    /// Only this field is initialised when declared. A new BossGameInfo therefore has an empty
    /// DownloadUrls, while every other reference field stays null until assigned.
    /// </summary>
    [ProtoMember(12)]
    public Dictionary<int, string> DownloadUrls = new Dictionary<int, string>();
    [ProtoMember(13)]
    public OverServerGameInfoConfig OverServerConfig;
}

[ProtoContract]
public class WuHunSkillLevelUp
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string desc;
    [ProtoMember(3)]
    public string image;
    [ProtoMember(4)]
    public int type;//0 主角武魂技能 1辅助武魂技能 
    [ProtoMember(5)]
    public int doubles;
}

/// <summary>
/// 兵法洗练ID表
/// </summary>
[Obsolete("没有用到")]
public enum BingFaZhiDingIDType
{
    nv = 1,
    jian = 2,
    gong = 3,
    dao = 4,
    shu = 5,
    yue = 6,
}
[ProtoContract]
public class LeiTaiTowerInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public int NeedWin;//需要打开这层楼
    [ProtoMember(3)]
    public int XiaoHaoTiLi;//消耗的体力
    [ProtoMember(4)]
    public int TuiJianZhanLi;//消耗的推荐战力
    [ProtoMember(5)]
    public string Name;//名字
    [ProtoMember(6)]
    public Dictionary<int, int> Reward;//这个是固定的奖励 用字典之类的 对应ItemID ,ItemNumber 这样的 没有元素原点的 
    [ProtoMember(7)]
    public int MaxFloor;//最高层
}


/// <summary>
/// Cost, CostType and PointGet together describe one prayer option, so a given Cost only makes
/// sense alongside its CostType.
/// </summary>
[ProtoContract]
public class UnionPrayerInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public int Cost;//花费钻石数
    [ProtoMember(3)]
    public int CostType;////1钻石 2是银币
    [ProtoMember(4)]
    public int PointGet;//花费钻石对应获得积分
    [ProtoMember(5)]
    public string Name;//祈福名称
    [ProtoMember(6)]
    public int VipLevel;//VIP等级
    [ProtoMember(7)]
    public int Medal;//个人军团勋章
}

/// <summary>
/// Effect pairs with EffectGrowth and Pro pairs with ProGrowth. Each pair is a base value and a
/// growth value for levels up to LevelCap.
/// </summary>
[ProtoContract]
public class EquipSkillInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public string Name;//技能名称
    [ProtoMember(3)]
    public int LevelCap;//技能等级的上限值
    [ProtoMember(4)]
    public int Effect;//效果值=base*（j-1)+base*precent(j-1)^2)/2
    [ProtoMember(5)]
    public int EffectGrowth;
    [ProtoMember(6)]
    public int Pro;//生存回复与回怒基础值
    [ProtoMember(7)]
    public int ProGrowth;
    [ProtoMember(8)]
    public string Descr;
    [ProtoMember(9)]
    public int ZhengYing;//0为无阵营限制 1为魏 2 为蜀3为吴 4为群
    [ProtoMember(10)]
    public int AddType;//计算加成时使用那种算法1为相加
}

/// <summary>
/// AID uses the CardArmType enum, so it is stored as that enum's integer (1, 2 or 3) rather than as
/// a name.
/// </summary>
[ProtoContract]
public class CardArmInfo
{
    [ProtoMember(1)]
    public CardArmType AID;
    /// <summary>
    /// Type is obsolete but keeps tag 2. Data that still contains this field loads into it instead
    /// of being matched to another member.
    /// </summary>
    [ProtoMember(2)]
    [Obsolete("没有用")]
    public int Type;//0不限  魏蜀吴兵种
    [ProtoMember(3)]
    public string Name;
    [ProtoMember(4)]
    public string Image;
}

/// <summary>
/// 一期Boss的数据
/// </summary>
[ProtoContract]
public class OneBossSeason
{
    [ProtoMember(1)]
    public int Season;        // 期数
    [ProtoMember(2)]
    public string Name;       // 这期的名字
    [ProtoMember(3)]
    public int CardID;        // BossID
    [ProtoMember(4)]
    public string Title;      // 称号
    [ProtoMember(5)]
    public string Descr;      // 描述
    [ProtoMember(6)]
    public string Dates;      // 日期(服务器用)
    [ProtoMember(7)]
    public BossRankButtonInfo Rank1;        // 排行榜第一个按钮
    [ProtoMember(8)]
    public BossRankButtonInfo Rank2;        // 排行榜第二个按钮
    /// <summary>
    /// AdditionCard maps an int key to an inner map of int to float. It is the only float-valued
    /// table in this class.
    /// </summary>
    [ProtoMember(9)]
    public Dictionary<int, Dictionary<int, float>> AdditionCard;
    /// <summary>
    /// DropCard is keyed by string at the outer level and by int to int inside, unlike the
    /// int-keyed tables elsewhere.
    /// </summary>
    [ProtoMember(10)]
    public Dictionary<string, Dictionary<int, int>> DropCard;
    [ProtoMember(11)]
    public string MapImage;   // 地图图片
    [ProtoMember(12)]
    public int StartTime;      //活动开始时间
    [ProtoMember(13)]
    public int EndTime;//活动结束时间
    [ProtoMember(14)]
    public int NextStartTime;//下一区首次开服该活动时间
    [ProtoMember(15)]
    public int BossSeasonType;//Boss类型1为限时bossBOSS，2为讨伐bossBOSS，默认为限时bossBOSS
}

/// <summary>
/// A two-field record; nothing here shows how useMax and addQL relate to each other.
/// </summary>
[ProtoContract]
public class YanMoLimit
{
    [ProtoMember(1)]
    public int useMax;
    [ProtoMember(2)]
    public int addQL;
}
[ProtoContract]
public class UnionItemInfo
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public int Category;
    [ProtoMember(3)]
    public int Type;//军团武魂元素战魂
    [ProtoMember(4)]
    public int ItemID;
    [ProtoMember(5)]
    public int NeedUnionLevel;//兑换所需军团等级
    [ProtoMember(6)]
    public int NeedUnionScore;//兑换所需军团杰勋
    [ProtoMember(7)]
    public int PersonalScore;//兑换所需个人杰勋
    [ProtoMember(8)]
    public int PersonalMedal;//兑换所需个人兵团勋章
    [ProtoMember(9)]
    public int Sort;//排序
    [ProtoMember(10)]
    public string Descrip;//物品介绍
    [ProtoMember(11)]
    public int AutoUse;//1为自动使用
    [ProtoMember(12)]
    public int StartTime;//开放时间 周几 1/2/3/4/5/6/7
    [ProtoMember(13)]
    public int EndTime;
}

[ProtoContract]
public class YunLiangConfig
{
    [ProtoMember(1)]
    public int WuGuiBanYun;//每日免费运粮的次数
    [ProtoMember(2)]
    public int YuanBaoComplete;//立即送达用的元宝
    [ProtoMember(3)]
    public Dictionary<int,YunLiangCar> Car;//key小车ID 战力区间 bufff效果 基础银币
    [ProtoMember(4)]
    public Dictionary<int,YunLiangRewardConfig> ZiZhongReward;//key资源类型1为银币 2为资材 3为刀剑弓令牌 银币没有选择参数 后面四个有1，2，3，4 个一组
    /// <summary>
    /// Stored as an int in hhmmss form, so 08:30:00 becomes 83000 because an int drops the leading
    /// zero. Reading it back needs division and modulo by 10000 and 100, not string slicing.
    /// </summary>
    [ProtoMember(5)]
    public int HuodongStartTime;//活动开始时间 hhmmss
    [ProtoMember(6)]
    public int HuodongEndTime;//活动结束时间 hhmmss
    [ProtoMember(7)]
    public int HuodongAddPecent;//活动系数
    [ProtoMember(8)]
    public Dictionary<int,Dictionary<int,int>> StageReward;//key资源类型1为银币 2为资材 3为刀剑弓令牌 银币没有选择参数 后面四个有1，2，3，4 个一组
    /// <summary>
    /// Whole minutes as an int, so a cooldown cannot be a fraction of a minute.
    /// </summary>
    [ProtoMember(9)]
    public int CoolingTime;//CD整分钟
    [ProtoMember(10)]
    public int ClearCoolingYuanBao;//清除冷却的元宝数
    [ProtoMember(11)]
    public int QdYuanBao;//开启清除功能需要的钻石
}

[ProtoContract]
public class BigBossBuffConfig
{
    [ProtoMember(1)]
    public int Index;//序号
    [ProtoMember(2)]
    public int Cost;//元宝花费
    [ProtoMember(3)]
    public int Effect;//效果 数值
}
/// <summary>
/// Point is a plain int next to a bagReward. The type does not say whether Point is a threshold or
/// an amount.
/// </summary>
[ProtoContract]
public class OverServerRewardConfig
{
    [ProtoMember(1)]
    public int ID;
    [ProtoMember(2)]
    public int Point;
    [ProtoMember(3)]
    public bagReward Reward;
}

/// <summary>
/// Level and Class are separate ints, so a row's index and its displayed VIP tier can differ.
/// </summary>
[ProtoContract]
public class VipInfo
{
    [ProtoMember(1)]
    public int Level;
    [ProtoMember(2)]
    public int Class;   // VIP等级
    [ProtoMember(3)]
    public int Rmb;         // 充值
    [ProtoMember(4)]
    public int IsShowVIP;       // 是否显示成充值金额级别
    /// <summary>
    /// HorseSpeed and TiaozhanCdTimeAddend are floats, while every other addend in this class is an
    /// int.
    /// </summary>
    [ProtoMember(5)]
    public float HorseSpeed;         //骑马速度
    [ProtoMember(6)]
    public int TiliMaxAddend;       // 体力上限增益
    [ProtoMember(7)]
    public int JunlingMaxAddend;       // 军令上限增益
    [ProtoMember(8)]
    public int TaofaMaxAddend;       // 讨伐上限增益
    [ProtoMember(9)]
    public int TiaozhanMaxAddend;       // 挑战上限增益
    [ProtoMember(10)]
    public int WujiangMaxAddend;       // 武将上限增益
    [ProtoMember(11)]
    public int HaoyouMaxAddend;       // 好友上限增益
    [ProtoMember(12)]
    public int TiliHuifuMaxAddend;       // 体力回复上限增益
    [ProtoMember(13)]
    public int JunlingHuifuMaxAddend;       // 军令回复上限增益
    [ProtoMember(14)]
    public int TaofaHuifuMaxAddend;       // 讨伐回复上限增益
    [ProtoMember(15)]
    public int TiaozhanHuifuMaxAddend;       // 挑战回复上限增益
    [ProtoMember(16)]
    public float TiaozhanCdTimeAddend;       // 挑战CD时间增益
    [ProtoMember(17)]
    public int EnableYijianJingjiu;      // 一键竞技
    [ProtoMember(18)]
    public int YuanbaoForYijianJingjiu;     // 开启一键竞技的花费
    [ProtoMember(19)]
    public int EnableDalaba;       // 可加载大拉霸次数
    [ProtoMember(20)]
    public int EnableRuchiRuzui;       // 可加载如痴如醉次数
    [ProtoMember(21)]
    public int WujiangLanweiAddend;     //武将栏位开启增益
    [ProtoMember(22)]
    public string Bonus;                // vip大礼包
    [ProtoMember(23)]
    public int UnionHudunAddend;
    [ProtoMember(24)]
    public bagReward UnionBattleAdd;
    [ProtoMember(25)]
    public int UnionBattleScoreAdd;
}

/// <summary>
/// Each row links a boss to an NPC, a reward and a stage through the integer IDs npcId, rewardId
/// and crossId.
/// </summary>
[ProtoContract]
public class StageBossInfo
{
    [ProtoMember(1)]
    public int ID;//BOSS编号
    [ProtoMember(2)]
    public int npcId;//NPC编号
    [ProtoMember(3)]
    public int rewardId;//奖励编号
    [ProtoMember(4)]
    public int crossId;//关卡编号
    [ProtoMember(5)]
    public int attacted;//Y   是否为攻击性	0：被攻击	1：主动攻击
    [ProtoMember(6)]
    public string descript;// 描述
    /// <summary>
    /// minExp and maxExp bound the experience a challenge gives. Nothing here enforces minExp not
    /// exceeding maxExp, so the data has to keep that order.
    /// </summary>
    [ProtoMember(7)]
    public int minExp;//最小挑战获得经验
    [ProtoMember(8)]
    public int maxExp;//最大挑战获得经验
    [ProtoMember(9)]
    public int challengeNum;//指定关卡挑战次数
}
