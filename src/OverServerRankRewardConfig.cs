/*
 * Protobuf-serialized rank reward entry: a rank condition held as text, paired with its bagReward.
 */
using System;
using ProtoBuf;

    [ProtoContract]
    public class OverServerRankRewardConfig
    {
        // 排名条件
        [ProtoMember(1)]
        public String Condition;
        // 排名奖励
        [ProtoMember(2)]
        public bagReward Reward;
    }
