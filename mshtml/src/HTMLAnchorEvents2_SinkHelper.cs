/*
 * Receives anchor events through the HTMLAnchorEvents2 interface and passes each one on to its own
 * delegate field, so callers handle only the events they care about by setting those fields. Each
 * event method reads its field, calls it with the event object when it is set, and otherwise does
 * nothing. Methods whose interface signature returns bool pass the delegate's result back, and
 * give false when no delegate is set. The internal constructor starts every delegate field as null
 * and the cookie as zero, so a new instance ignores all events until code in the same assembly
 * assigns delegates. The class is sealed, has no class interface generated for COM, and is hidden
 * in the type library, so COM clients reach it only through the event interface it implements.
 */
using System.Runtime.InteropServices;

namespace mshtml {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAnchorEvents2_SinkHelper : HTMLAnchorEvents2 {
        /// <summary>
        /// Bool handlers combine ?. and ??: with no delegate, m_onhelpDelegate?.Invoke(a) yields
        /// null and ?? turns it into false, while a delegate that returns true makes the method
        /// return true. Every bool event below follows the same rule. An exception thrown by a
        /// delegate is not caught here and passes back to whoever raised the event.
        /// </summary>
        public bool onhelp(IHTMLEventObj a) => m_onhelpDelegate?.Invoke(a) ?? false;
        public bool onclick(IHTMLEventObj a) => m_onclickDelegate?.Invoke(a) ?? false;
        public bool ondblclick(IHTMLEventObj a) => m_ondblclickDelegate?.Invoke(a) ?? false;
        public bool onkeypress(IHTMLEventObj a) => m_onkeypressDelegate?.Invoke(a) ?? false;
        /// <summary>
        /// Void handlers only forward the call. When the field is null, ?. skips the call and the
        /// event is dropped without effect or error. The event object is passed on unchanged and is
        /// not checked for null.
        /// </summary>
        public void onkeydown(IHTMLEventObj a) => m_onkeydownDelegate?.Invoke(a);
        public void onkeyup(IHTMLEventObj a) => m_onkeyupDelegate?.Invoke(a);
        public void onmouseout(IHTMLEventObj a) => m_onmouseoutDelegate?.Invoke(a);
        public void onmouseover(IHTMLEventObj a) => m_onmouseoverDelegate?.Invoke(a);
        public void onmousemove(IHTMLEventObj a) => m_onmousemoveDelegate?.Invoke(a);
        public void onmousedown(IHTMLEventObj a) => m_onmousedownDelegate?.Invoke(a);
        public void onmouseup(IHTMLEventObj a) => m_onmouseupDelegate?.Invoke(a);
        public bool onselectstart(IHTMLEventObj a) => m_onselectstartDelegate?.Invoke(a) ?? false;
        public void onfilterchange(IHTMLEventObj a) => m_onfilterchangeDelegate?.Invoke(a);
        public bool ondragstart(IHTMLEventObj a) => m_ondragstartDelegate?.Invoke(a) ?? false;
        public bool onbeforeupdate(IHTMLEventObj a) => m_onbeforeupdateDelegate?.Invoke(a) ?? false;
        public void onafterupdate(IHTMLEventObj a) => m_onafterupdateDelegate?.Invoke(a);
        public bool onerrorupdate(IHTMLEventObj a) => m_onerrorupdateDelegate?.Invoke(a) ?? false;
        public bool onrowexit(IHTMLEventObj a) => m_onrowexitDelegate?.Invoke(a) ?? false;
        public void onrowenter(IHTMLEventObj a) => m_onrowenterDelegate?.Invoke(a);
        public void ondatasetchanged(IHTMLEventObj a) => m_ondatasetchangedDelegate?.Invoke(a);
        public void ondataavailable(IHTMLEventObj a) => m_ondataavailableDelegate?.Invoke(a);
        public void ondatasetcomplete(IHTMLEventObj a) => m_ondatasetcompleteDelegate?.Invoke(a);
        public void onlosecapture(IHTMLEventObj a) => m_onlosecaptureDelegate?.Invoke(a);
        public void onpropertychange(IHTMLEventObj a) => m_onpropertychangeDelegate?.Invoke(a);
        public void onscroll(IHTMLEventObj a) => m_onscrollDelegate?.Invoke(a);
        public void onfocus(IHTMLEventObj a) => m_onfocusDelegate?.Invoke(a);
        public void onblur(IHTMLEventObj a) => m_onblurDelegate?.Invoke(a);
        public void onresize(IHTMLEventObj a) => m_onresizeDelegate?.Invoke(a);
        /// <summary>
        /// Drag events come in both shapes: ondrag, ondragenter, ondragover and ondrop return the
        /// delegate's answer, while ondragend and ondragleave only notify, so a handler on those
        /// two cannot return a result through this class.
        /// </summary>
        public bool ondrag(IHTMLEventObj a) => m_ondragDelegate?.Invoke(a) ?? false;
        public void ondragend(IHTMLEventObj a) => m_ondragendDelegate?.Invoke(a);
        public bool ondragenter(IHTMLEventObj a) => m_ondragenterDelegate?.Invoke(a) ?? false;
        public bool ondragover(IHTMLEventObj a) => m_ondragoverDelegate?.Invoke(a) ?? false;
        public void ondragleave(IHTMLEventObj a) => m_ondragleaveDelegate?.Invoke(a);
        public bool ondrop(IHTMLEventObj a) => m_ondropDelegate?.Invoke(a) ?? false;
        /// <summary>
        /// Each before/after clipboard pair reads two separate fields. Setting only
        /// m_onbeforecopyDelegate therefore leaves oncopy returning false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a) => m_onbeforecutDelegate?.Invoke(a) ?? false;
        public bool oncut(IHTMLEventObj a) => m_oncutDelegate?.Invoke(a) ?? false;
        public bool onbeforecopy(IHTMLEventObj a) => m_onbeforecopyDelegate?.Invoke(a) ?? false;
        public bool oncopy(IHTMLEventObj a) => m_oncopyDelegate?.Invoke(a) ?? false;
        public bool onbeforepaste(IHTMLEventObj a) => m_onbeforepasteDelegate?.Invoke(a) ?? false;
        public bool onpaste(IHTMLEventObj a) => m_onpasteDelegate?.Invoke(a) ?? false;
        public bool oncontextmenu(IHTMLEventObj a) => m_oncontextmenuDelegate?.Invoke(a) ?? false;
        public void onrowsdelete(IHTMLEventObj a) => m_onrowsdeleteDelegate?.Invoke(a);
        public void onrowsinserted(IHTMLEventObj a) => m_onrowsinsertedDelegate?.Invoke(a);
        public void oncellchange(IHTMLEventObj a) => m_oncellchangeDelegate?.Invoke(a);
        public void onreadystatechange(IHTMLEventObj a) => m_onreadystatechangeDelegate?.Invoke(a);
        public void onlayoutcomplete(IHTMLEventObj a) => m_onlayoutcompleteDelegate?.Invoke(a);
        public void onpage(IHTMLEventObj a) => m_onpageDelegate?.Invoke(a);
        public void onmouseenter(IHTMLEventObj a) => m_onmouseenterDelegate?.Invoke(a);
        public void onmouseleave(IHTMLEventObj a) => m_onmouseleaveDelegate?.Invoke(a);
        public void onactivate(IHTMLEventObj a) => m_onactivateDelegate?.Invoke(a);
        public void ondeactivate(IHTMLEventObj a) => m_ondeactivateDelegate?.Invoke(a);
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// above do not. Each reads its own field, so a handler set on one never runs for another.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a) => m_onbeforedeactivateDelegate?.Invoke(a) ?? false;
        public bool onbeforeactivate(IHTMLEventObj a) => m_onbeforeactivateDelegate?.Invoke(a) ?? false;
        public void onfocusin(IHTMLEventObj a) => m_onfocusinDelegate?.Invoke(a);
        public void onfocusout(IHTMLEventObj a) => m_onfocusoutDelegate?.Invoke(a);
        public void onmove(IHTMLEventObj a) => m_onmoveDelegate?.Invoke(a);
        public bool oncontrolselect(IHTMLEventObj a) => m_oncontrolselectDelegate?.Invoke(a) ?? false;
        public bool onmovestart(IHTMLEventObj a) => m_onmovestartDelegate?.Invoke(a) ?? false;
        public void onmoveend(IHTMLEventObj a) => m_onmoveendDelegate?.Invoke(a);
        public bool onresizestart(IHTMLEventObj a) => m_onresizestartDelegate?.Invoke(a) ?? false;
        public void onresizeend(IHTMLEventObj a) => m_onresizeendDelegate?.Invoke(a);
        /// <summary>
        /// Like every other forwarder, this reads its field each time an event arrives, so a
        /// delegate assigned or cleared between events takes effect on the next event.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a) => m_onmousewheelDelegate?.Invoke(a) ?? false;
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Each field is set explicitly
        /// even though a new object's fields already start as null and zero; the result is the
        /// same, and the body spells out the full starting state.
        /// </summary>
        internal HTMLAnchorEvents2_SinkHelper() {
            m_dwCookie = 0;
            // Every delegate starts null, so until one is assigned its bool event returns false
            // and its void event does nothing.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            // After this last assignment the sink is fully built but inert until delegates are
            // assigned.
            m_onmousewheelDelegate = null;
        }
    }
}
