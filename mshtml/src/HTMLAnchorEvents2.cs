/*
 * Declares an event set in which every member receives the engine's event object, a sink class
 * holding one optional handler per event plus a connection cookie, and a provider that joins such
 * sinks to a source. The example shows the flow: the provider wraps an element, and Advise runs a
 * callback that sets m_onclickDelegate on a sink and returns that sink. Raise on the element then
 * yields the handler's answer, and Unadvise with the same sink ends the connection. The shared
 * EventProvider base does the connecting with what the constructor passes it.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    /// <summary>
    /// The events that the engine raises on an element or document; HTMLAnchorEvents2_SinkHelper
    /// implements them for a client.
    /// </summary>
    public interface HTMLAnchorEvents2
    {
        /// <summary>
        /// Each member takes the event object as a. Members returning bool give back the handler's
        /// answer, as the example's onclick handler answers true, while void members give back
        /// nothing.
        /// </summary>
        bool onhelp(IHTMLEventObj a);
        bool onclick(IHTMLEventObj a);
        bool ondblclick(IHTMLEventObj a);
        bool onkeypress(IHTMLEventObj a);
        void onkeydown(IHTMLEventObj a);
        void onkeyup(IHTMLEventObj a);
        void onmouseout(IHTMLEventObj a);
        void onmouseover(IHTMLEventObj a);
        void onmousemove(IHTMLEventObj a);
        void onmousedown(IHTMLEventObj a);
        void onmouseup(IHTMLEventObj a);
        bool onselectstart(IHTMLEventObj a);
        void onfilterchange(IHTMLEventObj a);
        bool ondragstart(IHTMLEventObj a);
        bool onbeforeupdate(IHTMLEventObj a);
        void onafterupdate(IHTMLEventObj a);
        bool onerrorupdate(IHTMLEventObj a);
        bool onrowexit(IHTMLEventObj a);
        void onrowenter(IHTMLEventObj a);
        void ondatasetchanged(IHTMLEventObj a);
        void ondataavailable(IHTMLEventObj a);
        void ondatasetcomplete(IHTMLEventObj a);
        void onlosecapture(IHTMLEventObj a);
        void onpropertychange(IHTMLEventObj a);
        void onscroll(IHTMLEventObj a);
        void onfocus(IHTMLEventObj a);
        void onblur(IHTMLEventObj a);
        void onresize(IHTMLEventObj a);
        bool ondrag(IHTMLEventObj a);
        void ondragend(IHTMLEventObj a);
        bool ondragenter(IHTMLEventObj a);
        bool ondragover(IHTMLEventObj a);
        void ondragleave(IHTMLEventObj a);
        bool ondrop(IHTMLEventObj a);
        bool onbeforecut(IHTMLEventObj a);
        bool oncut(IHTMLEventObj a);
        bool onbeforecopy(IHTMLEventObj a);
        bool oncopy(IHTMLEventObj a);
        bool onbeforepaste(IHTMLEventObj a);
        bool onpaste(IHTMLEventObj a);
        bool oncontextmenu(IHTMLEventObj a);
        void onrowsdelete(IHTMLEventObj a);
        void onrowsinserted(IHTMLEventObj a);
        void oncellchange(IHTMLEventObj a);
        void onreadystatechange(IHTMLEventObj a);
        void onlayoutcomplete(IHTMLEventObj a);
        void onpage(IHTMLEventObj a);
        /// <summary>
        /// From onmouseenter on, the members run in a different order than in HTMLAnchorEvents, and
        /// onbeforeeditfocus is absent. The sink fields below follow this file's order, not that
        /// one.
        /// </summary>
        void onmouseenter(IHTMLEventObj a);
        void onmouseleave(IHTMLEventObj a);
        void onactivate(IHTMLEventObj a);
        void ondeactivate(IHTMLEventObj a);
        bool onbeforedeactivate(IHTMLEventObj a);
        bool onbeforeactivate(IHTMLEventObj a);
        void onfocusin(IHTMLEventObj a);
        void onfocusout(IHTMLEventObj a);
        void onmove(IHTMLEventObj a);
        bool oncontrolselect(IHTMLEventObj a);
        bool onmovestart(IHTMLEventObj a);
        void onmoveend(IHTMLEventObj a);
        bool onresizestart(IHTMLEventObj a);
        void onresizeend(IHTMLEventObj a);
        bool onmousewheel(IHTMLEventObj a);
    }

    /// <summary>
    /// The cookie of the sink's connection, and one handler per event, which the client attaches.
    /// </summary>
    public sealed partial class HTMLAnchorEvents2_SinkHelper
    {
        /// <summary>
        /// Holds the cookie of this sink's connection, which the provider base reads and writes
        /// through the ref accessor given in the constructor. A sink has room for one cookie, and
        /// so for one connection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler fields pair with members by name, so onhelp goes with m_onhelpDelegate. A bool
        /// member's handler is a Func&lt;IHTMLEventObj, bool&gt; and a void member's is an
        /// Action&lt;IHTMLEventObj&gt;, so every handler takes an event object and only bool
        /// handlers return a value.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        /// <summary>
        /// The example assigns this field in its Advise callback, using a handler that prints a
        /// line and returns true. Every other field of that sink stays null, so onhelp raised on
        /// the same element finds no handler here.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        public Action<IHTMLEventObj> m_onkeydownDelegate;
        public Action<IHTMLEventObj> m_onkeyupDelegate;
        public Action<IHTMLEventObj> m_onmouseoutDelegate;
        public Action<IHTMLEventObj> m_onmouseoverDelegate;
        public Action<IHTMLEventObj> m_onmousemoveDelegate;
        public Action<IHTMLEventObj> m_onmousedownDelegate;
        public Action<IHTMLEventObj> m_onmouseupDelegate;
        public Func<IHTMLEventObj, bool> m_onselectstartDelegate;
        public Action<IHTMLEventObj> m_onfilterchangeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        public Action<IHTMLEventObj> m_onafterupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        public Action<IHTMLEventObj> m_onrowenterDelegate;
        public Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        public Action<IHTMLEventObj> m_ondataavailableDelegate;
        public Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        public Action<IHTMLEventObj> m_onlosecaptureDelegate;
        public Action<IHTMLEventObj> m_onpropertychangeDelegate;
        public Action<IHTMLEventObj> m_onscrollDelegate;
        public Action<IHTMLEventObj> m_onfocusDelegate;
        public Action<IHTMLEventObj> m_onblurDelegate;
        public Action<IHTMLEventObj> m_onresizeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragDelegate;
        public Action<IHTMLEventObj> m_ondragendDelegate;
        public Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        public Func<IHTMLEventObj, bool> m_ondragoverDelegate;
        public Action<IHTMLEventObj> m_ondragleaveDelegate;
        public Func<IHTMLEventObj, bool> m_ondropDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecutDelegate;
        public Func<IHTMLEventObj, bool> m_oncutDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecopyDelegate;
        public Func<IHTMLEventObj, bool> m_oncopyDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforepasteDelegate;
        public Func<IHTMLEventObj, bool> m_onpasteDelegate;
        public Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        public Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        public Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        public Action<IHTMLEventObj> m_oncellchangeDelegate;
        public Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        public Action<IHTMLEventObj> m_onlayoutcompleteDelegate;
        public Action<IHTMLEventObj> m_onpageDelegate;
        public Action<IHTMLEventObj> m_onmouseenterDelegate;
        public Action<IHTMLEventObj> m_onmouseleaveDelegate;
        public Action<IHTMLEventObj> m_onactivateDelegate;
        public Action<IHTMLEventObj> m_ondeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        public Action<IHTMLEventObj> m_onfocusinDelegate;
        public Action<IHTMLEventObj> m_onfocusoutDelegate;
        public Action<IHTMLEventObj> m_onmoveDelegate;
        public Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        public Func<IHTMLEventObj, bool> m_onmovestartDelegate;
        public Action<IHTMLEventObj> m_onmoveendDelegate;
        public Func<IHTMLEventObj, bool> m_onresizestartDelegate;
        public Action<IHTMLEventObj> m_onresizeendDelegate;
        /// <summary>
        /// Last field, matching the interface's last member. Adding an event means adding both the
        /// member and a field of the matching delegate type, under the same naming.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
    }

    /// <summary>
    /// Connects HTMLAnchorEvents2_SinkHelper sinks to an element or document.
    /// </summary>
    public sealed class HTMLAnchorEvents2_EventProvider : EventProvider<HTMLAnchorEvents2, HTMLAnchorEvents2_SinkHelper>
    {
        /// <summary>
        /// Hands the base the source, a factory for new HTMLAnchorEvents2_SinkHelper instances, and
        /// a ref-returning lambda to a sink's m_dwCookie. The sink is a reference type, so the ref
        /// lands on that sink's own field, and whatever the base stores there stays with the sink
        /// until the sink is passed back.
        /// </summary>
        public HTMLAnchorEvents2_EventProvider(IConnectionPointContainer source)
            : base(source, () => new HTMLAnchorEvents2_SinkHelper(), sink => ref sink.m_dwCookie)
        {
        }
    }
}
