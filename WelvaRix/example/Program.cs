// The library's caller: subscribes to the ad control's events and prints what the handlers receive.
using System;
using WelvaRix;
using WelvaRix.StandIn;

namespace WelvaRixExample
{
    static class Program
    {
        static void Main()
        {
            using (WelnezaStandIn standIn = new WelnezaStandIn())
            {
                Welneza control = standIn;
                // SetAdsType stores the type before raising this event, so the handler prints the
                // new value, here banner.
                control.ReadyStateChange += () => Console.WriteLine("ReadyStateChange: ads type is now " + standIn.AdsType);
                control.AdsReady += (browser, title, description, redirect, type) =>
                    Console.WriteLine("AdsReady: browser={0} title={1} description={2} redirect={3} type={4}",
                        browser, title, description, redirect, type);
                control.SetAdsType("banner");
                control.ProccessAdsReady(1, "Summer sale", "Half price on all shoes", "http://shop.example/sale", "banner");
                control.ProccessAdsReady(2, "New phone", "The latest model, in stock now", "http://phones.example/new", "text");
            }
        }
    }
}
