// Stand-in for the Welneza ad control, an ActiveX ad service that cannot run here. It shows and fetches
// no ads: it keeps the ads type it is given and raises the control's events on every advised sink,
// through one connection point for _DWelnezaEvents. For its events it does what the runtime does for a
// COM object: it creates the event provider that _DWelnezaEvents_Event names and disposes it with itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WelvaRix.StandIn
{
    public sealed class WelnezaStandIn : Welneza, IConnectionPointContainer, IDisposable
    {
        private readonly EventsConnectionPoint connectionPoint = new EventsConnectionPoint();
        private _DWelnezaEvents_Event eventProvider;

        public string AdsType { get; private set; }

        public void SetAdsType(string type)
        {
            AdsType = type;
            foreach (_DWelnezaEvents sink in connectionPoint.Sinks()) sink.ReadyStateChange();
        }

        public void ProccessAdsReady(ushort browser, string title, string description, string redirect, string type)
        {
            foreach (_DWelnezaEvents sink in connectionPoint.Sinks()) sink.AdsReady(browser, title, description, redirect, type);
        }

        public event _DWelnezaEvents_ReadyStateChangeEventHandler ReadyStateChange
        {
            add { Events.ReadyStateChange += value; }
            remove { Events.ReadyStateChange -= value; }
        }

        public event _DWelnezaEvents_AdsReadyEventHandler AdsReady
        {
            add { Events.AdsReady += value; }
            remove { Events.AdsReady -= value; }
        }

        private _DWelnezaEvents_Event Events
        {
            get
            {
                if (eventProvider == null)
                {
                    ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                        typeof(_DWelnezaEvents_Event), typeof(ComEventInterfaceAttribute));
                    eventProvider = (_DWelnezaEvents_Event)Activator.CreateInstance(events.EventProvider, this);
                }
                return eventProvider;
            }
        }

        public void Dispose()
        {
            IDisposable provider = eventProvider as IDisposable;
            eventProvider = null;
            if (provider != null) provider.Dispose();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DWelnezaEvents).GUID) throw new COMException("No such connection point", unchecked((int)0x80040200));
            ppCP = connectionPoint;
        }

        private sealed class EventsConnectionPoint : IConnectionPoint
        {
            private readonly Dictionary<int, _DWelnezaEvents> sinks = new Dictionary<int, _DWelnezaEvents>();
            private int lastCookie;

            public List<_DWelnezaEvents> Sinks()
            {
                return sinks.Values.ToList();
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (_DWelnezaEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie)) throw new COMException("Not advised", unchecked((int)0x80040200));
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
