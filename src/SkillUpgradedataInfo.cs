using ProtoBuf;

    /// <summary>
    /// Type of GameInfo.SkillUpgrade_data entries. It names no members, so protobuf-net skips
    /// the fields of its data when loading.
    /// </summary>
    [ProtoContract]
    public class SkillUpgradedataInfo
    {
    }
