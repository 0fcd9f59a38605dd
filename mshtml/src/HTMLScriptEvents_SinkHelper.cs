/*
 * Forwards each event method to the delegate field of the same name, so the methods are the entry
 * points and the fields hold whatever handler is attached at the moment. Each method has one of
 * two shapes. A void method calls its delegate only when the delegate is non-null and otherwise
 * does nothing. A bool method returns the delegate's result, or false when no delegate is set. The
 * internal constructor sets m_dwCookie to 0 and every delegate field to null, so a new instance
 * returns false or does nothing for each event until handlers are assigned.
 */
namespace mshtml
{
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLScriptEvents_SinkHelper
    {
        /// <summary>
        /// With m_onhelpDelegate null this returns false; otherwise it returns exactly what the
        /// handler returns, so a handler returning true makes onhelp() return true.
        /// </summary>
        public bool onhelp()
        {
            return (m_onhelpDelegate == null) ? false : m_onhelpDelegate();
        }

        /// <summary>
        /// The false default means a caller cannot tell an unassigned m_onclickDelegate from a
        /// handler that returned false.
        /// </summary>
        public bool onclick()
        {
            return (m_onclickDelegate == null) ? false : m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return (m_ondblclickDelegate == null) ? false : m_ondblclickDelegate();
        }

        /// <summary>
        /// The field is invoked with no arguments and its result is used as a bool, so whatever is
        /// assigned must be a parameterless delegate returning bool.
        /// </summary>
        public bool onkeypress()
        {
            return (m_onkeypressDelegate == null) ? false : m_onkeypressDelegate();
        }

        /// <summary>
        /// Unlike the bool methods, a null m_onkeydownDelegate makes this a no-op, and nothing is
        /// reported back to the caller either way.
        /// </summary>
        public void onkeydown()
        {
            // Without this null check, calling an unassigned delegate would throw
            // NullReferenceException.
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
            return;
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
            return;
        }

        /// <summary>
        /// onmouseout, onmouseover, onmousemove, onmousedown and onmouseup are all void, so their
        /// delegate fields must hold parameterless delegates with no return value.
        /// </summary>
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
            return;
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
            return;
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
            return;
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
            return;
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
            return;
        }

        /// <summary>
        /// onselectstart reports a result, so its handler decides the bool passed back; with no
        /// handler the answer is false.
        /// </summary>
        public bool onselectstart()
        {
            return (m_onselectstartDelegate == null) ? false : m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
            return;
        }

        /// <summary>
        /// Of the drag methods, ondragstart, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave are void; each field's delegate type must match
        /// its method's shape.
        /// </summary>
        public bool ondragstart()
        {
            return (m_ondragstartDelegate == null) ? false : m_ondragstartDelegate();
        }

        /// <summary>
        /// onbeforeupdate returns the handler's bool while onafterupdate below is void, so only the
        /// earlier call of the pair can hand a result back.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (m_onbeforeupdateDelegate == null) ? false : m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
            return;
        }

        /// <summary>
        /// onerrorupdate and onrowexit return false when unassigned, just like the other bool
        /// methods.
        /// </summary>
        public bool onerrorupdate()
        {
            return (m_onerrorupdateDelegate == null) ? false : m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            return (m_onrowexitDelegate == null) ? false : m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
            return;
        }

        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete each call only their own field,
        /// so assigning one handler never triggers the others.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
            return;
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
            return;
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
            return;
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
            return;
        }

        /// <summary>
        /// onpropertychange returns nothing, so whatever the handler computes is discarded here.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
            return;
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
            return;
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
            return;
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
            return;
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
            return;
        }

        /// <summary>
        /// ondrag follows the bool shape: for example, a handler returning true yields true, and a
        /// null field yields false.
        /// </summary>
        public bool ondrag()
        {
            return (m_ondragDelegate == null) ? false : m_ondragDelegate();
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
            return;
        }

        public bool ondragenter()
        {
            return (m_ondragenterDelegate == null) ? false : m_ondragenterDelegate();
        }

        public bool ondragover()
        {
            return (m_ondragoverDelegate == null) ? false : m_ondragoverDelegate();
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
            return;
        }

        public bool ondrop()
        {
            return (m_ondropDelegate == null) ? false : m_ondropDelegate();
        }

        /// <summary>
        /// The clipboard methods each return bool: onbeforecut, oncut, onbeforecopy, oncopy,
        /// onbeforepaste and onpaste. Each one's result comes only from its own field.
        /// </summary>
        public bool onbeforecut()
        {
            return (m_onbeforecutDelegate == null) ? false : m_onbeforecutDelegate();
        }

        public bool oncut()
        {
            return (m_oncutDelegate == null) ? false : m_oncutDelegate();
        }

        public bool onbeforecopy()
        {
            return (m_onbeforecopyDelegate == null) ? false : m_onbeforecopyDelegate();
        }

        public bool oncopy()
        {
            return (m_oncopyDelegate == null) ? false : m_oncopyDelegate();
        }

        public bool onbeforepaste()
        {
            return (m_onbeforepasteDelegate == null) ? false : m_onbeforepasteDelegate();
        }

        public bool onpaste()
        {
            return (m_onpasteDelegate == null) ? false : m_onpasteDelegate();
        }

        /// <summary>
        /// oncontextmenu returns false when no handler is set, the same default as every other bool
        /// method.
        /// </summary>
        public bool oncontextmenu()
        {
            return (m_oncontextmenuDelegate == null) ? false : m_oncontextmenuDelegate();
        }

        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void and just forward when a handler
        /// exists.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
            return;
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
            return;
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
            return;
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
            return;
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
            return;
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
            return;
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
            return;
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// further down are void.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (m_onbeforedeactivateDelegate == null) ? false : m_onbeforedeactivateDelegate();
        }

        public bool onbeforeactivate()
        {
            return (m_onbeforeactivateDelegate == null) ? false : m_onbeforeactivateDelegate();
        }

        /// <summary>
        /// onmove is void, but onmovestart returns bool; moving a method between the two shapes
        /// changes the delegate type its field must hold.
        /// </summary>
        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
            return;
        }

        public bool oncontrolselect()
        {
            return (m_oncontrolselectDelegate == null) ? false : m_oncontrolselectDelegate();
        }

        public bool onmovestart()
        {
            return (m_onmovestartDelegate == null) ? false : m_onmovestartDelegate();
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
            return;
        }

        /// <summary>
        /// onresizestart returns the handler's bool or false, and its partner onresizeend is void.
        /// </summary>
        public bool onresizestart()
        {
            return (m_onresizestartDelegate == null) ? false : m_onresizestartDelegate();
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
            return;
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
            return;
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
            return;
        }

        /// <summary>
        /// onmousewheel is the only mouse method here that returns bool; onmouseenter and
        /// onmouseleave above it are void.
        /// </summary>
        public bool onmousewheel()
        {
            return (m_onmousewheelDelegate == null) ? false : m_onmousewheelDelegate();
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
            return;
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
            return;
        }

        /// <summary>
        /// onfocusin and onfocusout are separate from onfocus and onblur, so each of the four needs
        /// its own handler assigned.
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
            return;
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
            return;
        }

        /// <summary>
        /// onerror is void, so an attached handler runs but cannot return a value through this
        /// call.
        /// </summary>
        public void onerror()
        {
            if (m_onerrorDelegate != null)
                m_onerrorDelegate();
            return;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create instances. Until a handler is
        /// assigned, each method falls back to its null-field behaviour: false for bool methods, a
        /// no-op for void ones.
        /// </summary>
        internal HTMLScriptEvents_SinkHelper()
        {
            // m_dwCookie begins at 0 alongside the null handlers.
            m_dwCookie = 0;
            // The fields are reset in the same order as the methods above, one per event, which
            // makes it easy to check that a newly added event is also reset here.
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
            // This pairs with onerror, the last event method, and finishes the reset so that no
            // handler is attached at construction.
            m_onerrorDelegate = null;
        }
    }
}
