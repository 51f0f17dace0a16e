/*
 * Protobuf-serialized novice reward card: a CardID, attack, defense and HP kept as strings, and a
 * ShowType code.
 */
using ProtoBuf;

    [ProtoContract]
    public class NoviceReward
    {
        [ProtoMember(1)]
        public int CardID;
        [ProtoMember(2)]
        public string Attack;
        [ProtoMember(3)]
        public string Defense;
        [ProtoMember(4)]
        public string HP;
        [ProtoMember(5)]
        public int ShowType;
    }
