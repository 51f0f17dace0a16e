using ProtoBuf;

    /// <summary>
    /// An int id links this crossing to an equip row through EquipID.
    /// </summary>
    [ProtoContract]
    public class BigCrossing
    {
        // crossing id 
        [ProtoMember(1)]
        public int ID;
        // name
        [ProtoMember(2)]
        public string Name;
        // descr
        [ProtoMember(3)]
        public string Descr;
        // unlock level
        [ProtoMember(4)]
        public int UnlockLevel;
        // trance equip id
        [ProtoMember(5)]
        public int EquipID;
    }
