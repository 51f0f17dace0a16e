using System.Collections.Generic;
using ProtoBuf;

    /// <summary>
    /// 帮会的相关的配置，静态表格
    /// </summary>
    [ProtoContract]
    public class UnionConfig
    {
        /// <summary>
        /// 等级阈值，创建帮会的必须等级
        /// </summary>
        [ProtoMember(1)]
        public int LevelThreshold;

        /// <summary>
        /// 创建帮会需要花费的元宝值
        /// </summary>
        [ProtoMember(2)]
        public int YuanBaoCost;

        /// <summary>
        /// 创建帮会需要花费的银两值
        /// </summary>
        [ProtoMember(3)]
        public int YinLiangCost;

        /// <summary>
        /// 等级对应的经验配置
        /// </summary>
        [ProtoMember(4)]
        public Dictionary<int, int> ExpConfig;

        /// <summary>
        /// 等级对应的人员配置
        /// </summary>
        [ProtoMember(5)]
        public Dictionary<int, int> NumConfig;

        /// <summary>
        /// 帮会允许的最大等级
        /// </summary>
        [ProtoMember(6)]
        public int LevelMax;

        /// <summary>
        /// 职位对应的位置配置
        /// </summary>
        [ProtoMember(7)]
        public Dictionary<int, int> PostSlot;

        /// <summary>
        /// 重置任务花费的贡献值
        /// </summary>
        [ProtoMember(11)]
        public int ReMissionCost;

        /// <summary>
        /// 重置任务需要给予玩家的贡献值
        /// </summary>
        [ProtoMember(12)]
        public int ReMissionGet;

        /// <summary>
        /// 帮会任务配置
        /// </summary>
        [ProtoMember(13)]
        public Dictionary<int, UnionMissionInfo> MissionConfig;

        /// <summary>
        /// 帮会buff的配置
        /// </summary>
        [ProtoMember(14)]
        public Dictionary<int, UnionBuffInfo> BuffConfig;

        /// <summary>
        /// 闲置卡牌上限
        /// </summary>
        [ProtoMember(200)]
        public Dictionary<int, int> Card3;

        /// <summary>
        /// 闲置卡牌上限
        /// </summary>
        [ProtoMember(201)]
        public Dictionary<int, int> Card4;

        /// <summary>
        /// 帮会成员职位，对应id，取帮会人员配置使用
        /// </summary>
        [ProtoMember(21)]
        public Dictionary<int, UnionPositionInfo> UnionPosition;
        /// <summary>
        /// 供奉类型,一键供奉
        /// </summary>
        [ProtoMember(31)]
        public UnionTempleInfo TempleConfig;

        /// <summary>
        /// 运镖元宝配置
        /// </summary>
        [ProtoMember(100)]
        public int YuanBaoForBattle;
        /// <summary>
        /// 帮会战配置
        /// </summary>
        [ProtoMember(101)]
        public WarConfig WarConfig;
        /// <summary>
        /// 魂石大小兑换系数
        /// </summary>
        [ProtoMember(110)]
        public int HunshiCost1;

        /// <summary>
        /// 魂石小到大兑换系数
        /// </summary>
        [ProtoMember(111)]
        public int HunshiCost2;

        /// <summary>
        /// 刷新花费1
        /// </summary>
        [ProtoMember(112)]
        public Dictionary<string, int> RefreshCost1;

        /// <summary>
        /// 刷新花费2
        /// </summary>
        [ProtoMember(113)]
        public Dictionary<string, int> RefreshCost2;

        /// <summary>
        /// 维护帮会花费
        /// </summary>
        [ProtoMember(114)]
        public int Cost;
    }
