using ProtoBuf;

    /// <summary>
    /// Type of WarConfig.SingleBuff and WarConfig.GroupBuff.
    /// It names no members, so protobuf-net skips the fields of its data when loading.
    /// </summary>
    [ProtoContract]
    public class WarBuffInfo
    {
    }
