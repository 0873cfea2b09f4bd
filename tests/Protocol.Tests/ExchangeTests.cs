/*
 * Tests the exchange messages and the exchange notify service. Billing, settlement and specialist
 * records are round-tripped through ParseFrom, and incomplete records are checked for refusal at
 * build and at parse. The notify class is served through the shared Served.AssertServes helper,
 * paired with the channel's descriptor.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.exchange;
using Xunit;

namespace Protocol.Tests {
  public class ExchangeTests {
    [Fact]
    public void ExchangeNotifyServesTypedCalls() {
      Served.AssertServes(new ExchangeNotifyServer(), ExchangeNotify.CreateStub, pritelor.protocol.channel.Channel.Descriptor);
    }

    [Fact]
    public void ExchangeRecordsRoundTrip() {
      BillingAddress address = BillingAddress.CreateBuilder().SetCountryId(250).SetCity("Paris").SetPostalCode("75001").Build();
      // ParseFrom reads the record in one call, unlike the builder and MergeFrom chain used
      // elsewhere.
      BillingAddress addressBack = BillingAddress.ParseFrom(address.ToByteArray());
      Assert.Equal(address, addressBack);
      Assert.Equal("75001", addressBack.PostalCode);
      // No state was set, so after parsing HasState stays false.
      Assert.False(addressBack.HasState);

      Settlement settlement = Settlement.CreateBuilder().SetOrderBookId(1).SetMoneyAmount(2000).SetItemsAmount(3).SetOfferSettleId(4).Build();
      Assert.Equal(settlement, Settlement.ParseFrom(settlement.ToByteString()));
      Assert.Equal(2000UL, Settlement.ParseFrom(settlement.ToByteString()).MoneyAmount);

      // Each repeated field gets two entries so the order can be checked. The two currency configs
      // differ only in their code.
      SpecialistConfig config = SpecialistConfig.CreateBuilder().SetSpecialist(7).SetAntiSnipingExtensionDelay(300)
          .AddAuctionDurations(720).AddAuctionDurations(1440).AddAuctionStartDelays(0).AddAuctionStartDelays(5)
          .AddCurrencyConfig(Currency("USD")).AddCurrencyConfig(Currency("EUR")).Build();
      SpecialistConfig configBack = SpecialistConfig.ParseFrom(config.ToByteArray());
      Assert.Equal(config, configBack);
      Assert.Equal(new ulong[] { 720, 1440 }, configBack.AuctionDurationsList);
      Assert.Equal(new ulong[] { 0, 5 }, configBack.AuctionStartDelaysList);
      Assert.Equal("EUR", configBack.CurrencyConfigList[1].Currency);
      // SerializedSize must predict the exact number of bytes that ToByteArray writes.
      Assert.Equal(config.SerializedSize, config.ToByteArray().Length);
    }

    [Fact]
    public void ExchangeRecordMissingRequiredFieldIsRefused() {
      // A country id alone does not satisfy BillingAddress's required fields, so Build throws.
      Assert.Throws<UninitializedMessageException>(() => BillingAddress.CreateBuilder().SetCountryId(250).Build());
      byte[] partial = Settlement.CreateBuilder().SetOrderBookId(1).BuildPartial().ToByteArray();
      // Parsing refuses the same kind of gap with InvalidProtocolBufferException rather than
      // UninitializedMessageException.
      Assert.Throws<InvalidProtocolBufferException>(() => Settlement.ParseFrom(partial));
      // A specialist config is refused for a currency config that lacks its own required fields.
      Assert.Throws<UninitializedMessageException>(() => SpecialistConfig.CreateBuilder().SetSpecialist(1).SetAntiSnipingExtensionDelay(0)
          .AddCurrencyConfig(CurrencyConfig.CreateBuilder().SetCurrency("USD").BuildPartial()).Build());
    }

    /// <summary>
    /// Fills the currency and its price and bid fields so the nested config builds complete. Every
    /// call gives the same numbers, so only the currency code tells two configs apart.
    /// </summary>
    private static CurrencyConfig Currency(string currency) {
      return CurrencyConfig.CreateBuilder().SetCurrency(currency).SetTickSize(1).SetFlatOutbidIncr(2).SetScaleOutbidIncr(3)
          .SetMinStartingUnitPrice(4).SetMaxStartingUnitPrice(5).SetMaxUnitPrice(6).SetMaxTotalAmount(7).SetBuyoutRule(1).Build();
    }

    /// <summary>
    /// Each notification answers NO_RESPONSE; every call hands its request and callback to
    /// Served.Serve.
    /// </summary>
    private sealed class ExchangeNotifyServer : ExchangeNotify {
      public override void NotifyOrderBookStatusChange(IRpcController controller, OrderBookNotificationRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyOfferStatusChange(IRpcController controller, OfferNotificationRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
      public override void NotifyBidStatusChange(IRpcController controller, BidNotificationRequest request, Action<NO_RESPONSE> done) { Served.Serve(request, done); }
    }
  }
}
