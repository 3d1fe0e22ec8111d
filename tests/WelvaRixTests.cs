using System;
using System.Collections.Generic;
using WelvaRix;
using WelvaRix.StandIn;
using Xunit;

public class WelvaRixTests : IDisposable
{
    private readonly WelnezaStandIn standIn = new WelnezaStandIn();
    private readonly Welneza control;
    private readonly List<string> received = new List<string>();

    public WelvaRixTests()
    {
        control = standIn;
    }

    public void Dispose()
    {
        standIn.Dispose();
    }

    private _DWelnezaEvents_AdsReadyEventHandler AdsHandler(string name)
    {
        return (browser, title, description, redirect, type) =>
            received.Add(name + ":" + browser + "|" + title + "|" + description + "|" + redirect + "|" + type);
    }

    private _DWelnezaEvents_ReadyStateChangeEventHandler ReadyHandler(string name)
    {
        return () => received.Add(name);
    }

    [Fact]
    public void AnAdReachesEverySubscribedHandlerWithItsFiveValues()
    {
        control.AdsReady += AdsHandler("a");
        control.AdsReady += AdsHandler("b");
        control.ProccessAdsReady(7, "Title", "Text", "http://ads.example/go", "banner");
        Assert.Equal(new[] { "a:7|Title|Text|http://ads.example/go|banner", "b:7|Title|Text|http://ads.example/go|banner" }, received);
    }

    [Fact]
    public void ReadyStateChangeReachesItsHandler()
    {
        control.ReadyStateChange += ReadyHandler("ready");
        control.SetAdsType("text");
        Assert.Equal(new[] { "ready" }, received);
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals()
    {
        _DWelnezaEvents_ReadyStateChangeEventHandler twice = ReadyHandler("twice");
        control.ReadyStateChange += ReadyHandler("other");
        control.ReadyStateChange += twice;
        control.ReadyStateChange += twice;
        control.SetAdsType("a");
        control.ReadyStateChange -= twice;
        control.SetAdsType("b");
        control.ReadyStateChange -= twice;
        control.SetAdsType("c");
        // The calls per SetAdsType are 3, then 2, then 1, because each removal drops only one of
        // the two additions of twice.
        Assert.Equal(new[] { "other", "twice", "twice", "other", "twice", "other" }, received);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
    {
        // Every ReadyHandler call makes a new delegate, so this one matches nothing. Removing it
        // must not throw.
        control.ReadyStateChange -= ReadyHandler("never added");
        _DWelnezaEvents_ReadyStateChangeEventHandler first = ReadyHandler("first");
        control.AdsReady += AdsHandler("ads");
        control.ReadyStateChange += first;
        control.ReadyStateChange += ReadyHandler("second");
        control.ReadyStateChange -= first;
        control.ReadyStateChange -= ReadyHandler("never added");
        control.SetAdsType("a");
        Assert.Equal(new[] { "second" }, received);
    }

    [Fact]
    public void DisposingTheControlUnadvisesEverySinkLeft()
    {
        control.AdsReady += AdsHandler("ads");
        control.ReadyStateChange += ReadyHandler("ready");
        // The test class disposes again afterwards, so a second Dispose must not throw.
        standIn.Dispose();
        control.SetAdsType("a");
        control.ProccessAdsReady(1, "t", "d", "r", "y");
        Assert.Empty(received);
    }
}
