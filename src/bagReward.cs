/*
 * Protobuf-serialized reward bundle embedded in boss, novice, rank and gift records. Currencies,
 * experience and limits are plain integers, while items, cards, shreds, equipment and equipment
 * scraps are integer-to-integer maps. Field tags run from 1 to 24 with no gaps, so a new field
 * needs tag 25 or higher.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

    [ProtoContract]
    public class bagReward
    {
        [ProtoMember(1)]
        public string Name;
        [ProtoMember(2)]
        public int Type;
        [ProtoMember(3)]
        public int TypeId;
        [ProtoMember(4)]
        public int Gold;
        [ProtoMember(5)]
        public int YuanBao;
        [ProtoMember(6)]
        public int WuHun;
        [ProtoMember(7)]
        public int Intimacy;
        [ProtoMember(8)]
        public int Exploit;
        /// <summary>
        /// Item, Card, CShred, Equip and EquipScrap have no initializer, so a newly constructed
        /// bagReward holds null maps until they are assigned.
        /// </summary>
        [ProtoMember(9)]
        public Dictionary<int,int> Item;
        [ProtoMember(10)]
        public Dictionary<int, int> Card;
        [ProtoMember(11)]
        public int Soul;
        [ProtoMember(12)]
        public int Exp;

        // Novice
        [ProtoMember(13)]
        public int EnergyMax;
        [ProtoMember(14)]
        public int AttackNumMax;
        [ProtoMember(15)]
        public int MaxCardNum;

        // Coshred
        [ProtoMember(16)]
        public Dictionary<int, int> CShred;

        [ProtoMember(17)]
        public Dictionary<int, int> Equip;

        // boss exploit
        [ProtoMember(18)]
        public int BossExploit;

        [ProtoMember(19)]
        public Dictionary<int, int> EquipScrap;
        // vip
        [ProtoMember(20)]
        public int Vip;

        [ProtoMember(21)]
        public int GongXian;

        [ProtoMember(22)]
        public int Bomb;

        [ProtoMember(23)]
        public int ZiZhong;

        [ProtoMember(24)]
        public int UnionExp;
    }
