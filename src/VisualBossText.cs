using ProtoBuf;

    /// <summary>
    /// Type of GameInfo.ActionbossInfo entries. It names no members, so protobuf-net skips
    /// the fields of its data when loading.
    /// </summary>
    [ProtoContract]
    public class VisualBossText
    {
    }
