/*
 * Protobuf-serialized novice condition made of a name, a Type code and one integer Params value.
 */
using System;
using ProtoBuf;

    [ProtoContract]
    public class NoviceCondition
    {
        [ProtoMember(1)]
        public String Name;// 名称
        [ProtoMember(2)]
        public int Type; //时间改变类型
        [ProtoMember(3)]
        public int Params;
    }
