using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


    /// <summary>
    /// 云览随机卡片队范围设置
    /// </summary>
    [ProtoContract]
    public class YuanCardRange
    {
        /// <summary>
        /// Members are matched by the tag numbers, not by field names or order, so renaming is safe
        /// for stored data but renumbering breaks it.
        /// </summary>
        [ProtoMember(1)]
        public int Type;
        /// <summary>
        /// protobuf-net leaves this null when the message has no entries, so readers must handle
        /// null as well as an empty map. Duplicate keys in the data are resolved by the library,
        /// not here.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<int, int> Params;
    }

    /// <summary>
    /// 联盟任务信息
    /// </summary>
    [ProtoContract]
    public class UnionMissionInfo
    {
        /// <summary>
        /// Tags 1 to 5 identify and gate the mission; a zero value is indistinguishable from an
        /// absent field after loading.
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        [ProtoMember(2)]
        public string Title;
        [ProtoMember(3)]
        public string Descr;
        [ProtoMember(4)]
        public int UnlockLevel;
        [ProtoMember(5)]
        public int BuffID;

        /// <summary>
        /// The cost and reward fields below (tags 6 to 11) carry no XML comments; the Min/Max pairs
        /// are read as ranges, and nothing here checks that Min does not exceed Max.
        /// </summary>
        [ProtoMember(6)]
        public int ActionPoint;
        [ProtoMember(7)]
        public int PointGet;
        /// <summary>
        /// Gold range lower bound; GoldMax is tag 8 + 1. Both default to 0 when missing from the
        /// data.
        /// </summary>
        [ProtoMember(8)]
        public int GoldMin;
        [ProtoMember(9)]
        public int GoldMax;
        [ProtoMember(10)]
        public int ScoreMin;
        [ProtoMember(11)]
        public int ScoreMax;

    }

    /// <summary>
    /// 武将好感度配置信息
    /// </summary>
    [ProtoContract]
    public class GeneralFavorConfig
    {
        /// <summary>
        /// 配置ID
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 好感度
        /// </summary>
        [ProtoMember(2)]
        public int needFavor;
        /// <summary>
        /// 种类
        /// </summary>
        [ProtoMember(3)]
        public Dictionary<int, int> type;
        /// <summary>
        /// 数值对应节点
        /// </summary>
        [ProtoMember(4)]
        public Dictionary<int, int> value;
    }

    /// <summary>
    /// 普通类武将属性统计
    /// </summary>
    [ProtoContract]
    public class CardOrgAttr
    {
        /// <summary>
        /// Not serialised; a compile-time constant, so code built against it keeps its own copy of
        /// the value until rebuilt.
        /// </summary>
        public const int MaxGrade = 7;
        /// <summary>
        /// 普通武将ID
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 武将姓名
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// Image图片名
        /// </summary>
        [ProtoMember(3)]
        public string Image;

        /// <summary>
        /// 品级（星）
        /// </summary>
        [ProtoMember(4)]
        public int Grade;

        /// <summary>
        /// 建议价格
        /// </summary>
         [ProtoMember(6)]
        public int Price;

        /// <summary>
        /// 1级时的进攻
        /// </summary>
        [ProtoMember(7)]
        public int AttackLevel0;

        /// <summary>
        /// 进攻成长
        /// </summary>
        [ProtoMember(8)]
        public int AttackAll;

        /// <summary>
        /// 1级时的防御
        /// </summary>
         [ProtoMember(9)]
        public int DefenceLevel0;

        /// <summary>
        /// 防御成长
        /// </summary>
        [ProtoMember(10)]
        public int DefenceAll;

        /// <summary>
        /// 1级时的生命
        /// </summary>
         [ProtoMember(11)]
        public int HPLevel0;

        /// <summary>
        /// 生命成长
        /// </summary>
        [ProtoMember(12)]
        public int HPAll;

        /// <summary>
        /// 必定阵营
        /// </summary>
        [ProtoMember(14)]
        [System.ComponentModel.DefaultValue(ZhenYingType.wei)]
        public ZhenYingType ZhengYing = ZhenYingType.wei;

        /// <summary>
        /// Tag 13 is unused in this contract and tag 5 is also skipped. Reusing either number later
        /// would make older data decode into the new field, so new members should take numbers
        /// above 30.
        /// </summary>
        [ProtoMember(15)]
        public int IsSpecialCard;
        /// <summary>
        /// 卡片最大等级
        /// </summary>
        [ProtoMember(16)]
        public int _MaxLevel;
        /// <summary>
        /// Not a ProtoMember; only _MaxLevel is serialised, so anything written here persists as
        /// the number given.
        /// </summary>
        public int MaxLevel
        {
            get { return _MaxLevel; }
            // Stores the value as given; deserialisation writes _MaxLevel directly (tag 16).
            set { _MaxLevel = value; }
        }
        /// <summary>
        /// 强化经验系数
        /// </summary>
        [ProtoMember(17)]
        public int StrengthenExpCoefficient;
        /// <summary>
        /// 武将功能描述
        /// </summary>
        [ProtoMember(18)]
        public string Descr;

        /// <summary>
        /// 兵种
        /// </summary>
        [ProtoMember(19)]
        [System.ComponentModel.DefaultValue(1)]
        public int ArmsID = 1;

        /// <summary>
        /// 卡片所需灵魂值
        /// </summary>
        [ProtoMember(20)]
        public int Soul;

        /// <summary>
        /// 卡片背景
        /// </summary>
        [ProtoMember(21)]
        public string ImageBg;

        /// <summary>
        /// 策略中卡片的标志
        /// </summary>
        [ProtoMember(22)]
        public int Face;

        /// <summary>
        /// 升级音效
        /// </summary>
        [ProtoMember(23)]
        public string Sound;

        /// <summary>
        /// 对应功法书所需的金币
        /// </summary>
        [ProtoMember(24)]
        public int LearnSkillNeedGold;

        /// <summary>
        /// 对应的功法1
        /// </summary>
        [ProtoMember(25)]
        public int OrgSkill1;

        /// <summary>
        /// 武将消耗的卡片格子数
        /// </summary>
        [ProtoMember(26)]
        public int CShred;
        /// <summary>
        /// 背包中可以合成的最大碎片数
        /// </summary>
        [ProtoMember(27)]
        public int CShredMaxNum;

        /// <summary>
        /// 对应功法2
        /// </summary>
        [ProtoMember(28)]
        public int OrgSkill2;

        /// <summary>
        /// 武将性别 0男 1女
        /// </summary>
        [ProtoMember(29)]
        public int Sex;

        /// <summary>
        /// 武将等级
        /// </summary>
        [ProtoMember(30)]
        public int LiLianLevelMax;
    }

    /// <summary>
    /// 玩家等级经验附属属性
    /// </summary>
    [ProtoContract]
    public class UserLevelExpMax_t
    {
        /// <summary>
        /// 玩家等级
        /// </summary>
        [ProtoMember(1)]
        public int UserLevel;
        /// <summary>
        /// 升级需要的经验值
        /// </summary>
        [ProtoMember(2)]
        public int ExpMax;
        /// <summary>
        /// 玩家升级时奖励的金币
        /// </summary>
        [ProtoMember(3)]
        public int Gold;
        /// <summary>
        /// 玩家升级时奖励的元宝
        /// </summary>
        [ProtoMember(4)]
        public int YuanBao;
        /// <summary>
        /// 玩家升级时奖励的物品
        /// </summary>
        [ProtoMember(5)]
        public int RewardID;
    }

    /// <summary>
    /// 运粮车参数
    /// </summary>
    [ProtoContract]
    public class YunLiangCar
    {
        /// <summary>
        /// 类型
        /// </summary>
        [ProtoMember(1)]
        public int Type;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 资源名
        /// </summary>
        [ProtoMember(3)]
        public string Image;
        /// <summary>
        /// 乘上后获得银两
        /// </summary>
        [ProtoMember(4)]
        public int YinLiang;
        /// <summary>
        /// 需要的元宝
        /// </summary>
        [ProtoMember(5)]
        public int YuanBao;
        /// <summary>
        /// 多少时间完成
        /// </summary>
        [ProtoMember(6)]
        public int Time;
        /// <summary>
        /// 额外的奖励
        /// </summary>
        [ProtoMember(7)]
        public bagReward Reward;
        /// <summary>
        /// 马车需要的物质
        /// </summary>
        [ProtoMember(8)]
        public int Goods;
        /// <summary>
        /// 玩家Vip等级
        /// </summary>
        [ProtoMember(9)]
        public int Vip;
        /// <summary>
        /// 点击查看消耗物质
        /// </summary>
        [ProtoMember(10)]
        public int ClickGoods;
        /// <summary>
        /// 点击查看消耗时间
        /// </summary>
        [ProtoMember(11)]
        public int ClickTime;
    }
