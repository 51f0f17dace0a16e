/*
 * Protobuf-serialized buff option with an Index, a Cost and an Effect value.
 */
using System;
using ProtoBuf;

    [ProtoContract]
    public class VisualBossBuffConfig
    {
        [ProtoMember(1)]
        public int Index;
        [ProtoMember(2)]
        public int Cost;
        [ProtoMember(3)]
        public int Effect;
    }
