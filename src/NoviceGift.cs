/*
 * Protobuf-serialized pairing of a Time value with its bagReward.
 */
using ProtoBuf;

    [ProtoContract]
    public class NoviceGift
    {
        [ProtoMember(1)]
        public int Time;
        [ProtoMember(2)]
        public bagReward Reward;
    }
