// Stand-in for the browser engine, which cannot run here: an element or document whose one
// connection point keeps the sinks advised to it and raises events on them. The engine's own
// rules are not rebuilt.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using mshtml;

namespace Stubs
{
    public sealed class StubElement : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        // Every events interface is served by the same point: under Mono an interface without a
        // [Guid] has an all-zero id, so the id cannot tell them apart.
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection has the cookie " + dwCookie + ".");
        }

        /// <summary>
        /// Calls the event's method by name on every advised sink, as the engine does through
        /// IDispatch, passing the event object where the method takes one. Returns the last answer,
        /// or null when no sink answered.
        /// </summary>
        public object Raise(string eventName, IHTMLEventObj eventObj = null)
        {
            object answer = null;
            foreach (object sink in sinks.Values)
            {
                MethodInfo method = sink.GetType().GetMethod(eventName);
                answer = method.Invoke(sink, method.GetParameters().Length == 0 ? null : new object[] { eventObj });
            }
            return answer;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
