/*
 * Checks that save-data messages for items, hero escrow, banners, account definitions and hero
 * digest lists serialize and parse back equal. The checks cover negative integers, nested
 * generators and unset fields that read their defaults. Item and HeroDigest build populated sample
 * messages, and RoundTrip re-parses any message through the untyped builder interface, so one
 * helper serves every type.
 */
using D3.Account;
using D3.GameBalance;
using D3.Items;
using D3.OnlineService;
using Google.ProtocolBuffers;
using Xunit;
using hero = D3.Hero;

namespace Protocol.Tests {
  public class SaveDataTests {
    /// <summary>
    /// Includes negative values such as -7, -2 and -4 to check that signed fields keep their sign;
    /// any embedded generators are appended as contents in the order given.
    /// </summary>
    private static Generator Item(uint seed, params EmbeddedGenerator[] contents) {
      Generator.Builder item = Generator.CreateBuilder().SetSeed(seed).SetGbHandle(Handle.DefaultInstance)
          .AddBaseAffixes(-7).AddBaseAffixes(1234)
          .SetRareItemName(RareItemName.CreateBuilder().SetItemNameIsPrefix(true).SetSnoAffixStringList(5)
              .SetAffixStringListIndex(6).SetItemStringListIndex(-2).Build())
          .SetEnchantAffix(0).SetSocketAffix(-1).SetFlags(3).SetDurability(90).SetStackSize(1).SetDyeType(0)
          .SetItemQualityLevel(-4).SetItemBindingLevel(2).SetMaxDurability(100);
      foreach (EmbeddedGenerator content in contents) item.AddContents(content);
      return item.Build();
    }

    private static EmbeddedGenerator Embedded(uint seed) {
      // Each embedded generator wraps a plain item with no contents of its own, told apart only by
      // its seed.
      return EmbeddedGenerator.CreateBuilder().SetId(ItemId.DefaultInstance).SetGenerator(Item(seed)).Build();
    }

    private static T RoundTrip<T>(T message) where T : IMessage {
      // Uses the message's own builder type through the weak interface, so the parsed result has
      // the input's type and the cast back to T holds.
      return (T) message.WeakCreateBuilderForType().WeakMergeFrom(message.ToByteString()).WeakBuild();
    }

    [Fact]
    public void GeneratorWithEmbeddedGeneratorsRoundTrips() {
      Generator item = Item(1, Embedded(2), Embedded(3));
      Generator back = Generator.ParseFrom(item.ToByteArray());
      Assert.Equal(item, back);
      Assert.Equal(new[] { -7, 1234 }, back.BaseAffixesList);
      Assert.Equal(-2, back.RareItemName.ItemStringListIndex);
      // Seeds 2 and 3 come back in that order, showing that repeated embedded messages keep their
      // order.
      Assert.Equal(new uint[] { 2, 3 }, new[] { back.ContentsList[0].Generator.Seed, back.ContentsList[1].Generator.Seed });
      // Item never sets AttunedSkill, so this reads its default of -1.
      Assert.Equal(-1, back.AttunedSkill);
      // SerializedSize must match the byte count actually written.
      Assert.Equal(item.SerializedSize, item.ToByteArray().Length);
    }

    [Fact]
    public void EscrowWithGeneratorAndHeroDataRoundTrips() {
      hero.SavedData heroData = hero.SavedData.CreateBuilder().SetTimePlayed(3600).SetActivatedWaypoints(7).SetLastLevelTime(60)
          .SetHirelingSavedData(D3.Hireling.SavedData.DefaultInstance)
          .SetLearnedLore(hero.LearnedLore.CreateBuilder().AddSnoLoreLearned(11).Build())
          .SetSavedConversations(hero.SavedConversations.CreateBuilder().SetPlayedConversationsBitfield(ByteString.CopyFrom(new byte[] { 1, 2 })).Build())
          .SetSavePoint(hero.SavePointData_Proto.CreateBuilder().SetSnoWorld(71150).SetSavepointNumber(2).SetCreatesPortal(1).Build())
          .AddSnoActiveSkills(30).Build();
      hero.Escrow escrow = hero.Escrow.CreateBuilder().SetVersion(1).SetGenerator(Item(9)).SetHeroData(heroData).SetState(2).Build();
      hero.Escrow back = hero.Escrow.ParseFrom(escrow.ToByteString());
      Assert.Equal(escrow, back);
      Assert.Equal(71150, back.HeroData.SavePoint.SnoWorld);
      Assert.Equal(9u, back.Generator.Seed);
      // An escrow whose hero data lacks its required fields is refused.
      Assert.Throws<UninitializedMessageException>(() => hero.Escrow.CreateBuilder().SetVersion(1)
          .SetHeroData(hero.SavedData.CreateBuilder().SetTimePlayed(1).BuildPartial()).Build());
    }

    [Fact]
    public void BannerAndAccountSavedDefinitionRoundTrip() {
      // A fresh builder already reports -1 for SigilAccent, which is why the banner below sets it
      // to 0 explicitly.
      Assert.Equal(-1, BannerConfiguration.CreateBuilder().SigilAccent);
      BannerConfiguration banner = BannerConfiguration.CreateBuilder().SetBannerIndex(1).SetSigilMain(2).SetSigilAccent(0)
          .SetPatternColorIndex(3).SetBackgroundColorIndex(4).SetSigilColorIndex(5).SetPlacementIndex(6).SetPattern(7)
          .SetUseSigilVariant(true).Build();
      Assert.Equal(banner, BannerConfiguration.ParseFrom(banner.ToByteArray()));
      // The explicitly set 0 is written and read back as 0, not replaced by the -1 default.
      Assert.Equal(0, BannerConfiguration.ParseFrom(banner.ToByteArray()).SigilAccent);

      ItemList shared = ItemList.CreateBuilder().AddItems(SavedItem.CreateBuilder().SetId(ItemId.DefaultInstance)
          .SetHirelingClass(0).SetItemSlot(272).SetSquareIndex(5).SetUsedSocketCount(0).SetGenerator(Item(4)).Build()).Build();
      SavedDefinition account = SavedDefinition.CreateBuilder().SetVersion(1).SetSavedAttributes(D3.AttributeSerializer.SavedAttributes.DefaultInstance)
          .SetDigest(Digest.CreateBuilder().SetVersion(1).SetLastPlayedHeroId(EntityId.DefaultInstance).SetBannerConfiguration(banner).SetFlags(1).Build())
          .SetNormalSharedSavedItems(shared).AddSeenTutorials(-5).AddSeenTutorials(3).Build();
      // This covers nested generators, the digest's banner and the shared items in one round trip.
      SavedDefinition back = RoundTrip(account);
      Assert.Equal(account, back);
      Assert.Equal(new[] { -5, 3 }, back.SeenTutorialsList);
      Assert.Equal(272, back.NormalSharedSavedItems.ItemsList[0].ItemSlot);
      Assert.Equal(4u, back.NormalSharedSavedItems.ItemsList[0].Generator.Seed);
      // Only the normal shared items were set, so the hardcore ones stay absent after parsing.
      Assert.False(back.HasHardcoreSharedSavedItems);
    }

    [Fact]
    public void HeroDigestListRoundTrips() {
      D3.GameMessage.HeroDigestList list = D3.GameMessage.HeroDigestList.CreateBuilder().SetAccountId(EntityId.DefaultInstance)
          .AddDigestList(HeroDigest("Valla", 60)).AddDigestList(HeroDigest("Jarvo", 1)).Build();
      D3.GameMessage.HeroDigestList back = RoundTrip(list);
      Assert.Equal(list, back);
      Assert.Equal(new[] { "Valla", "Jarvo" }, new[] { back.DigestListList[0].HeroName, back.DigestListList[1].HeroName });
      // HeroDigest stores the negated level as the quest step, so level 60 gives -60.
      Assert.Equal(-60, back.DigestListList[0].LastPlayedQuestStep);
      // The visual item sets only its gbid, so EffectLevel reads back as its default of -1.
      Assert.Equal(-1, back.DigestListList[1].VisualEquipment.VisualItemList[0].EffectLevel);
    }

    private static hero.Digest HeroDigest(string name, int level) {
      // Both the level and the negated quest step come from level, which gives each test digest
      // distinct signed values; -930 checks a negative gbid.
      return hero.Digest.CreateBuilder().SetVersion(1).SetHeroId(EntityId.DefaultInstance).SetHeroName(name).SetGbidClass(-930)
          .SetLevel(level).SetPlayerFlags(0).SetLastPlayedAct(1).SetHighestUnlockedAct(2).SetLastPlayedDifficulty(0)
          .SetHighestUnlockedDifficulty(1).SetLastPlayedQuest(87700).SetLastPlayedQuestStep(-level).SetTimePlayed(10)
          .SetVisualEquipment(hero.VisualEquipment.CreateBuilder().AddVisualItem(hero.VisualItem.CreateBuilder().SetGbid(77).Build()).Build())
          .Build();
    }
  }
}
