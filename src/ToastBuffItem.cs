using System;
using ProtoBuf;

    /// <summary>
    /// It has the same shape as StreakBuffItem plus Toast and Type, at different tags. The two
    /// cannot share data.
    /// </summary>
    [ProtoContract]
    public class ToastBuffItem
    {
        /// <summary>
        /// 宠物Id
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 加成属性
        /// </summary>
        [ProtoMember(3)]
        public int Attr;

        /// <summary>
        /// 加成系数
        /// </summary>
        [ProtoMember(4)]
        public int Toast;

        /// <summary>
        /// 类型
        /// </summary>
        [ProtoMember(5)]
        public int Type;

        /// <summary>
        /// 持续时间
        /// </summary>
        [ProtoMember(6)]
        public int Time;
    }
