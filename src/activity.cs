using System;
using System.Collections.Generic;
using ProtoBuf;

    /// <summary>
    /// Still tagged and loadable for old data even though it is marked obsolete. Its tags must stay
    /// unchanged while such data exists.
    /// </summary>
    [ProtoContract]
    [ObsoleteAttribute("不再使用，挪到UserInfo.Activity中去了")]
    public class activity
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 描述
        /// </summary>
        [ProtoMember(3)]
        public string Descr;
        /// <summary>
        /// 指导
        /// </summary>
        [ProtoMember(4)]
        public string Guide;

        /// <summary>
        /// 时间奖励
        /// </summary>
        [ProtoMember(5)]
        public Dictionary<int, string> Reward;
        /// <summary>
        /// 活动卡牌奖励
        /// </summary>
        [ProtoMember(6)]
        public Dictionary<int, int> CardID;
        /// <summary>
        /// 开始时间
        /// </summary>
        [ProtoMember(7)]
        public int STime;
        /// <summary>
        /// 结束时间
        /// </summary>
        [ProtoMember(8)]
        public int ETime;
    }
