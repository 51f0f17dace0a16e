/*
 * Gold and YuanBao amounts stored as the values of XiLianConfig.Cost.
 */
using ProtoBuf;

    [ProtoContract]
    public class XiLianCost
    {
        [ProtoMember(1)]
        public int Gold;
        [ProtoMember(2)]
        public int YuanBao;
    }
