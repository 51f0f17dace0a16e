using ProtoBuf;

    /// <summary>
    /// 修炼等级oje
    /// </summary>
    [ProtoContract]
    public class WuHunLevelPromote
    {
        /// <summary>
        /// 等级
        /// </summary>
        [ProtoMember(1)]
        public int UserLevel;

        /// <summary>
        /// 渡劫需要的对应的经验
        /// </summary>
        [ProtoMember(2)]
        public int ExpMax;

        // 渡劫消耗的金币
        [ProtoMember(3)]
        public int Gold;

        // 渡劫消耗的元宝
        [ProtoMember(4)]
        public int YuanBao;

        // 渡劫的奖励id
        [ProtoMember(5)]
        public int RewardID;
    }
