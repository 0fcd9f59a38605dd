/*
 * Declares a smaller event set whose members take no arguments, a sink class storing one optional
 * handler per event plus its connection cookie, and a provider that links such sinks to a source.
 * It leaves out events found in the other sets, such as onscroll, onfocus and ondrag, and adds
 * onstop and onselectionchange. Handlers are attached by assigning the sink's fields, and the
 * EventProvider base does the connecting.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    /// <summary>
    /// The events that the engine raises on an element or document; HTMLDocumentEvents_SinkHelper
    /// implements them for a client.
    /// </summary>
    public interface HTMLDocumentEvents
    {
        /// <summary>
        /// bool members, onstop among them, return the handler's answer, and void members such as
        /// onselectionchange return none.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        void onkeydown();
        void onkeyup();
        bool onkeypress();
        void onmousedown();
        void onmousemove();
        void onmouseup();
        void onmouseout();
        void onmouseover();
        void onreadystatechange();
        bool onbeforeupdate();
        void onafterupdate();
        bool onrowexit();
        void onrowenter();
        bool ondragstart();
        bool onselectstart();
        bool onerrorupdate();
        bool oncontextmenu();
        bool onstop();
        void onrowsdelete();
        void onrowsinserted();
        void oncellchange();
        void onpropertychange();
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onbeforeeditfocus();
        void onselectionchange();
        bool oncontrolselect();
        bool onmousewheel();
        void onfocusin();
        void onfocusout();
        void onactivate();
        void ondeactivate();
        bool onbeforeactivate();
        bool onbeforedeactivate();
    }

    /// <summary>
    /// The cookie of the sink's connection, and one handler per event, which the client attaches.
    /// </summary>
    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        /// <summary>
        /// This sink declares HTMLDocumentEvents, so every interface member must be implemented in
        /// some part of this partial class. A new event therefore needs that implementation as well
        /// as a handler field here. This field holds the connection's cookie, which the provider
        /// base reaches through the ref accessor.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler fields follow the interface's order and naming, so onhelp maps to
        /// m_onhelpDelegate. bool events take a Func&lt;bool&gt;, void events take an Action, and
        /// fields that are never assigned stay null.
        /// </summary>
        public Func<bool> m_onhelpDelegate;
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Action m_onkeydownDelegate;
        public Action m_onkeyupDelegate;
        public Func<bool> m_onkeypressDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmouseupDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onreadystatechangeDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowenterDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_onselectstartDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Func<bool> m_onstopDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Action m_onselectionchangeDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
        public Action m_onactivateDelegate;
        public Action m_ondeactivateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        public Func<bool> m_onbeforedeactivateDelegate;
    }

    /// <summary>
    /// Connects HTMLDocumentEvents_SinkHelper sinks to an element or document.
    /// </summary>
    public sealed class HTMLDocumentEvents_EventProvider : EventProvider<HTMLDocumentEvents, HTMLDocumentEvents_SinkHelper>
    {
        /// <summary>
        /// Gives the base the source, a factory for new sinks of this type, and a lambda returning
        /// a ref to a sink's m_dwCookie. The sink is a class, so that ref aliases the sink's own
        /// field.
        /// </summary>
        public HTMLDocumentEvents_EventProvider(IConnectionPointContainer source)
            : base(source, () => new HTMLDocumentEvents_SinkHelper(), sink => ref sink.m_dwCookie)
        {
        }
    }
}
