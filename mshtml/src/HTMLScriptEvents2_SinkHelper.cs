/*
 * Routes HTML script element events to optional per-event delegates held in this object's fields.
 * Each public method takes the event object and checks its own delegate field. If the field is
 * null, nothing is invoked. If it is set, the event object is passed straight to it. Methods
 * declared bool return the delegate's answer, or false when none is attached, and void methods
 * return nothing either way. The internal constructor starts every delegate field at null and the
 * cookie field at zero, so a new instance forwards no events until fields are assigned.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace mshtml
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLScriptEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so with no delegate attached the handler is never called
        /// and the caller gets false. With one attached, the result is exactly what the delegate
        /// returns. Every bool-returning event method in this class uses this same one-line shape.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return this.m_onhelpDelegate != null && this.m_onhelpDelegate(a);
        }

        /// <summary>
        /// Worked case: with m_onclickDelegate null this returns false; with a delegate that
        /// returns true for the given event object, it returns true. The method adds no logic of
        /// its own beyond the null test.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return this.m_onclickDelegate != null && this.m_onclickDelegate(a);
        }

        /// <summary>
        /// Same bool forwarding as onclick. A double click reaches only m_ondblclickDelegate here;
        /// nothing in this method calls the onclick handler.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate(a);
        }

        /// <summary>
        /// Key presses report a bool result, while the key down and key up methods that follow are
        /// void and give the caller no answer.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate(a);
        }

        /// <summary>
        /// Void form: with no delegate attached the method returns at once; otherwise it hands the
        /// event object on unchanged and passes nothing back. Every void event method in the class
        /// follows this check-then-call pattern.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (this.m_onkeydownDelegate == null)
                return;
            this.m_onkeydownDelegate(a);
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (this.m_onkeyupDelegate == null)
                return;
            this.m_onkeyupDelegate(a);
        }

        /// <summary>
        /// Mouse out, over, move, down and up are all void, so no handler result for these five
        /// events reaches the caller.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (this.m_onmouseoutDelegate == null)
                return;
            this.m_onmouseoutDelegate(a);
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (this.m_onmouseoverDelegate == null)
                return;
            this.m_onmouseoverDelegate(a);
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (this.m_onmousemoveDelegate == null)
                return;
            this.m_onmousemoveDelegate(a);
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (this.m_onmousedownDelegate == null)
                return;
            this.m_onmousedownDelegate(a);
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (this.m_onmouseupDelegate == null)
                return;
            this.m_onmouseupDelegate(a);
        }

        /// <summary>
        /// Unlike the mouse methods just above, this one reports the handler's bool result, and
        /// false when none is attached.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate(a);
        }

        /// <summary>
        /// Void: a handler attached here can observe filter changes but cannot return a value
        /// through this method.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate == null)
                return;
            this.m_onfilterchangeDelegate(a);
        }

        /// <summary>
        /// Bool result, false when unset. The later drag methods split between the two shapes:
        /// ondrag, ondragenter, ondragover and ondrop return bool, ondragend and ondragleave are
        /// void.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate(a);
        }

        /// <summary>
        /// The update group mixes both shapes. This method and onerrorupdate return the handler's
        /// bool, while onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate(a);
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate == null)
                return;
            this.m_onafterupdateDelegate(a);
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate(a);
        }

        /// <summary>
        /// Row exit returns bool. Row enter, the next method, is void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate(a);
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate == null)
                return;
            this.m_onrowenterDelegate(a);
        }

        /// <summary>
        /// The data set changed, data available and data set complete methods are all void and
        /// differ only in which field they read.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate == null)
                return;
            this.m_ondatasetchangedDelegate(a);
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate == null)
                return;
            this.m_ondataavailableDelegate(a);
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate == null)
                return;
            this.m_ondatasetcompleteDelegate(a);
        }

        /// <summary>
        /// Void, like the property change, scroll, focus, blur and resize methods that follow it.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate == null)
                return;
            this.m_onlosecaptureDelegate(a);
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate == null)
                return;
            this.m_onpropertychangeDelegate(a);
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate == null)
                return;
            this.m_onscrollDelegate(a);
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (this.m_onfocusDelegate == null)
                return;
            this.m_onfocusDelegate(a);
        }

        public void onblur(IHTMLEventObj a)
        {
            if (this.m_onblurDelegate == null)
                return;
            this.m_onblurDelegate(a);
        }

        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate == null)
                return;
            this.m_onresizeDelegate(a);
        }

        /// <summary>
        /// Bool forwarding, the same as ondragstart. A null field yields false without calling
        /// anything.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return this.m_ondragDelegate != null && this.m_ondragDelegate(a);
        }

        /// <summary>
        /// Void: only a null check and the call, with no value handed back.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate == null)
                return;
            this.m_ondragendDelegate(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return this.m_ondragenterDelegate != null && this.m_ondragenterDelegate(a);
        }

        public bool ondragover(IHTMLEventObj a)
        {
            return this.m_ondragoverDelegate != null && this.m_ondragoverDelegate(a);
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate == null)
                return;
            this.m_ondragleaveDelegate(a);
        }

        public bool ondrop(IHTMLEventObj a)
        {
            return this.m_ondropDelegate != null && this.m_ondropDelegate(a);
        }

        /// <summary>
        /// All six clipboard methods, before cut, cut, before copy, copy, before paste and paste,
        /// return bool. Each gives false when its own field is null, independent of the others.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return this.m_onbeforecutDelegate != null && this.m_onbeforecutDelegate(a);
        }

        public bool oncut(IHTMLEventObj a)
        {
            return this.m_oncutDelegate != null && this.m_oncutDelegate(a);
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return this.m_onbeforecopyDelegate != null && this.m_onbeforecopyDelegate(a);
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return this.m_oncopyDelegate != null && this.m_oncopyDelegate(a);
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            return this.m_onbeforepasteDelegate != null && this.m_onbeforepasteDelegate(a);
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return this.m_onpasteDelegate != null && this.m_onpasteDelegate(a);
        }

        /// <summary>
        /// Bool: the handler's answer for a context menu event comes back to the caller, or false
        /// with no handler.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return this.m_oncontextmenuDelegate != null && this.m_oncontextmenuDelegate(a);
        }

        /// <summary>
        /// The rows deleted, rows inserted and cell change methods are void.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate == null)
                return;
            this.m_onrowsdeleteDelegate(a);
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate == null)
                return;
            this.m_onrowsinsertedDelegate(a);
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate == null)
                return;
            this.m_oncellchangeDelegate(a);
        }

        /// <summary>
        /// Void, as are layout complete, page, mouse enter and mouse leave after it.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate == null)
                return;
            this.m_onreadystatechangeDelegate(a);
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate == null)
                return;
            this.m_onlayoutcompleteDelegate(a);
        }

        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate == null)
                return;
            this.m_onpageDelegate(a);
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (this.m_onmouseenterDelegate == null)
                return;
            this.m_onmouseenterDelegate(a);
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (this.m_onmouseleaveDelegate == null)
                return;
            this.m_onmouseleaveDelegate(a);
        }

        /// <summary>
        /// Activation comes in two shapes: onactivate and ondeactivate are void, while
        /// onbeforeactivate and onbeforedeactivate return the handler's bool.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (this.m_onactivateDelegate == null)
                return;
            this.m_onactivateDelegate(a);
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (this.m_ondeactivateDelegate == null)
                return;
            this.m_ondeactivateDelegate(a);
        }

        /// <summary>
        /// Returns false when m_onbeforedeactivateDelegate is null, otherwise the handler's own
        /// result.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return this.m_onbeforedeactivateDelegate != null && this.m_onbeforedeactivateDelegate(a);
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return this.m_onbeforeactivateDelegate != null && this.m_onbeforeactivateDelegate(a);
        }

        /// <summary>
        /// Focus in and focus out are void, like onfocus and onblur earlier in the class.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (this.m_onfocusinDelegate == null)
                return;
            this.m_onfocusinDelegate(a);
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (this.m_onfocusoutDelegate == null)
                return;
            this.m_onfocusoutDelegate(a);
        }

        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate == null)
                return;
            this.m_onmoveDelegate(a);
        }

        /// <summary>
        /// The control select, move start and resize start methods return bool, while onmove,
        /// onmoveend and onresizeend are void.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return this.m_oncontrolselectDelegate != null && this.m_oncontrolselectDelegate(a);
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return this.m_onmovestartDelegate != null && this.m_onmovestartDelegate(a);
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (this.m_onmoveendDelegate == null)
                return;
            this.m_onmoveendDelegate(a);
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            return this.m_onresizestartDelegate != null && this.m_onresizestartDelegate(a);
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate == null)
                return;
            this.m_onresizeendDelegate(a);
        }

        /// <summary>
        /// Mouse wheel is bool, unlike the other mouse methods apart from onselectstart: a
        /// handler's result is passed back, false when none is set.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return this.m_onmousewheelDelegate != null && this.m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// Last event method. It is void, so a handler sees the error event object but returns
        /// nothing through here.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (this.m_onerrorDelegate == null)
                return;
            this.m_onerrorDelegate(a);
        }

        /// <summary>
        /// Internal, so instances can be created only from code in the same assembly. Because each
        /// delegate starts null, a fresh instance routes no events: bool methods answer false and
        /// void methods return at once until a field is set.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper()
        {
            // The cookie field starts at zero and is not read by any method in this class.
            this.m_dwCookie = 0;
            // From here on, the fields are cleared in the same order as the event methods above,
            // one assignment per method.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
            // Last assignment: after this, all delegate fields the event methods read are null.
            this.m_onerrorDelegate = null;
        }
    }
}
