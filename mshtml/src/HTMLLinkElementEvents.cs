/*
 * Declares a no-argument event set, a sink class with one optional handler per event plus its
 * connection cookie, and a provider that binds such sinks to a source. The members are those of
 * HTMLAnchorEvents, in the same order, followed by onload and onerror. A client fills in the
 * sink's handler fields, and the EventProvider base does the connecting with the factory and
 * cookie accessor passed by the constructor.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    /// <summary>
    /// The events that the engine raises on an element or document; HTMLLinkElementEvents_SinkHelper
    /// implements them for a client.
    /// </summary>
    public interface HTMLLinkElementEvents
    {
        /// <summary>
        /// bool members give the raiser the handler's answer and void members give none. That
        /// decides whether each handler field is a Func&lt;bool&gt; or an Action.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        bool onkeypress();
        void onkeydown();
        void onkeyup();
        void onmouseout();
        void onmouseover();
        void onmousemove();
        void onmousedown();
        void onmouseup();
        bool onselectstart();
        void onfilterchange();
        bool ondragstart();
        bool onbeforeupdate();
        void onafterupdate();
        bool onerrorupdate();
        bool onrowexit();
        void onrowenter();
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onlosecapture();
        void onpropertychange();
        void onscroll();
        void onfocus();
        void onblur();
        void onresize();
        bool ondrag();
        void ondragend();
        bool ondragenter();
        bool ondragover();
        void ondragleave();
        bool ondrop();
        bool onbeforecut();
        bool oncut();
        bool onbeforecopy();
        bool oncopy();
        bool onbeforepaste();
        bool onpaste();
        bool oncontextmenu();
        void onrowsdelete();
        void onrowsinserted();
        void oncellchange();
        void onreadystatechange();
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        bool onbeforedeactivate();
        bool onbeforeactivate();
        void onmove();
        bool oncontrolselect();
        bool onmovestart();
        void onmoveend();
        bool onresizestart();
        void onresizeend();
        void onmouseenter();
        void onmouseleave();
        bool onmousewheel();
        void onactivate();
        void ondeactivate();
        void onfocusin();
        void onfocusout();
        /// <summary>
        /// onload and onerror extend the list of HTMLAnchorEvents, and HTMLInputImageEvents has
        /// these two plus onabort.
        /// </summary>
        void onload();
        void onerror();
    }

    /// <summary>
    /// The cookie of the sink's connection, and one handler per event, which the client attaches.
    /// </summary>
    public sealed partial class HTMLLinkElementEvents_SinkHelper
    {
        /// <summary>
        /// Cookie of the sink's connection, the kind of int IConnectionPoint.Advise hands out and
        /// Unadvise takes back. The provider base reads and writes it through the ref accessor from
        /// the constructor.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler fields are named m_ plus the event name plus Delegate, so onhelp goes with
        /// m_onhelpDelegate, and they keep the interface's order. Each starts null until a client
        /// assigns it.
        /// </summary>
        public Func<bool> m_onhelpDelegate;
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Func<bool> m_onkeypressDelegate;
        public Action m_onkeydownDelegate;
        public Action m_onkeyupDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmouseupDelegate;
        public Func<bool> m_onselectstartDelegate;
        public Action m_onfilterchangeDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowenterDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Action m_onlosecaptureDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_onscrollDelegate;
        public Action m_onfocusDelegate;
        public Action m_onblurDelegate;
        public Action m_onresizeDelegate;
        public Func<bool> m_ondragDelegate;
        public Action m_ondragendDelegate;
        public Func<bool> m_ondragenterDelegate;
        public Func<bool> m_ondragoverDelegate;
        public Action m_ondragleaveDelegate;
        public Func<bool> m_ondropDelegate;
        public Func<bool> m_onbeforecutDelegate;
        public Func<bool> m_oncutDelegate;
        public Func<bool> m_onbeforecopyDelegate;
        public Func<bool> m_oncopyDelegate;
        public Func<bool> m_onbeforepasteDelegate;
        public Func<bool> m_onpasteDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onreadystatechangeDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Action m_onlayoutcompleteDelegate;
        public Action m_onpageDelegate;
        public Func<bool> m_onbeforedeactivateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        public Action m_onmoveDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_onmovestartDelegate;
        public Action m_onmoveendDelegate;
        public Func<bool> m_onresizestartDelegate;
        public Action m_onresizeendDelegate;
        public Action m_onmouseenterDelegate;
        public Action m_onmouseleaveDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onactivateDelegate;
        public Action m_ondeactivateDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
        /// <summary>
        /// onload and onerror close the list, mirroring the interface's last two members, and both
        /// are void events with Action handlers.
        /// </summary>
        public Action m_onloadDelegate;
        public Action m_onerrorDelegate;
    }

    /// <summary>
    /// Connects HTMLLinkElementEvents_SinkHelper sinks to an element or document.
    /// </summary>
    public sealed class HTMLLinkElementEvents_EventProvider : EventProvider<HTMLLinkElementEvents, HTMLLinkElementEvents_SinkHelper>
    {
        /// <summary>
        /// Passes the base the source, a factory that builds sinks of this type, and a lambda
        /// returning a ref to a sink's m_dwCookie. The sink is a reference type, so the ref reaches
        /// that sink's own field, and a cookie set through it belongs to that sink.
        /// </summary>
        public HTMLLinkElementEvents_EventProvider(IConnectionPointContainer source)
            : base(source, () => new HTMLLinkElementEvents_SinkHelper(), sink => ref sink.m_dwCookie)
        {
        }
    }
}
