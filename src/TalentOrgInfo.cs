using System;
using ProtoBuf;

    /// <summary>
    /// Value is a fraction. intValue shows it as a whole percent.
    /// </summary>
    [ProtoContract]
    public class TalentOrgInfo
    {
        /// <summary>
        /// 增益效果  浮点数
        /// </summary>
        [ProtoMember(1)]
        public float Value;
        /// <summary>
        /// 条件1  玩家等级
        /// </summary>
        [ProtoMember(2)]
        public int NLevel;
        /// <summary>
        /// 条件2  流程距离
        /// </summary>
        [ProtoMember(3)]
        public int NExploit;
        /// <summary>
        /// 条件3  技能1 编号
        /// </summary>
        [ProtoMember(4)]
        public int NCond1;
        /// <summary>
        /// 条件3  技能1 等级
        /// </summary>
        [ProtoMember(5)]
        public int NCond1Lv;
        /// <summary>
        /// 条件4  技能2 编号
        /// </summary>
        [ProtoMember(6)]
        public int NCond2;
        /// <summary>
        /// 条件4  技能2 等级
        /// </summary>
        [ProtoMember(7)]
        public int NCond2Lv;
        /// <summary>
        /// 条件5  金币
        /// </summary>
        [ProtoMember(8)]
        public int NGold;
        /// <summary>
        /// 条件6  道具 (数量+道具=单个道具数量)
        /// </summary>
        [ProtoMember(9)]
        public int NItem;
        /// <summary>
        /// 条件7  爬塔排名
        /// </summary>
        [ProtoMember(10)]
        public int NRank;
        /// <summary>
        /// 获取百分数Int类型
        /// </summary>
        public int intValue
        {
            // Not serialized, so it is always worked out from Value.
            get
            {
                // Math.Round uses round-half-to-even. 0.125 gives 12.5, which rounds to 12, not
                // 13. The float error in Value can also move near-half cases either way.
                return (int)System.Math.Round(Value * 100);
            }
        }
    }
