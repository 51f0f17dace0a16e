using System;
using ProtoBuf;

    /// <summary>
    /// The tags jump from 5 to 8. Only the numbers, not the order or gaps, decide which data fills
    /// which field.
    /// </summary>
    [ProtoContract]
    public class OneBoss
    {
        /// <summary>
        /// 战场BossID
        /// </summary>
        [ProtoMember(1)]
        public int TID;
        /// <summary>
        /// Boss名字
        /// </summary>
        [ProtoMember(2)]
        public string TName;
        /// <summary>
        /// 贴图
        /// </summary>
        [ProtoMember(3)]
        public string TImage;
        /// <summary>
        /// 威力消耗
        /// </summary>
        [ProtoMember(4)]
        public int CombatPower;
        /// <summary>
        /// 解锁等级
        /// </summary>
        [ProtoMember(5)]
        public int UnlockLevel;
        /// <summary>
        /// 基础获胜积分
        /// </summary>
        [ProtoMember(8)]
        public int Intergral;
        /// <summary>
        /// 击杀积分
        /// </summary>
        [ProtoMember(9)]
        public int KillIntergral;
        /// <summary>
        /// boss战斗卡牌id,也作为背景贴图id
        /// </summary>
        [ProtoMember(10)]
        public int MainCardID;
        /// <summary>
        /// boss等级
        /// </summary>
        [ProtoMember(11)]
        public int Level;
        /// <summary>
        /// boss最大血量
        /// </summary>
        [ProtoMember(12)]
        public int HPAll;
        /// <summary>
        /// 胜利奖励
        /// </summary>
        [ProtoMember(13)]
        public bagReward Reward;
        /// <summary>
        /// Star count rises by one every 20 levels. Levels 0 to 19 give 1, 20 gives 2 and 40 gives
        /// 3. Integer division truncates toward zero, so negative levels above -20 also give 1.
        /// </summary>
        public int getStarNum()
        {
            return Level / 20 + 1;
        }
    }

    /// <summary>
    /// RewardID is an id looked up elsewhere, not an inline bagReward.
    /// </summary>
    [ProtoContract]
    public class BossDayReward
    {
        [ProtoMember(1)]
        public int Type;
        [ProtoMember(2)]
        public int Rank;
        [ProtoMember(3)]
        public int RewardID;
    }
    /// <summary>
    /// 战场boss的结构体
    /// </summary>
    [ProtoContract]
    public class ZhanChangBoss
    {
        // floor
        [ProtoMember(1)]
        public int floor;
        // boss id
        [ProtoMember(2)]
        public int CardID;
        // boss name
        [ProtoMember(3)]
        public string Name;
        // boss image
        [ProtoMember(4)]
        public string Image;
        // award
        [ProtoMember(5)]
        public bagReward Reward;
    }

    /// <summary>
    /// A simple id and name pair.
    /// </summary>
    [ProtoContract]
    public class YuanCardCon
    {
        [ProtoMember(1)]
        public int ID;
        [ProtoMember(2)]
        public string Name;
    }
