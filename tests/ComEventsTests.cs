/*
 * Checks that the generated event providers connect a handler to a COM connection point and
 * disconnect it again. EventSource plays the COM object as both container and point. The provider
 * is created from the event interface's attribute, and each event is raised on every advised sink.
 * Each test asserts that only the raise before removal reached the handler, and that the GUID of
 * the source interface was the one requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using IMCommonCtrlLib;
using TRANSMANLib;
using Xunit;

namespace SmartoolXIssuesFixer.Tests
{
    public class ComEventsTests
    {
        // The COM object's side: one connection point that keeps the advised sinks and raises events on them.
        private sealed class EventSource : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Cookie to sink; Unadvise deletes the entry, which is how a removed handler stops
            /// receiving raises.
            /// </summary>
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public Guid Requested;
            /// <summary>
            /// Pre-incremented, so the first cookie is 1.
            /// </summary>
            private int lastCookie;

            /// <summary>
            /// Records the requested IID for the assertions and returns this object as the point.
            /// </summary>
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Requested = riid; ppCP = this; }
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { pIID = Requested; }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
            public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++lastCookie; Sinks.Add(pdwCookie, pUnkSink); }
            public void Unadvise(int dwCookie) { Sinks.Remove(dwCookie); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

            public void Raise<TSource>(Action<TSource> fire)
            {
                // Copies the sinks first so that a handler may unadvise during a raise. Each sink
                // is cast to TSource, which throws for a sink that does not implement it.
                foreach (TSource sink in Sinks.Values.ToList())
                    fire(sink);
            }
        }

        // As the runtime does it: the event provider named by the _Event interface is built on the COM object.
        private static TEvents EventProvider<TEvents>(object comObject)
        {
            // The attribute is null, and the next line throws, if TEvents lacks it.
            var comEvent = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            // Passes the source as the provider constructor's single object argument.
            return (TEvents)Activator.CreateInstance(comEvent.EventProvider, comObject);
        }

        [Fact]
        public void PluginMessageStorageEventsReachAHandlerUntilItIsRemoved()
        {
            var source = new EventSource();
            var events = EventProvider<_ISoldevioPluginMessageStorageEvents_Event>(source);
            var messages = new List<string>();
            // The same delegate instance is added and removed, so the provider's Equals check
            // finds its helper.
            _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler handler = messages.Add;

            events.OnNewMessage += handler;
            source.Raise<_ISoldevioPluginMessageStorageEvents>(sink => sink.OnNewMessage("hello"));
            events.OnNewMessage -= handler;
            source.Raise<_ISoldevioPluginMessageStorageEvents>(sink => sink.OnNewMessage("after removal"));

            Assert.Equal(typeof(_ISoldevioPluginMessageStorageEvents).GUID, source.Requested);
            Assert.Equal(new[] { "hello" }, messages);
        }

        [Fact]
        public void TranslationManagerEventsReachAHandlerUntilItIsRemoved()
        {
            var source = new EventSource();
            var events = EventProvider<IIxdatraTransEvents_Event>(source);
            var progress = new List<int>();
            // Records percent done. The first raise gives 1 * 100 / 4 = 25. The second, 4 of 4,
            // would give 100, but it comes after removal, so the list stays { 25 }.
            IIxdatraTransEvents_ProgressChangeEventHandler handler = (done, max) => progress.Add(done * 100 / max);

            events.ProgressChange += handler;
            source.Raise<IIxdatraTransEvents>(sink => sink.ProgressChange(1, 4));
            events.ProgressChange -= handler;
            source.Raise<IIxdatraTransEvents>(sink => sink.ProgressChange(4, 4));

            Assert.Equal(typeof(IIxdatraTransEvents).GUID, source.Requested);
            Assert.Equal(new[] { 25 }, progress);
        }
    }
}
