/*
 * Forwards each event call that arrives through the HTMLAnchorEvents interface to a delegate field
 * set aside for that one event. Each method checks its own field and, when a delegate is stored
 * there, invokes it. Methods typed bool pass the delegate's result back and report false when no
 * delegate is stored, while void methods do nothing in that case. The internal constructor clears
 * the cookie and every delegate field, so a new instance answers each event with its default until
 * a delegate is stored. No method reads or changes another event's field, so the events are
 * independent of each other.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAnchorEvents_SinkHelper : HTMLAnchorEvents
    {
        /// <summary>
        /// The bool forwarders all follow this pattern: the stored delegate's own result becomes
        /// the value handed back to whoever called onhelp through the interface. Any exception the
        /// delegate throws propagates out of this method unchanged.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            // Without a handler the event reports false. For example, a new instance, whose fields
            // the constructor set to null, answers onhelp with false.
            return false;
        }

        /// <summary>
        /// If m_onclickDelegate holds several combined handlers, they all run in order and only the
        /// last one's result is returned. A true from an earlier handler is therefore lost when the
        /// last handler returns false.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            return false;
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            return false;
        }

        /// <summary>
        /// The void forwarders all follow this pattern: the delegate runs only for its side effects
        /// and nothing travels back to the caller. When the field is null the call is a no-op
        /// rather than an error.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
                return;
            }
        }

        /// <summary>
        /// If the field holds combined handlers, each runs in order. If one throws, the later ones
        /// are skipped and the exception leaves onkeyup.
        /// </summary>
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
                return;
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
                return;
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
                return;
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
                return;
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
                return;
            }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
                return;
            }
        }

        /// <summary>
        /// As with the other bool events, the answer is decided only by m_onselectstartDelegate.
        /// Handlers stored for other events, such as onmousedown, have no effect on it.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Returns exactly what the handler returns: a handler that yields true makes ondragstart
        /// return true. Setting the field back to null returns the method to false.
        /// </summary>
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            return false;
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }

        /// <summary>
        /// Because this method is void, a handler here cannot report a result. The paired
        /// onbeforeupdate above differs: its bool comes back to the caller.
        /// </summary>
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike onafterupdate just above, this event hands the handler's bool back, and it falls
        /// to false when m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }

        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            return false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
                return;
            }
        }

        /// <summary>
        /// The field is checked again on every call. Assigning or clearing
        /// m_ondatasetchangedDelegate therefore takes effect on the very next notification, without
        /// creating a new helper.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
                return;
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
                return;
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
                return;
            }
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
                return;
            }
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
                return;
            }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
                return;
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
                return;
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
                return;
            }
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
                return;
            }
        }

        /// <summary>
        /// The drag events mix signatures. ondrag, ondragenter, ondragover and ondrop return the
        /// handler's bool, while ondragend and ondragleave return nothing.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate();
            }
            return false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
                return;
            }
        }

        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate();
            }
            return false;
        }

        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate();
            }
            return false;
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
                return;
            }
        }

        public bool ondrop()
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate();
            }
            return false;
        }

        /// <summary>
        /// Each clipboard event pairs a before-step with the action itself, and all six return
        /// bool. Each reads only its own field, so a handler stored for onbeforecut is never
        /// consulted by oncut.
        /// </summary>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            return false;
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            return false;
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            return false;
        }

        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
                return;
            }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
                return;
            }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
                return;
            }
        }

        /// <summary>
        /// The delegate is invoked with no arguments, so no detail about the state change reaches
        /// the handler through this call.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
                return;
            }
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
                return;
            }
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
                return;
            }
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
                return;
            }
        }

        /// <summary>
        /// The two before-activation events return bool, while onactivate and ondeactivate further
        /// down are void. Only these before-steps can hand a value back.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate();
            }
            return false;
        }

        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
                return;
            }
        }

        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate();
            }
            return false;
        }

        /// <summary>
        /// Start-of-operation events here return bool (onmovestart, onresizestart). Their end
        /// events, onmoveend and onresizeend, are void.
        /// </summary>
        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate();
            }
            return false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
                return;
            }
        }

        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate();
            }
            return false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
                return;
            }
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();
                return;
            }
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
                return;
            }
        }

        /// <summary>
        /// This is the only method whose name starts with onmouse that returns a value.
        /// onmouseenter, onmouseleave and the other onmouse methods above are void.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate();
            }
            return false;
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
                return;
            }
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
                return;
            }
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
                return;
            }
        }

        /// <summary>
        /// This is the last of the forwarders. Like onfocusin above it has no return value, so
        /// nothing a handler does is reported back through this call.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can construct a helper. Because the class is
        /// sealed, no subclass can add another construction path.
        /// </summary>
        internal HTMLAnchorEvents_SinkHelper()
        {
            // Start state: the cookie is zero and no handlers are set. Every event method above
            // therefore falls through to its default, false or a no-op, until a delegate is stored
            // in its field.
            m_dwCookie = 0;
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
            // Each field cleared here matches exactly one event method above, one to one and in
            // the same order. Adding an event means adding both a method and a line here.
            m_onfocusoutDelegate = null;
        }
    }
}
