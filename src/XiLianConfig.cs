/*
 * Protobuf-serialized XiLian settings, with each table keyed by integer.
 */
using System.Collections.Generic;
using ProtoBuf;

    [ProtoContract]
    public class XiLianConfig
    {
        /// <summary>
        /// Maps an integer key to the Gold and YuanBao price stored in a XiLianCost.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<int, XiLianCost> Cost;

        //洗炼等级增加属性
        [ProtoMember(2)]
        public int LevelAddAttr;

        //洗炼岩墨限制
        [ProtoMember(3)]
        public Dictionary<int, YanMoLimit> YanMoConfig;

        //洗炼材料经验
        [ProtoMember(4)]
        public Dictionary<int, XiLianExpInfo> ExpConfig;
    }
