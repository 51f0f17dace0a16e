using System;
using ProtoBuf;

    /// <summary>
    /// Tags 7, 8 and 9 are declared out of order. Only the tag numbers matter, so reordering the
    /// members is harmless, but renumbering them is not.
    /// </summary>
    [ProtoContract]
    public class OneSkillInfo
    {
        /// <summary>
        /// 技能编号
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 技能等级上限
        /// </summary>
        [ProtoMember(3)]
        public int LevelCap;

        /// <summary>
        /// 技能描述
        /// </summary>
        [ProtoMember(4)]
        public string Desc;

        /// <summary>
        /// 类型
        /// </summary>
        [ProtoMember(5)]
        public int Type; // 1 觉醒技能 2 指挥技能

        /// <summary>
        /// 技能效果
        /// </summary>
        [ProtoMember(6)]
        public int Effect;

        /// <summary>
        /// 效果增长
        /// </summary>
        [ProtoMember(9)]
        public int EffectGrowth;

        /// <summary>
        /// 概率
        /// </summary>
        [ProtoMember(7)]
        public int Pro;

        /// <summary>
        /// 概率增长
        /// </summary>
        [ProtoMember(8)]
        public int ProGrowth;
    }
