/*
 * Forwards document events to per-event delegate fields: each public method checks its own
 * delegate and, if one is set, invokes it. The bool-returning events pass the handler's result
 * back to the caller, and return false when no handler is set. The void events just run their
 * handler or do nothing. The constructor starts the cookie at 0 and every delegate at null, so
 * each event is a no-op (or false) until a handler is stored in its field. ClassInterfaceType.None
 * stops COM from generating a class interface for this type, and FHidden marks it hidden in the
 * type library.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        /// <summary>
        /// Bool events share one pattern: the &amp;&amp; short-circuits, so Invoke runs only when a
        /// delegate is present. For example, with no handler the result is false; with a handler
        /// that returns true, the result is true.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate.Invoke();
        }
        /// <summary>
        /// Same pattern as onhelp: the result comes only from the click handler, and is false when
        /// none is assigned.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate.Invoke();
        }
        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke();
        }
        /// <summary>
        /// Void events give the caller no value back, so a missing handler only means the event is
        /// ignored; nothing signals that it was unhandled.
        /// </summary>
        public void onkeydown()
        {
            // The null check guards Invoke, which would throw on a null delegate reference.
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate.Invoke();
                return;
            }
        }
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Unlike keydown and keyup, keypress returns the handler's bool, so this event can hand a
        /// result back to its caller.
        /// </summary>
        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke();
        }
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate.Invoke();
                return;
            }
        }
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate.Invoke();
                return;
            }
        }
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate.Invoke();
                return;
            }
        }
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate.Invoke();
                return;
            }
        }
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Runs the ready-state handler with no arguments; any state the handler needs must come
        /// from elsewhere, since nothing is passed in.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Returns false without a handler, so a caller that waits on this result gets false unless
        /// a handler says otherwise.
        /// </summary>
        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke();
        }
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Row exit returns the handler's result, while the matching onrowenter below is void and
        /// returns nothing.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke();
        }
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Both drag start and select start report false when their delegates are null.
        /// </summary>
        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke();
        }
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke();
        }
        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke();
        }
        /// <summary>
        /// The result is the context-menu handler's bool, or false if no handler is assigned.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke();
        }
        public bool onstop()
        {
            return m_onstopDelegate != null && m_onstopDelegate.Invoke();
        }
        /// <summary>
        /// The row and cell change events (rows delete, rows inserted, cell change) only notify;
        /// they pass no data and return nothing.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate.Invoke();
                return;
            }
        }
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate.Invoke();
                return;
            }
        }
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate.Invoke();
                return;
            }
        }
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate.Invoke();
                return;
            }
        }
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate.Invoke();
                return;
            }
        }
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate.Invoke();
                return;
            }
        }
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate.Invoke();
                return;
            }
        }
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate.Invoke();
                return;
            }
        }
        public void onselectionchange()
        {
            if (m_onselectionchangeDelegate != null)
            {
                m_onselectionchangeDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Control select and mouse wheel both follow the bool pattern: short-circuit on null,
        /// otherwise return the handler's value.
        /// </summary>
        public bool oncontrolselect()
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke();
        }
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke();
        }
        /// <summary>
        /// Focus in and focus out are void notifications; each runs only its own delegate.
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate.Invoke();
                return;
            }
        }
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate.Invoke();
                return;
            }
        }
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate.Invoke();
                return;
            }
        }
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Before-activate and before-deactivate return the handler's bool, while the plain
        /// activate and deactivate events above return nothing.
        /// </summary>
        public bool onbeforeactivate()
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke();
        }
        public bool onbeforedeactivate()
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke();
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create an instance; each new instance
        /// starts with all handlers cleared.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            // The cookie starts at 0 before any other value is stored in it.
            m_dwCookie = 0;
            // These null assignments set the starting state that every event method checks: each
            // null delegate makes its void event a no-op and its bool event return false.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeypressDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondragstartDelegate = null;
            m_onselectstartDelegate = null;
            m_onerrorupdateDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onstopDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onpropertychangeDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onselectionchangeDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmousewheelDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
        }
    }
}
