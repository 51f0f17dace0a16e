using System.Collections.Generic;
using System;
using ProtoBuf;

    /// <summary>
    /// The Fate map and the strings can be null after loading. The doubles default to 0.0 when
    /// absent.
    /// </summary>
    [ProtoContract]
    public class EquipOrgAttr
    {
        /// <summary>
        /// 编号
        /// </summary>
        [ProtoMember(1)]
        public int ID;
        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(2)]
        public string Name;
        /// <summary>
        /// 贴图Image
        /// </summary>
        [ProtoMember(3)]
        public string Image;
        /// <summary>
        /// 类型1：武器  2：臂铠  3：帽子  4：戒指
        /// </summary>
        [ProtoMember(4)]
        public int Type;
        /// <summary>
        /// 等级:1,2,3,4,5,6,7,8,9,10
        /// </summary>
        [ProtoMember(5)]
        public int Grade;
        /// <summary>
        /// 等级上限
        /// </summary>
        [ProtoMember(6)]
        public int LevelCap;
        /// <summary>
        /// 攻击
        /// </summary>
        [ProtoMember(7)]
        public double Attack;
        /// <summary>
        /// 攻击增长
        /// </summary>
        [ProtoMember(8)]
        public double AttackAll;
        /// <summary>
        /// 防御
        /// </summary>
        [ProtoMember(9)]
        public double Defense;
        /// <summary>
        /// 防御增长
        /// </summary>
        [ProtoMember(10)]
        public double DefenseAll;
        /// <summary>
        /// 生命
        /// </summary>
        [ProtoMember(11)]
        public double Hp;
        /// <summary>
        /// 生命增长
        /// </summary>
        [ProtoMember(12)]
        public double HpAll;

        /// <summary>
        /// 熔炼威望
        /// </summary>
        [ProtoMember(13)]
        public int Prestige;

        /// <summary>
        /// 出售价格
        /// </summary>
        [ProtoMember(14)]
        public int SalePrice;

        /// <summary>
        /// 描述
        /// </summary>
        [ProtoMember(15)]
        public string Descr;

        /// <summary>
        /// 宿命规则
        /// </summary>
        [ProtoMember(16)]
        public string FateRuleDesc;
        /// <summary>
        /// 宿命效果
        /// </summary>
        [ProtoMember(17)]
        public string FateEffectDesc;

        /// <summary>
        /// 鉴定所需威望
        /// </summary>
        [ProtoMember(18)]
        public int Identify;

        /// <summary>
        /// 灵魂碎片与属性对应关系
        /// </summary>
        [ProtoMember(19)]
        public Dictionary<int, YuanCardRange> Fate;

        /// <summary>
        /// 装备技能
        /// </summary>
        [ProtoMember(20)]
        [ObsoleteAttribute]
        public int SkillID;

        /// <summary>
        /// 装备副属性1
        /// </summary>
        [ProtoMember(21)]
        public int MinorAttr1;
        /// <summary>
        /// 装备副属性2
        /// </summary>
        [ProtoMember(22)]
        public int MinorAttr2;

        /// <summary>
        /// 装备的潜能初始值
        /// </summary>
        [ProtoMember(23)]
        public int Potential;

        /// <summary>
        /// 装备的潜能增长值
        /// </summary>
        [ProtoMember(24)]
        public int PotentialGrowth;

        /// <summary>
        /// 装备的缺陷初始值
        /// </summary>
        [ProtoMember(25)]
        public int Flaw;

        /// <summary>
        /// 装备的缺陷增长值
        /// </summary>
        [ProtoMember(26)]
        public int FlawGrowth;

        /// <summary>
        /// 装备副属性1值
        /// </summary>
        [ProtoMember(27)]
        public int MinorAttrVal1;

        /// <summary>
        /// 装备副属性1值
        /// </summary>
        [ProtoMember(28)]
        public int MinorAttrValGrowth1;

        /// <summary>
        /// 装备副属性2值
        /// </summary>
        [ProtoMember(29)]
        public int MinorAttrVal2;

        /// <summary>
        /// 副属性2值
        /// </summary>
        [ProtoMember(30)]
        public int MinorAttrValGrowth2;
        /// <summary>
        /// 装备掉落来源
        /// </summary>
        [ProtoMember(31)]
        public string EquipDrop;
        /// <summary>
        /// 最大洗炼等级
        /// </summary>
        [ProtoMember(32)]
        public int MaxXilianLevel;
    }
