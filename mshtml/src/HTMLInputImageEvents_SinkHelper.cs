namespace mshtml;

using System.Runtime.InteropServices;

/// <summary>
///This class will be instantiated as part of the ConnectionPoint.Advise call invoked by managed clients who register for the 
///events associated with this interface. This class implements HTMLInputImageEvents_SinkHelper.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLInputImageEvents_SinkHelper {
    
    /// <summary>
    /// Event m_onhelpDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onhelp() {
            // Returning methods pass the handler's bool back to the page as its answer to whether
            // the default action should go ahead. With no handler the method answers false, so an
            // unsubscribed event never approves the default action. Changing this default would
            // change page behaviour for every client that did not subscribe to this event.
            if (null != m_onhelpDelegate) {
                // The handler's answer is returned unchanged. A single handler decides the
                // outcome, and nothing here combines or overrides its result.
                return m_onhelpDelegate();
            }
        // False is the no-handler answer shared by every bool method in this class. It keeps
        // unsubscribed events consistent with one another.
        return false;
    }
    
    /// <summary>
    /// Event m_onclickDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onclick() {
            // The result follows the same rule as onhelp: the handler's bool is passed back to the
            // page, or false when no client subscribed.
            if (null != m_onclickDelegate) {
                return m_onclickDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_ondblclickDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondblclick() {
            if (null != m_ondblclickDelegate) {
                return m_ondblclickDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onkeypressDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onkeypress() {
            if (null != m_onkeypressDelegate) {
                return m_onkeypressDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onkeydownDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onkeydown() {
            // Void methods give the page no answer, so the only effect of a missing handler is
            // that nothing runs. The early return inside the branch has no effect beyond ending
            // the method.
            if (null != m_onkeydownDelegate) {
                m_onkeydownDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onkeyupDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onkeyup() {
            if (null != m_onkeyupDelegate) {
                m_onkeyupDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmouseoutDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmouseout() {
            if (null != m_onmouseoutDelegate) {
                m_onmouseoutDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmouseoverDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmouseover() {
            if (null != m_onmouseoverDelegate) {
                m_onmouseoverDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmousemoveDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmousemove() {
            if (null != m_onmousemoveDelegate) {
                m_onmousemoveDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmousedownDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmousedown() {
            if (null != m_onmousedownDelegate) {
                m_onmousedownDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmouseupDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmouseup() {
            if (null != m_onmouseupDelegate) {
                m_onmouseupDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onselectstartDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onselectstart() {
            // This notification is one the page lets a handler cancel. Returning false when
            // unsubscribed means the default is treated as declined, not allowed.
            if (null != m_onselectstartDelegate) {
                return m_onselectstartDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onfilterchangeDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onfilterchange() {
            if (null != m_onfilterchangeDelegate) {
                m_onfilterchangeDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondragstartDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondragstart() {
            // Drag-start follows the bool rule, so without a handler the page receives false as
            // its answer.
            if (null != m_ondragstartDelegate) {
                return m_ondragstartDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onbeforeupdateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforeupdate() {
            // Before-update, error-update and row-exit return the handler's answer, while the
            // matching after and enter notifications are void.
            if (null != m_onbeforeupdateDelegate) {
                return m_onbeforeupdateDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onafterupdateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onafterupdate() {
            if (null != m_onafterupdateDelegate) {
                m_onafterupdateDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onerrorupdateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onerrorupdate() {
            if (null != m_onerrorupdateDelegate) {
                return m_onerrorupdateDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onrowexitDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onrowexit() {
            if (null != m_onrowexitDelegate) {
                return m_onrowexitDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onrowenterDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onrowenter() {
            if (null != m_onrowenterDelegate) {
                m_onrowenterDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondatasetchangedDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondatasetchanged() {
            if (null != m_ondatasetchangedDelegate) {
                m_ondatasetchangedDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondataavailableDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondataavailable() {
            if (null != m_ondataavailableDelegate) {
                m_ondataavailableDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondatasetcompleteDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondatasetcomplete() {
            if (null != m_ondatasetcompleteDelegate) {
                m_ondatasetcompleteDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onlosecaptureDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onlosecapture() {
            if (null != m_onlosecaptureDelegate) {
                m_onlosecaptureDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onpropertychangeDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onpropertychange() {
            if (null != m_onpropertychangeDelegate) {
                m_onpropertychangeDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onscrollDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onscroll() {
            if (null != m_onscrollDelegate) {
                m_onscrollDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onfocusDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onfocus() {
            if (null != m_onfocusDelegate) {
                m_onfocusDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onblurDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onblur() {
            if (null != m_onblurDelegate) {
                m_onblurDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onresizeDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onresize() {
            if (null != m_onresizeDelegate) {
                m_onresizeDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondragDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondrag() {
            // Drag, drag-enter, drag-over and drop each return the handler's answer, or false with
            // no handler. Each is decided on its own, so a handler on one of them does not affect
            // the others.
            if (null != m_ondragDelegate) {
                return m_ondragDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_ondragendDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondragend() {
            if (null != m_ondragendDelegate) {
                m_ondragendDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondragenterDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondragenter() {
            if (null != m_ondragenterDelegate) {
                return m_ondragenterDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_ondragoverDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondragover() {
            if (null != m_ondragoverDelegate) {
                return m_ondragoverDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_ondragleaveDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondragleave() {
            if (null != m_ondragleaveDelegate) {
                m_ondragleaveDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondropDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool ondrop() {
            if (null != m_ondropDelegate) {
                return m_ondropDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onbeforecutDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforecut() {
            // Cut, copy and paste, and the before-variants that come ahead of them, all report the
            // handler's answer, or false when nothing is subscribed.
            if (null != m_onbeforecutDelegate) {
                return m_onbeforecutDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_oncutDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool oncut() {
            if (null != m_oncutDelegate) {
                return m_oncutDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onbeforecopyDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforecopy() {
            if (null != m_onbeforecopyDelegate) {
                return m_onbeforecopyDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_oncopyDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool oncopy() {
            if (null != m_oncopyDelegate) {
                return m_oncopyDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onbeforepasteDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforepaste() {
            if (null != m_onbeforepasteDelegate) {
                return m_onbeforepasteDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onpasteDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onpaste() {
            if (null != m_onpasteDelegate) {
                return m_onpasteDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_oncontextmenuDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool oncontextmenu() {
            // Context-menu follows the same rule: false when no handler is subscribed.
            if (null != m_oncontextmenuDelegate) {
                return m_oncontextmenuDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onrowsdeleteDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onrowsdelete() {
            if (null != m_onrowsdeleteDelegate) {
                m_onrowsdeleteDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onrowsinsertedDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onrowsinserted() {
            if (null != m_onrowsinsertedDelegate) {
                m_onrowsinsertedDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_oncellchangeDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void oncellchange() {
            if (null != m_oncellchangeDelegate) {
                m_oncellchangeDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onreadystatechangeDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onreadystatechange() {
            if (null != m_onreadystatechangeDelegate) {
                m_onreadystatechangeDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onbeforeeditfocusDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onbeforeeditfocus() {
            if (null != m_onbeforeeditfocusDelegate) {
                m_onbeforeeditfocusDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onlayoutcompleteDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onlayoutcomplete() {
            if (null != m_onlayoutcompleteDelegate) {
                m_onlayoutcompleteDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onpageDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onpage() {
            if (null != m_onpageDelegate) {
                m_onpageDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onbeforedeactivateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforedeactivate() {
            // The before-activate and before-deactivate methods let a handler answer ahead of the
            // focus change. With none subscribed the answer is false.
            if (null != m_onbeforedeactivateDelegate) {
                return m_onbeforedeactivateDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onbeforeactivateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onbeforeactivate() {
            if (null != m_onbeforeactivateDelegate) {
                return m_onbeforeactivateDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onmoveDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmove() {
            if (null != m_onmoveDelegate) {
                m_onmoveDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_oncontrolselectDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool oncontrolselect() {
            // Control-select, move-start and resize-start return the handler's answer, or false
            // when empty. The matching end notifications are void and return nothing.
            if (null != m_oncontrolselectDelegate) {
                return m_oncontrolselectDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onmovestartDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onmovestart() {
            if (null != m_onmovestartDelegate) {
                return m_onmovestartDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onmoveendDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmoveend() {
            if (null != m_onmoveendDelegate) {
                m_onmoveendDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onresizestartDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onresizestart() {
            if (null != m_onresizestartDelegate) {
                return m_onresizestartDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onresizeendDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onresizeend() {
            if (null != m_onresizeendDelegate) {
                m_onresizeendDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmouseenterDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmouseenter() {
            if (null != m_onmouseenterDelegate) {
                m_onmouseenterDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmouseleaveDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onmouseleave() {
            if (null != m_onmouseleaveDelegate) {
                m_onmouseleaveDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onmousewheelDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public bool onmousewheel() {
            // Mouse-wheel is the only mouse notification here that returns an answer. The other
            // mouse methods are void.
            if (null != m_onmousewheelDelegate) {
                return m_onmousewheelDelegate();
            }
        return false;
    }
    
    /// <summary>
    /// Event m_onactivateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onactivate() {
            if (null != m_onactivateDelegate) {
                m_onactivateDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_ondeactivateDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void ondeactivate() {
            if (null != m_ondeactivateDelegate) {
                m_ondeactivateDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onfocusinDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onfocusin() {
            if (null != m_onfocusinDelegate) {
                m_onfocusinDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onfocusoutDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onfocusout() {
            if (null != m_onfocusoutDelegate) {
                m_onfocusoutDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onloadDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onload() {
            if (null != m_onloadDelegate) {
                m_onloadDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onerrorDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onerror() {
            if (null != m_onerrorDelegate) {
                m_onerrorDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Event m_onabortDelegate will be initialized if and only if a client registered for this event.
    /// </summary>
    public void onabort() {
            if (null != m_onabortDelegate) {
                m_onabortDelegate();
                return;
            }
    }
    
    /// <summary>
    /// Internal, so only code in this assembly creates a sink. Every subscription slot starts
    /// empty, so a notification that arrives before any handler is attached falls through to the
    /// no-handler path of its method rather than calling anything.
    /// </summary>
    internal HTMLInputImageEvents_SinkHelper() {
        // The cookie starts at zero and is meant to hold the value that identifies this sink's
        // connection once it has been registered. Zero here means that no connection has been
        // recorded yet.
        m_dwCookie = 0;
        // Each handler field below is set to null on purpose, so that every method's null check is
        // what decides whether a client is listening. Each field is expected to become non-null
        // only once a client subscribes to that one event.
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
        m_onerrorDelegate = null;
        m_onabortDelegate = null;
    }
}
