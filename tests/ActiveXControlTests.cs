/*
 * Checks the generated ActiveX wrappers for the camera and thumbnail controls, and the COM event
 * plumbing behind them, without any real control being created. The first two tests use the
 * Windows Forms wrappers directly. The third drives the runtime's event provider against
 * ConnectionPoints, a hand-made connection point that records each advised sink under its cookie.
 * Sinks are replayed in cookie order, which fixes the expected order of handler calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxCamSDKOCXLib;
using AxThumbnailLib;
using CamSDKOCXLib;
using Xunit;

public class ActiveXControlTests
{
    [Fact]
    public void CallsBeforeAControlIsAttachedThrowNamingTheMember()
    {
        // A wrapper that has never been sited has no underlying control, so the calls below fail
        // with the member's name in the exception text.
        AxCamSDKOCX camera = new AxCamSDKOCX();
        Assert.Contains("OpenDev", Assert.Throws<AxHost.InvalidActiveXStateException>(() => camera.OpenDev(0, 0, 1920, 1080)).ToString());
        Assert.Contains("TEST", Assert.Throws<AxHost.InvalidActiveXStateException>(() => camera.TEST).ToString());
        AxThumbnail thumbnail = new AxThumbnail();
        Assert.Contains("setImage", Assert.Throws<AxHost.InvalidActiveXStateException>(() => thumbnail.setImage(0, "a.jpg")).ToString());
    }

    [Fact]
    public void MulticasterRaisesTheWrappersEventsWithTheControlAsSender()
    {
        AxCamSDKOCX camera = new AxCamSDKOCX();
        AxCamSDKOCXEventMulticaster multicaster = new AxCamSDKOCXEventMulticaster(camera);
        List<string> seen = new List<string>();
        // The wrapper's handlers take a sender and an event-args object, unlike the raw COM
        // handlers in the next test; sender == camera records whether the multicaster passed the
        // wrapper itself as sender.
        AxCamSDKOCXLib._DCamSDKOCXEvents_KeyDevStateEventHandler onState = (sender, e) => seen.Add((sender == camera) + " state " + e.state);
        EventHandler onCapture = (sender, e) => seen.Add((sender == camera) + " capture");
        camera.KeyDevState += onState;
        camera.OnCaptureButtonClick += onCapture;

        multicaster.KeyDevState(3);
        multicaster.OnCaptureButtonClick();
        // Once removed, the capture handler must not run, so the third raise adds nothing and the
        // list ends with two entries.
        camera.OnCaptureButtonClick -= onCapture;
        multicaster.OnCaptureButtonClick();

        Assert.Equal(new[] { "True state 3", "True capture" }, seen);
    }

    [Fact]
    public void EventProviderAdvisesOneSinkPerHandlerAndUnadvisesOnlyItsCookie()
    {
        ConnectionPoints points = new ConnectionPoints();
        // The runtime makes the provider named by the event interface when a COM object's event is subscribed.
        Type providerType = typeof(_DCamSDKOCXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider is built around the connection point container; it asks the container for
        // the connection point and advises a new sink for each handler added.
        _DCamSDKOCXEvents_Event events = (_DCamSDKOCXEvents_Event)Activator.CreateInstance(providerType, points);
        List<string> seen = new List<string>();
        CamSDKOCXLib._DCamSDKOCXEvents_KeyDevStateEventHandler first = state => seen.Add("first " + state);
        CamSDKOCXLib._DCamSDKOCXEvents_KeyDevStateEventHandler second = state => seen.Add("second " + state);
        _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler capture = () => seen.Add("capture");

        events.KeyDevState += first;
        events.KeyDevState += second;
        events.OnCaptureButtonClick += capture;
        Assert.Equal(typeof(_DCamSDKOCXEvents).GUID, points.Asked);
        // Three handlers across two events give three sinks, with cookies 1, 2 and 3.
        Assert.Equal(3, points.Sinks.Count);
        // Each sink gets both calls, yet the expected list shows each one forwards only the event
        // its handler was added for; the sorted dictionary yields sinks in cookie order.
        foreach (_DCamSDKOCXEvents sink in points.Sinks.Values)
        {
            sink.KeyDevState(5);
            sink.OnCaptureButtonClick();
        }
        Assert.Equal(new[] { "first 5", "second 5", "capture" }, seen);

        events.KeyDevState -= first;
        // Removing first unadvises cookie 1 alone, and the sinks for second and capture stay.
        Assert.Equal(new[] { 2, 3 }, points.Sinks.Keys);
    }

    /// <summary>
    /// A COM object's one connection point: keeps the advised sinks by cookie.
    /// </summary>
    private sealed class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
    {
        public Guid Asked;
        public readonly SortedDictionary<int, _DCamSDKOCXEvents> Sinks = new SortedDictionary<int, _DCamSDKOCXEvents>();
        /// <summary>
        /// Starts at zero, so the first cookie handed out is 1.
        /// </summary>
        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Asked = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (_DCamSDKOCXEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is ignored, since SortedDictionary.Remove just returns false.
            Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }
}
