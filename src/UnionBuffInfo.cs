/*
 * One entry of UnionConfig.BuffConfig, holding an ID and an Amount.
 */
using ProtoBuf;

    [ProtoContract]
    public class UnionBuffInfo
    {
        [ProtoMember(1)]
        public int ID;
        [ProtoMember(2)]
        public int Amount;
    }
