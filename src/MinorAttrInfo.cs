/*
 * Protobuf-serialized minor attribute record holding its name, ID, a format string and an integer
 * rate.
 */
using ProtoBuf;

    [ProtoContract]
    public class MinorAttrInfo
    {
        [ProtoMember(1)]
        public string Name;
        [ProtoMember(2)]
        public int ID;
        [ProtoMember(3)]
        public string Format;
        [ProtoMember(4)]
        public int Rate;
    }
