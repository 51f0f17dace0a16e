/*
 * Temple settings held by UnionConfig.TempleConfig.
 */
using System.Collections.Generic;
using ProtoBuf;

    [ProtoContract]
    public class UnionTempleInfo
    {
        [ProtoMember(1)]
        public Dictionary<int, UnionPrayerInfo> PrayerConfig;
        [ProtoMember(2)]
        public Dictionary<int, int> BuffConfig;
        /// <summary>
        /// Lacks ProtoMember, so protobuf-net skips it when serializing.
        /// </summary>
        public Dictionary<int, int> ExpConfig;
    }
