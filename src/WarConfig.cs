/*
 * Union war settings carried in UnionConfig.WarConfig: single and group buff definitions, start
 * and end times, the apply count, the opening level, and the cooling and immunity costs.
 */
using ProtoBuf;

    [ProtoContract]
    public class WarConfig
    {
        // 单体buff
        [ProtoMember(1)]
        public WarBuffInfo SingleBuff;
        // 群体BUFF
        [ProtoMember(2)]
        public WarBuffInfo GroupBuff;
        // 开始时间
        [ProtoMember(3)]
        public int StartTime;
        // 结束时间
        [ProtoMember(4)]
        public int EndTime;
        // 报名次数
        [ProtoMember(5)]
        public int ApplyNum;
        // 开启等级
        [ProtoMember(6)]
        public int OpenLevel;
        // 冷却时间花费
        [ProtoMember(7)]
        public int CoolingCost;
        // 免疫花费
        [ProtoMember(8)]
        public int HudunCost;
    }
