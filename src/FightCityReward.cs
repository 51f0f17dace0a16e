using ProtoBuf;

    /// <summary>
    /// The Add* fields apply to the card and the Equip* fields to equipment, kept as separate
    /// bonuses.
    /// </summary>
    [ProtoContract]
    public class FightCityReward
    {
        /// <summary>
        /// FightCitySweep Id
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 攻击属性
        /// </summary>
        [ProtoMember(3)]
        public int AddATN;
        /// <summary>
        /// 防御属性
        /// </summary>
        [ProtoMember(4)]
        public int AddDEF;
        /// <summary>
        /// 生命属性
        /// </summary>
        [ProtoMember(5)]
        public int AddAHP;

        /// <summary>
        /// 装备----攻击属性
        /// </summary>
        [ProtoMember(6)]
        public int EquipATN;
        /// <summary>
        /// 装备----防御属性
        /// </summary>
        [ProtoMember(7)]
        public int EquipDEF;
        /// <summary>
        /// 装备----生命属性
        /// </summary>
        [ProtoMember(8)]
        public int EquipAHP;
    }
