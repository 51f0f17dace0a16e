/*
 * Groups novice rewards and novice conditions, each in its own dictionary keyed by integer.
 */
using System.Collections.Generic;
using ProtoBuf;

    [ProtoContract]
    public class NoviceInfo
    {
        [ProtoMember(1)]
        public Dictionary<int, NoviceReward> Reward;
        [ProtoMember(2)]
        public Dictionary<int, NoviceCondition> Novice;
    }
