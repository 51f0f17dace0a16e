/*
 * Protobuf-serialized boss ranking data: a season reward entry pairing a name, rank and Intergral
 * value with a bagReward, and a button record holding a season, a reward type and a time.
 */
using System;
using ProtoBuf;

    [ProtoContract]
    public class BossSeasionReward
    {
        [ProtoMember(1)]
        public string Name;

        [ProtoMember(2)]
        public bagReward Reward;

        [ProtoMember(3)]
        public int Rank;

        [ProtoMember(4)]
        public int Intergral;
    }

    [ProtoContract]
    public class BossRankButtonInfo
    {
        // 赛季号
        [ProtoMember(1)]
        public int Season;
        // 奖励类型
        [ProtoMember(2)]
        public int Type;
        [ProtoMember(3)]
        public int Time;
    }
