using System;

    /// <summary>
    /// 训练折扣信息结构体
    /// </summary>
    [Obsolete("不再使用，挪到UserInfo.Activity中了")]
    [ProtoBuf.ProtoContract]
    public class XunlianDazheInfo
    {
        /// <summary>
        /// 岩墨折扣系数
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public double Discount;

        /// <summary>
        /// 开始的日期
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int StartDate;

        /// <summary>
        /// 结束的日期
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int EndDate;

        /// <summary>
        /// 修炼物品开始的时间1
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int StartTime1;

        /// <summary>
        /// 修炼物品的结束的时间1
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int EndTime1;

        /// <summary>
        /// 修炼物品开始的时间2
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int StartTime2;

        /// <summary>
        /// 修炼物品的结束的时间2
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int EndTime2;
    }
