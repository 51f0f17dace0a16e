/*
 * Round-trips GameInfo and BossGameInfo through protobuf-net and checks what comes back. RoundTrip
 * serializes to a MemoryStream, rewinds it and deserializes. Load reads hand-built bytes, so a
 * test controls exactly which fields are present. The facts cover nested tables and sub-configs,
 * defaults kept when fields are absent, zeros that must still be written, GameInfo members that
 * are not serialized, and values derived on loaded objects.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Xunit;

public class GameInfoTests
{
    // Writes the config to bytes and loads it back, as the game does.
    static T RoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, value);
            // Serialize leaves the stream at its end. Without the rewind, Deserialize would start
            // there, find no fields and return an empty object.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    static GameInfo Load(byte[] data)
    {
        // The stream starts at position 0, so the bytes are read from their first tag.
        return Serializer.Deserialize<GameInfo>(new MemoryStream(data));
    }

    [Fact]
    public void GameInfoKeepsItsTablesAndSubConfigs()
    {
        var info = new GameInfo
        {
            CardAllInfo = new Dictionary<int, CardOrgAttr>
            {
                { 101, new CardOrgAttr { ID = 101, Name = "Zhao", ArmsID = 2, ZhengYing = ZhenYingType.shu } },
            },
            LineupEffectCard = new Dictionary<int, Dictionary<int, int>>
            {
                { 1, new Dictionary<int, int> { { 101, 3 } } },
            },
            UnionConfig = new UnionConfig
            {
                LevelMax = 10,
                WarConfig = new WarConfig { StartTime = 1900, SingleBuff = new WarBuffInfo() },
                MissionConfig = new Dictionary<int, UnionMissionInfo>
                {
                    { 7, new UnionMissionInfo { ID = 7, GoldMin = 10, GoldMax = 20 } },
                },
            },
            XiLianConfig = new XiLianConfig
            {
                Cost = new Dictionary<int, XiLianCost> { { 1, new XiLianCost { Gold = 500 } } },
            },
            VisualBossGameInfo = new VisualBossGameConfig { StartTime = 72000, Duration = 3600 },
            Equip = new Dictionary<int, EquipOrgAttr>
            {
                { 9, new EquipOrgAttr { ID = 9, Attack = 12.5, Fate = new Dictionary<int, YuanCardRange>
                    { { 1, new YuanCardRange { Type = 2, Params = new Dictionary<int, int> { { 3, 4 } } } } } } },
            },
            LiLianAttrAddPercent = 0.75f,
        };
        // AllMapInfo is filled by indexing rather than in the initializer, which relies on
        // GameInfo creating it non-null. The absent-fields test confirms this, since a loaded
        // object holds it empty rather than null.
        info.AllMapInfo[1] = new Dictionary<int, Dictionary<int, OneStageInfo>>
        {
            { 2, new Dictionary<int, OneStageInfo> { { 3, new OneStageInfo() } } },
        };

        GameInfo loaded = RoundTrip(info);

        Assert.Equal("Zhao", loaded.CardAllInfo[101].Name);
        Assert.Equal(2, loaded.CardAllInfo[101].ArmsID);
        Assert.Equal(ZhenYingType.shu, loaded.CardAllInfo[101].ZhengYing);
        Assert.Equal(3, loaded.LineupEffectCard[1][101]);
        // OneStageInfo has no members, so only its presence three dictionary levels deep can be
        // checked.
        Assert.NotNull(loaded.AllMapInfo[1][2][3]);
        Assert.Equal(10, loaded.UnionConfig.LevelMax);
        Assert.Equal(1900, loaded.UnionConfig.WarConfig.StartTime);
        // WarBuffInfo has no members, yet it still comes back as an object, so an empty nested
        // message is not lost.
        Assert.NotNull(loaded.UnionConfig.WarConfig.SingleBuff);
        Assert.Equal(20, loaded.UnionConfig.MissionConfig[7].GoldMax);
        Assert.Equal(500, loaded.XiLianConfig.Cost[1].Gold);
        Assert.Equal(3600, loaded.VisualBossGameInfo.Duration);
        Assert.Equal(12.5, loaded.Equip[9].Attack);
        Assert.Equal(4, loaded.Equip[9].Fate[1].Params[3]);
        Assert.Equal(0.75f, loaded.LiLianAttrAddPercent);
    }

    [Fact]
    public void AbsentFieldsKeepTheirInitializers()
    {
        // Tag 6 CardAllInfo {1: CardOrgAttr {ID = 1}} and tag 28 DailyTask {1: cTask {Name = "x"}}:
        // neither entry holds ArmsID (19) or QuickGold (7), and the root has no tag 100 or 235.
        GameInfo loaded = Load(new byte[]
        {
            0x32, 0x06, 0x08, 0x01, 0x12, 0x02, 0x08, 0x01,
            0xE2, 0x01, 0x07, 0x08, 0x01, 0x12, 0x03, 0x0A, 0x01, 0x78,
        });

        // The bytes hold neither ArmsID nor ZhengYing, so the expected values are the ones the
        // types set themselves on construction, which loading leaves in place.
        Assert.Equal(1, loaded.CardAllInfo[1].ArmsID);
        Assert.Equal(ZhenYingType.wei, loaded.CardAllInfo[1].ZhengYing);
        Assert.Equal("x", loaded.DailyTask[1].Name);
        Assert.Equal(5, loaded.DailyTask[1].QuickGold);
        Assert.Equal(0.6f, loaded.LiLianAttrAddPercent);
        Assert.Empty(loaded.AllMapInfo);
        // CardUnlock has no such default and stays null when absent. This is why UsingCardMax must
        // cope with a missing table.
        Assert.Null(loaded.CardUnlock);
    }

    [Fact]
    public void ZeroInInitializedFieldsSurvivesARoundTrip()
    {
        // Each value here is zero where the previous test showed a nonzero default (1, wei, 5,
        // 0.6). If zero were not written, loading would bring back those defaults instead.
        var info = new GameInfo
        {
            CardAllInfo = new Dictionary<int, CardOrgAttr>
            {
                { 1, new CardOrgAttr { ID = 1, ArmsID = 0, ZhengYing = ZhenYingType.All } },
            },
            DailyTask = new Dictionary<int, cTask> { { 1, new cTask { Name = "x", QuickGold = 0 } } },
            LiLianAttrAddPercent = 0f,
        };

        GameInfo loaded = RoundTrip(info);

        Assert.Equal(0, loaded.CardAllInfo[1].ArmsID);
        Assert.Equal(ZhenYingType.All, loaded.CardAllInfo[1].ZhengYing);
        Assert.Equal(0, loaded.DailyTask[1].QuickGold);
        Assert.Equal(0f, loaded.LiLianAttrAddPercent);
    }

    [Fact]
    public void UnmappedGameInfoFieldsAreNotWritten()
    {
        var info = new GameInfo
        {
            BossSeasonData = new OneBossSeason { Season = 3 },
            Item = new Dictionary<int, OneItemInfo> { { 1, new OneItemInfo { ID = 1 } } },
        };

        // The two members are set but come back null, so GameInfo's serialized contract leaves
        // them out. The season data travels on BossGameInfo, as the next test shows.
        GameInfo loaded = RoundTrip(info);

        Assert.Null(loaded.BossSeasonData);
        Assert.Null(loaded.Item);
    }

    [Fact]
    public void BossGameInfoKeepsSeasonRewardsAndUrls()
    {
        var boss = new BossGameInfo
        {
            BossSeasonData = new OneBossSeason
            {
                Season = 4,
                Name = "Lu Bu",
                BossSeasonType = 2,
                Rank1 = new BossRankButtonInfo { Season = 4, Type = 1 },
            },
            BossRankReward = new Dictionary<int, Dictionary<int, BossSeasionReward>>
            {
                { 4, new Dictionary<int, BossSeasionReward>
                    { { 1, new BossSeasionReward { Rank = 1, Reward = new bagReward { Gold = 1000,
                        Item = new Dictionary<int, int> { { 55, 2 } } } } } } },
            },
            OverServerConfig = new OverServerGameInfoConfig
            {
                OverServerRankRewardInfo = new Dictionary<int, OverServerRankRewardConfig>
                {
                    { 1, new OverServerRankRewardConfig { Condition = "1-10", Reward = new bagReward { YuanBao = 50 } } },
                },
            },
        };
        // DownloadUrls is indexed directly, so BossGameInfo must create it non-null.
        boss.DownloadUrls[1] = "http://localhost/res";

        BossGameInfo loaded = RoundTrip(boss);

        Assert.Equal("Lu Bu", loaded.BossSeasonData.Name);
        Assert.Equal(2, loaded.BossSeasonData.BossSeasonType);
        Assert.Equal(1, loaded.BossSeasonData.Rank1.Type);
        Assert.Equal(1000, loaded.BossRankReward[4][1].Reward.Gold);
        Assert.Equal(2, loaded.BossRankReward[4][1].Reward.Item[55]);
        Assert.Equal(50, loaded.OverServerConfig.OverServerRankRewardInfo[1].Reward.YuanBao);
        Assert.Equal("http://localhost/res", loaded.DownloadUrls[1]);
    }

    [Fact]
    public void UsingCardMaxCountsCardUnlockAndIsOneWithoutIt()
    {
        var info = new GameInfo { CardUnlock = new Dictionary<int, int> { { 1, 1 }, { 2, 10 }, { 3, 20 } } };

        // Three CardUnlock entries give 3. A GameInfo without the table gives 1 rather than 0.
        Assert.Equal(3, RoundTrip(info).UsingCardMax);
        Assert.Equal(1, RoundTrip(new GameInfo()).UsingCardMax);
    }

    [Fact]
    public void PhotoIdListHasNonzeroCardsInSlotOrder()
    {
        var info = new GameInfo
        {
            Iiiustrations = new Dictionary<int, PhotoInfo_m>
            {
                { 1, new PhotoInfo_m { ID = 1, Card1 = 205, Card3 = 101, Card5 = 205 } },
                { 2, new PhotoInfo_m { ID = 2 } },
            },
        };

        GameInfo loaded = RoundTrip(info);

        // Slots Card1 = 205, Card3 = 101 and Card5 = 205 give [205, 101, 205]. Zero slots are
        // skipped, a repeated card is kept, and the order follows slot number, not card ID. Entry
        // 2 has every slot zero and gives an empty list.
        Assert.Equal(new List<int> { 205, 101, 205 }, loaded.Iiiustrations[1].getPhotoIdList());
        Assert.Empty(loaded.Iiiustrations[2].getPhotoIdList());
    }

    [Fact]
    public void VisualBossEndTimesAddDurationToEachStart()
    {
        var info = new GameInfo
        {
            VisualBossGameInfo = new VisualBossGameConfig { StartTime = 72000, StartTime2 = 43200, Duration = 3600 },
        };

        VisualBossGameConfig loaded = RoundTrip(info).VisualBossGameInfo;

        // 72000 + 3600 = 75600 and 43200 + 3600 = 46800: each window's end is its own start plus
        // the one shared Duration.
        Assert.Equal(75600, loaded.EndTime);
        Assert.Equal(46800, loaded.EndTime2);
    }

    /// <summary>
    /// The pair 19 → 1 and 20 → 2 pins the first step exactly at level 20. Level 40 → 3 shows the
    /// next step twenty levels later, and level 0 still gives one star.
    /// </summary>
    [Theory]
    [InlineData(0, 1)]
    [InlineData(19, 1)]
    [InlineData(20, 2)]
    [InlineData(40, 3)]
    public void BossStarNumRisesEveryTwentyLevels(int level, int stars)
    {
        var info = new GameInfo
        {
            ZhaoHuanBoss = new Dictionary<int, OneBoss> { { 1, new OneBoss { TID = 1, Level = level } } },
        };

        Assert.Equal(stars, RoundTrip(info).ZhaoHuanBoss[1].getStarNum());
    }

    [Fact]
    public void CardMaxLevelReadsBackAsSet()
    {
        var card = new CardOrgAttr { ID = 101, MaxLevel = 80 };
        var info = new GameInfo { CardAllInfo = new Dictionary<int, CardOrgAttr> { { 101, card } } };

        // Checking before the round trip shows MaxLevel reads back on a freshly built object, not
        // only on a deserialized one.
        Assert.Equal(80, card.MaxLevel);
        Assert.Equal(80, RoundTrip(info).CardAllInfo[101].MaxLevel);
    }

    [Fact]
    public void TalentIntValueRoundsToWholePercent()
    {
        var info = new GameInfo
        {
            TalentDetail = new Dictionary<int, TalentInfo_M>
            {
                { 1, new TalentInfo_M { TalentInfo = new Dictionary<int, TalentOrgInfo>
                    { { 1, new TalentOrgInfo { Value = 0.25f } }, { 2, new TalentOrgInfo { Value = 0.29f } } } } },
            },
        };

        Dictionary<int, TalentOrgInfo> loaded = RoundTrip(info).TalentDetail[1].TalentInfo;

        // 0.25f scaled by 100 gives 25.
        Assert.Equal(25, loaded[1].intValue);
        // 0.29f * 100 is just under 29, so truncating instead of rounding would give 28.
        Assert.Equal(29, loaded[2].intValue);
    }
}
