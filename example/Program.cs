/*
 * Runs the protobuf-net round trip from start to finish. The only link between the object built
 * here and the one printed is the byte array. So every printed value comes from deserialized data,
 * including derived ones such as the slot count, the photo card list, the boss stars and the end
 * times.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

// Builds a small game config, writes it to bytes and loads it back as the game does.
var info = new GameInfo
{
    Version = "1.0",
    CardAllInfo = new Dictionary<int, CardOrgAttr>
    {
        { 101, new CardOrgAttr { ID = 101, Name = "Zhao Yun", Grade = 5, MaxLevel = 80 } },
        { 205, new CardOrgAttr { ID = 205, Name = "Guan Yu", Grade = 5, MaxLevel = 80 } },
    },
    CardUnlock = new Dictionary<int, int> { { 1, 1 }, { 2, 10 }, { 3, 20 } },
    Iiiustrations = new Dictionary<int, PhotoInfo_m>
    {
        { 1, new PhotoInfo_m { ID = 1, Name = "Brothers", Card1 = 101, Card3 = 205 } },
    },
    ZhaoHuanBoss = new Dictionary<int, OneBoss> { { 1, new OneBoss { TID = 1, TName = "Lu Bu", Level = 45 } } },
    VisualBossGameInfo = new VisualBossGameConfig { StartTime = 72000, StartTime2 = 43200, Duration = 3600 },
};

byte[] bytes;
using (var stream = new MemoryStream())
{
    Serializer.Serialize(stream, info);
    // ToArray copies the written bytes, so the array stays usable after the stream is disposed.
    bytes = stream.ToArray();
}
// A new MemoryStream starts at position 0, so no rewind is needed before reading.
GameInfo loaded = Serializer.Deserialize<GameInfo>(new MemoryStream(bytes));

Console.WriteLine($"Loaded config {loaded.Version} from {bytes.Length} bytes");
foreach (CardOrgAttr card in loaded.CardAllInfo.Values)
{
    Console.WriteLine($"Card {card.ID} {card.Name}: grade {card.Grade}, max level {card.MaxLevel}");
}
Console.WriteLine($"Usable card slots: {loaded.UsingCardMax}");
Console.WriteLine($"Photo {loaded.Iiiustrations[1].Name}: cards {string.Join(", ", loaded.Iiiustrations[1].getPhotoIdList())}");
OneBoss boss = loaded.ZhaoHuanBoss[1];
Console.WriteLine($"Boss {boss.TName}: level {boss.Level}, {boss.getStarNum()} stars");
VisualBossGameConfig visualBoss = loaded.VisualBossGameInfo;
// The tests show each end is its start plus Duration: 72000 + 3600 = 75600 and 43200 + 3600 =
// 46800.
Console.WriteLine($"Visual boss windows end at {visualBoss.EndTime} and {visualBoss.EndTime2}");
