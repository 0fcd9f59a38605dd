using System;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    /// <summary>
    /// Connects sink helpers for one events interface to an element or document of the engine. Advise
    /// creates a sink, lets the caller attach its handlers, connects it and stores the connection's
    /// cookie in the sink, so that Unadvise can undo the same connection later.
    /// </summary>
    public abstract class EventProvider<TEvents, TSink> where TSink : class, TEvents
    {
        internal delegate ref int CookieOf(TSink sink);

        private readonly IConnectionPoint connectionPoint;
        private readonly Func<TSink> createSink;
        private readonly CookieOf cookieOf;

        internal EventProvider(IConnectionPointContainer source, Func<TSink> createSink, CookieOf cookieOf)
        {
            Guid eventsId = typeof(TEvents).GUID;
            source.FindConnectionPoint(ref eventsId, out connectionPoint);
            this.createSink = createSink;
            this.cookieOf = cookieOf;
        }

        public TSink Advise(Action<TSink> attach)
        {
            TSink sink = createSink();
            attach(sink);
            connectionPoint.Advise(sink, out int cookie);
            cookieOf(sink) = cookie;
            return sink;
        }

        public void Unadvise(TSink sink)
        {
            connectionPoint.Unadvise(cookieOf(sink));
        }
    }
}
