/*
 * Relays a fixed set of named event notifications to optional delegates held in per-event fields:
 * each public method checks its own field and, when it is set, invokes it. Methods declared bool
 * pass the delegate's result back to their caller and yield false when the field is null, while
 * void methods do nothing in that case. The internal constructor clears every handler field and
 * the cookie field, so a new instance answers each bool method with false until code in the same
 * assembly assigns a delegate. The interop attributes hide the type in a type library and stop the
 * runtime from generating a class interface for it.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLFrameSiteEvents_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits: with no delegate assigned the call returns false and the
        /// field is never invoked; with one assigned, its return value passes through unchanged, so
        /// a handler returning true yields true and one returning false yields false. Every bool
        /// method in this class uses this same shape.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        /// <summary>
        /// No result is reported, so with no delegate the notification is simply dropped; only the
        /// handler's side effects matter, and every void method in this class uses this same form.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate();
        }

        /// <summary>
        /// As with onclick, false comes back both when no handler is set and when the handler
        /// itself returns false, so a caller cannot tell those two cases apart from the result
        /// alone.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate();
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null) m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate();
        }

        /// <summary>
        /// ondrag returns bool while ondragend is void, so only the start, drag, enter, over and
        /// drop steps let a handler's answer reach the caller; ondragleave and ondragend never
        /// report one.
        /// </summary>
        public bool ondrag()
        {
            return m_ondragDelegate != null && m_ondragDelegate();
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate();
        }

        public bool ondragover()
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate();
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate();
        }

        public bool ondrop()
        {
            return m_ondropDelegate != null && m_ondropDelegate();
        }

        /// <summary>
        /// Each of the six clipboard methods from here to onpaste returns its handler's answer, so
        /// a clipboard event with no assigned delegate reads as false to the caller.
        /// </summary>
        public bool onbeforecut()
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
        }

        public bool oncut()
        {
            return m_oncutDelegate != null && m_oncutDelegate();
        }

        public bool onbeforecopy()
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
        }

        public bool oncopy()
        {
            return m_oncopyDelegate != null && m_oncopyDelegate();
        }

        public bool onbeforepaste()
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
        }

        public bool onpaste()
        {
            return m_onpasteDelegate != null && m_onpasteDelegate();
        }

        /// <summary>
        /// oncontextmenu follows the bool pattern, so an unassigned context-menu handler reports
        /// false, the same result a handler that explicitly returns false would give.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate();
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null) m_onpageDelegate();
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return a result, whereas onactivate and
        /// ondeactivate are void; the &amp;&amp; form only compiles when the field's delegate
        /// returns bool, so a method's return type and its field's delegate type must change
        /// together.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();
        }

        public bool onbeforeactivate()
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate();
        }

        public bool oncontrolselect()
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
        }

        /// <summary>
        /// The start step of move and resize returns the handler's answer, while the matching end
        /// steps, onmoveend and onresizeend, return nothing.
        /// </summary>
        public bool onmovestart()
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate();
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate();
        }

        public bool onresizestart()
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate();
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate();
        }

        /// <summary>
        /// Unlike every other mouse method in this class, onmousewheel returns the handler's
        /// result, falling back to false when none is set.
        /// </summary>
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate();
        }

        /// <summary>
        /// onload is void, so a load notification carries no result back to the caller even when a
        /// handler is assigned.
        /// </summary>
        public void onload()
        {
            if (m_onloadDelegate != null) m_onloadDelegate();
        }

        /// <summary>
        /// Internal, so only code in the same assembly can construct the helper; the body puts
        /// every field into its unassigned state before any dispatch method can run.
        /// </summary>
        internal HTMLFrameSiteEvents_SinkHelper()
        {
            // The cookie starts at zero; none of the dispatch methods here read or change it.
            m_dwCookie = 0;
            // Nulling each field makes the unassigned state the starting point for every dispatch
            // method: until a field is assigned, its bool method returns false and its void method
            // is a no-op.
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onloadDelegate = null;
        }
    }
}
