/*
 * Declares an event interface in which every member takes one IHTMLEventObj describing the
 * occurrence. It also declares a sink class that stores one client handler per event, and a
 * provider that connects such sinks to an IConnectionPointContainer. The provider's constructor
 * gives its base class the container, a factory that builds a fresh sink, and a ref-returning
 * accessor to that sink's m_dwCookie. This lets the connection cookie be recorded inside the very
 * sink it belongs to. Clients fill the sink's delegate fields, while the interface fixes which
 * events exist and whether each returns bool.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    /// <summary>
    /// The events that the engine raises on an element or document; HTMLLinkElementEvents2_SinkHelper
    /// implements them for a client.
    /// </summary>
    public interface HTMLLinkElementEvents2
    {
        /// <summary>
        /// Members that return bool pair with a Func&lt;IHTMLEventObj, bool&gt; field in the sink,
        /// and void members pair with an Action&lt;IHTMLEventObj&gt; field. The two kinds are
        /// interleaved throughout the list, so the return type has to be read member by member
        /// rather than assumed from position.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        /// <summary>
        /// onkeydown and the mouse members after it are void, while the four before them return
        /// bool. A handler for these events therefore has no value to hand back.
        /// </summary>
        void onkeydown(IHTMLEventObj eventObj);
        void onkeyup(IHTMLEventObj eventObj);
        void onmouseout(IHTMLEventObj eventObj);
        void onmouseover(IHTMLEventObj eventObj);
        void onmousemove(IHTMLEventObj eventObj);
        void onmousedown(IHTMLEventObj eventObj);
        void onmouseup(IHTMLEventObj eventObj);
        bool onselectstart(IHTMLEventObj eventObj);
        void onfilterchange(IHTMLEventObj eventObj);
        bool ondragstart(IHTMLEventObj eventObj);
        bool onbeforeupdate(IHTMLEventObj eventObj);
        void onafterupdate(IHTMLEventObj eventObj);
        bool onerrorupdate(IHTMLEventObj eventObj);
        bool onrowexit(IHTMLEventObj eventObj);
        void onrowenter(IHTMLEventObj eventObj);
        void ondatasetchanged(IHTMLEventObj eventObj);
        void ondataavailable(IHTMLEventObj eventObj);
        void ondatasetcomplete(IHTMLEventObj eventObj);
        void onlosecapture(IHTMLEventObj eventObj);
        void onpropertychange(IHTMLEventObj eventObj);
        void onscroll(IHTMLEventObj eventObj);
        void onfocus(IHTMLEventObj eventObj);
        void onblur(IHTMLEventObj eventObj);
        void onresize(IHTMLEventObj eventObj);
        bool ondrag(IHTMLEventObj eventObj);
        void ondragend(IHTMLEventObj eventObj);
        bool ondragenter(IHTMLEventObj eventObj);
        bool ondragover(IHTMLEventObj eventObj);
        void ondragleave(IHTMLEventObj eventObj);
        bool ondrop(IHTMLEventObj eventObj);
        bool onbeforecut(IHTMLEventObj eventObj);
        bool oncut(IHTMLEventObj eventObj);
        bool onbeforecopy(IHTMLEventObj eventObj);
        bool oncopy(IHTMLEventObj eventObj);
        bool onbeforepaste(IHTMLEventObj eventObj);
        bool onpaste(IHTMLEventObj eventObj);
        bool oncontextmenu(IHTMLEventObj eventObj);
        void onrowsdelete(IHTMLEventObj eventObj);
        void onrowsinserted(IHTMLEventObj eventObj);
        void oncellchange(IHTMLEventObj eventObj);
        void onreadystatechange(IHTMLEventObj eventObj);
        void onlayoutcomplete(IHTMLEventObj eventObj);
        void onpage(IHTMLEventObj eventObj);
        void onmouseenter(IHTMLEventObj eventObj);
        void onmouseleave(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        bool onbeforedeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        void onmove(IHTMLEventObj eventObj);
        bool oncontrolselect(IHTMLEventObj eventObj);
        bool onmovestart(IHTMLEventObj eventObj);
        void onmoveend(IHTMLEventObj eventObj);
        bool onresizestart(IHTMLEventObj eventObj);
        void onresizeend(IHTMLEventObj eventObj);
        bool onmousewheel(IHTMLEventObj eventObj);
        /// <summary>
        /// onload and onerror close this list and are both void, so their sink fields are
        /// Action&lt;IHTMLEventObj&gt;.
        /// </summary>
        void onload(IHTMLEventObj eventObj);
        void onerror(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// The cookie of the sink's connection, and one handler per event, which the client attaches.
    /// </summary>
    public sealed partial class HTMLLinkElementEvents2_SinkHelper
    {
        /// <summary>
        /// Receives the connection cookie through the ref accessor given to the base in
        /// HTMLLinkElementEvents2_EventProvider's constructor. The accessor can only return a ref
        /// to it because it is a field and not a property. As a public int it keeps int's default
        /// until written, and any outside code can also change it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per interface member, in the same order, and each field's delegate
        /// type mirrors that member's signature. For example, onhelp returns bool, so this field is
        /// Func&lt;IHTMLEventObj, bool&gt;. Nothing in this declaration initializes the fields, so
        /// an unassigned handler stays null.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        /// <summary>
        /// onkeydown is void in the interface, hence Action&lt;IHTMLEventObj&gt;. When adding or
        /// removing an event, change the interface member and its field together so the pairing by
        /// name and shape holds.
        /// </summary>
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
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
        /// <summary>
        /// Because these are plain public fields, assigning with = replaces whatever handler was
        /// stored before rather than adding to it. Chaining several handlers requires +=.
        /// </summary>
        public Action<IHTMLEventObj> m_onloadDelegate;
        public Action<IHTMLEventObj> m_onerrorDelegate;
    }

    /// <summary>
    /// Connects HTMLLinkElementEvents2_SinkHelper sinks to an element or document.
    /// </summary>
    public sealed class HTMLLinkElementEvents2_EventProvider : EventProvider<HTMLLinkElementEvents2, HTMLLinkElementEvents2_SinkHelper>
    {
        /// <summary>
        /// Passes the base three things: the container to connect to, a lambda that returns a new
        /// HTMLLinkElementEvents2_SinkHelper on every call so no two sinks share handler fields,
        /// and a lambda returning a ref to a sink's m_dwCookie. Through that ref the base reads and
        /// writes the field in place, not a copy of it.
        /// </summary>
        public HTMLLinkElementEvents2_EventProvider(IConnectionPointContainer source)
            : base(source, () => new HTMLLinkElementEvents2_SinkHelper(), sink => ref sink.m_dwCookie)
        {
        }
    }
}
