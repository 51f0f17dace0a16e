using ProtoBuf;

    /// <summary>
    /// Time is an int duration whose unit is not fixed here.
    /// </summary>
    [ProtoContract]
    public class StreakBuffItem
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
        /// 持续时间
        /// </summary>
        [ProtoMember(4)]
        public int Time;
    }
