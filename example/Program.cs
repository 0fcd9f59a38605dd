/*
 * Runs the event pattern end to end on stub elements. Each provider wraps an element, and Advise
 * runs a callback that fills a sink's handler fields and then returns that sink. Raise on the
 * element gives back the handler's answer, and Unadvise ends the connection.
 */
using System;
using mshtml;
using Stubs;

namespace Example
{
    // A page's part on the engine's stand-in: attach handlers through a provider, let the engine
    // raise events, and print what the sinks answer.
    internal static class Program
    {
        private static void Main()
        {
            var anchor = new StubElement();
            var anchorEvents = new HTMLAnchorEvents2_EventProvider(anchor);
            // Keep the returned sink, because Unadvise needs this same sink later to drop the
            // handler.
            HTMLAnchorEvents2_SinkHelper sink = anchorEvents.Advise(s => s.m_onclickDelegate = e =>
            {
                Console.WriteLine("anchor: onclick handler ran");
                return true;
            });
            Console.WriteLine("anchor: onclick answered " + anchor.Raise("onclick", new StubEventObj()));
            Console.WriteLine("anchor: onhelp answered " + anchor.Raise("onhelp", new StubEventObj()));
            anchorEvents.Unadvise(sink);
            // The ?? fallback supplies printable text in case Raise yields null once the sink is
            // gone.
            Console.WriteLine("anchor: onclick after Unadvise answered " + (anchor.Raise("onclick", new StubEventObj()) ?? "nothing: no handler answered"));

            var select = new StubElement();
            new HTMLSelectElementEvents_EventProvider(select).Advise(s => s.m_onchangeDelegate = () => Console.WriteLine("select: onchange handler ran"));
            select.Raise("onchange");
            Console.WriteLine("select: unhandled onclick answered " + select.Raise("onclick"));
        }
    }
}
