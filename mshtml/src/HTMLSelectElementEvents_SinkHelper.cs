#pragma warning disable 1591

namespace mshtml
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {
        /// <summary>
        /// Bool events such as this one hand the delegate's return value straight back to the
        /// caller of the interface method, so a handler that returns false has that false passed on
        /// unchanged.
        /// </summary>
        public bool onhelp()
        {
            // The null test keeps an event that arrives while no handler is assigned from throwing
            // a NullReferenceException inside the sink.
            if (null != m_onhelpDelegate)
                return m_onhelpDelegate();
            // True is the fallback for every bool event in this class; for example, onhelp with a
            // null m_onhelpDelegate returns true, while a delegate that returns false makes onhelp
            // return false.
            return true;
        }
        /// <summary>
        /// onclick, ondblclick and onkeypress follow the same bool pattern as onhelp, each reading
        /// only its own delegate field, so assigning one handler never changes how the others
        /// answer.
        /// </summary>
        public bool onclick()
        {
            if (null != m_onclickDelegate)
                return m_onclickDelegate();
            return true;
        }
        public bool ondblclick()
        {
            if (null != m_ondblclickDelegate)
                return m_ondblclickDelegate();
            return true;
        }
        public bool onkeypress()
        {
            if (null != m_onkeypressDelegate)
                return m_onkeypressDelegate();
            return true;
        }
        /// <summary>
        /// Void events take the same path without a result: the delegate runs if it is set, and in
        /// every case control returns to the caller with nothing reported back, so a handler here
        /// cannot affect the caller through a return value.
        /// </summary>
        public void onkeydown()
        {
            if (null != m_onkeydownDelegate)
            {
                m_onkeydownDelegate();
                // Both branches leave the method the same way, so the field alone decides whether
                // anything runs.
                return;
            }
            return;
        }
        /// <summary>
        /// Unlike onkeypress, the key-down and key-up events are void, so handlers for them get no
        /// channel to hand a result back.
        /// </summary>
        public void onkeyup()
        {
            if (null != m_onkeyupDelegate)
            {
                m_onkeyupDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// The mouse movement and button events from here through onmouseup all use the void form,
        /// so their handlers only observe the event.
        /// </summary>
        public void onmouseout()
        {
            if (null != m_onmouseoutDelegate)
            {
                m_onmouseoutDelegate();
                return;
            }
            return;
        }
        public void onmouseover()
        {
            if (null != m_onmouseoverDelegate)
            {
                m_onmouseoverDelegate();
                return;
            }
            return;
        }
        public void onmousemove()
        {
            if (null != m_onmousemoveDelegate)
            {
                m_onmousemoveDelegate();
                return;
            }
            return;
        }
        public void onmousedown()
        {
            if (null != m_onmousedownDelegate)
            {
                m_onmousedownDelegate();
                return;
            }
            return;
        }
        public void onmouseup()
        {
            if (null != m_onmouseupDelegate)
            {
                m_onmouseupDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onselectstart is bool, so a handler's false is returned to the caller, while a missing
        /// handler gives true.
        /// </summary>
        public bool onselectstart()
        {
            if (null != m_onselectstartDelegate)
                return m_onselectstartDelegate();
            return true;
        }
        public void onfilterchange()
        {
            if (null != m_onfilterchangeDelegate)
            {
                m_onfilterchangeDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// Within the drag group the return type varies: ondragstart, ondrag, ondragenter,
        /// ondragover and ondrop return bool, while ondragend and ondragleave are void. Check the
        /// signature before expecting a drag handler's result to be passed on.
        /// </summary>
        public bool ondragstart()
        {
            if (null != m_ondragstartDelegate)
                return m_ondragstartDelegate();
            return true;
        }
        /// <summary>
        /// The data-update events mix forms too: onbeforeupdate, onerrorupdate and onrowexit return
        /// bool, while onafterupdate and onrowenter are void.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (null != m_onbeforeupdateDelegate)
                return m_onbeforeupdateDelegate();
            return true;
        }
        public void onafterupdate()
        {
            if (null != m_onafterupdateDelegate)
            {
                m_onafterupdateDelegate();
                return;
            }
            return;
        }
        public bool onerrorupdate()
        {
            if (null != m_onerrorupdateDelegate)
                return m_onerrorupdateDelegate();
            return true;
        }
        public bool onrowexit()
        {
            if (null != m_onrowexitDelegate)
                return m_onrowexitDelegate();
            return true;
        }
        public void onrowenter()
        {
            if (null != m_onrowenterDelegate)
            {
                m_onrowenterDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// The three dataset notifications here are void and carry no arguments, so a handler
        /// learns only that the event happened, not what changed.
        /// </summary>
        public void ondatasetchanged()
        {
            if (null != m_ondatasetchangedDelegate)
            {
                m_ondatasetchangedDelegate();
                return;
            }
            return;
        }
        public void ondataavailable()
        {
            if (null != m_ondataavailableDelegate)
            {
                m_ondataavailableDelegate();
                return;
            }
            return;
        }
        public void ondatasetcomplete()
        {
            if (null != m_ondatasetcompleteDelegate)
            {
                m_ondatasetcompleteDelegate();
                return;
            }
            return;
        }
        public void onlosecapture()
        {
            if (null != m_onlosecaptureDelegate)
            {
                m_onlosecaptureDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onpropertychange passes no property name through this interface; the delegate is called
        /// with no arguments, as every delegate in this class is.
        /// </summary>
        public void onpropertychange()
        {
            if (null != m_onpropertychangeDelegate)
            {
                m_onpropertychangeDelegate();
                return;
            }
            return;
        }
        public void onscroll()
        {
            if (null != m_onscrollDelegate)
            {
                m_onscrollDelegate();
                return;
            }
            return;
        }
        public void onfocus()
        {
            if (null != m_onfocusDelegate)
            {
                m_onfocusDelegate();
                return;
            }
            return;
        }
        public void onblur()
        {
            if (null != m_onblurDelegate)
            {
                m_onblurDelegate();
                return;
            }
            return;
        }
        public void onresize()
        {
            if (null != m_onresizeDelegate)
            {
                m_onresizeDelegate();
                return;
            }
            return;
        }
        public bool ondrag()
        {
            if (null != m_ondragDelegate)
                return m_ondragDelegate();
            return true;
        }
        /// <summary>
        /// With no m_ondragendDelegate assigned, ondragend returns at once and no handler runs.
        /// </summary>
        public void ondragend()
        {
            if (null != m_ondragendDelegate)
            {
                m_ondragendDelegate();
                return;
            }
            return;
        }
        public bool ondragenter()
        {
            if (null != m_ondragenterDelegate)
                return m_ondragenterDelegate();
            return true;
        }
        public bool ondragover()
        {
            if (null != m_ondragoverDelegate)
                return m_ondragoverDelegate();
            return true;
        }
        public void ondragleave()
        {
            if (null != m_ondragleaveDelegate)
            {
                m_ondragleaveDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// With an ondrop handler that returns false, ondrop returns false; with no handler it
        /// returns true, the same fallback as the other bool events.
        /// </summary>
        public bool ondrop()
        {
            if (null != m_ondropDelegate)
                return m_ondropDelegate();
            return true;
        }
        /// <summary>
        /// All six clipboard events, from onbeforecut through onpaste, return bool, and each
        /// returns true when its own delegate is null.
        /// </summary>
        public bool onbeforecut()
        {
            if (null != m_onbeforecutDelegate)
                return m_onbeforecutDelegate();
            return true;
        }
        public bool oncut()
        {
            if (null != m_oncutDelegate)
                return m_oncutDelegate();
            return true;
        }
        public bool onbeforecopy()
        {
            if (null != m_onbeforecopyDelegate)
                return m_onbeforecopyDelegate();
            return true;
        }
        public bool oncopy()
        {
            if (null != m_oncopyDelegate)
                return m_oncopyDelegate();
            return true;
        }
        public bool onbeforepaste()
        {
            if (null != m_onbeforepasteDelegate)
                return m_onbeforepasteDelegate();
            return true;
        }
        public bool onpaste()
        {
            if (null != m_onpasteDelegate)
                return m_onpasteDelegate();
            return true;
        }
        /// <summary>
        /// oncontextmenu is bool; its result is simply what the delegate returns, since the method
        /// adds no logic of its own.
        /// </summary>
        public bool oncontextmenu()
        {
            if (null != m_oncontextmenuDelegate)
                return m_oncontextmenuDelegate();
            return true;
        }
        /// <summary>
        /// The row and cell change events that follow are void, so their delegates only observe the
        /// change.
        /// </summary>
        public void onrowsdelete()
        {
            if (null != m_onrowsdeleteDelegate)
            {
                m_onrowsdeleteDelegate();
                return;
            }
            return;
        }
        public void onrowsinserted()
        {
            if (null != m_onrowsinsertedDelegate)
            {
                m_onrowsinsertedDelegate();
                return;
            }
            return;
        }
        public void oncellchange()
        {
            if (null != m_oncellchangeDelegate)
            {
                m_oncellchangeDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onreadystatechange is void; any handler that needs the current state has to read it
        /// elsewhere, because nothing is passed in.
        /// </summary>
        public void onreadystatechange()
        {
            if (null != m_onreadystatechangeDelegate)
            {
                m_onreadystatechangeDelegate();
                return;
            }
            return;
        }
        public void onbeforeeditfocus()
        {
            if (null != m_onbeforeeditfocusDelegate)
            {
                m_onbeforeeditfocusDelegate();
                return;
            }
            return;
        }
        public void onlayoutcomplete()
        {
            if (null != m_onlayoutcompleteDelegate)
            {
                m_onlayoutcompleteDelegate();
                return;
            }
            return;
        }
        public void onpage()
        {
            if (null != m_onpageDelegate)
            {
                m_onpageDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// The before-activation pair returns bool, while onactivate and ondeactivate further down
        /// are void.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (null != m_onbeforedeactivateDelegate)
                return m_onbeforedeactivateDelegate();
            return true;
        }
        public bool onbeforeactivate()
        {
            if (null != m_onbeforeactivateDelegate)
                return m_onbeforeactivateDelegate();
            return true;
        }
        public void onmove()
        {
            if (null != m_onmoveDelegate)
            {
                m_onmoveDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// oncontrolselect is bool and defaults to true when m_oncontrolselectDelegate is null.
        /// </summary>
        public bool oncontrolselect()
        {
            if (null != m_oncontrolselectDelegate)
                return m_oncontrolselectDelegate();
            return true;
        }
        /// <summary>
        /// Start and end events are split: onmovestart and onresizestart return bool, while
        /// onmoveend, onresizeend, onmove and onresize are void.
        /// </summary>
        public bool onmovestart()
        {
            if (null != m_onmovestartDelegate)
                return m_onmovestartDelegate();
            return true;
        }
        public void onmoveend()
        {
            if (null != m_onmoveendDelegate)
            {
                m_onmoveendDelegate();
                return;
            }
            return;
        }
        public bool onresizestart()
        {
            if (null != m_onresizestartDelegate)
                return m_onresizestartDelegate();
            return true;
        }
        public void onresizeend()
        {
            if (null != m_onresizeendDelegate)
            {
                m_onresizeendDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onmouseenter and onmouseleave are void, like the other pointer events except
        /// onmousewheel.
        /// </summary>
        public void onmouseenter()
        {
            if (null != m_onmouseenterDelegate)
            {
                m_onmouseenterDelegate();
                return;
            }
            return;
        }
        public void onmouseleave()
        {
            if (null != m_onmouseleaveDelegate)
            {
                m_onmouseleaveDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onmousewheel is the only mouse-named event in this class that returns bool, so it is the
        /// only pointer event whose handler's result reaches the caller.
        /// </summary>
        public bool onmousewheel()
        {
            if (null != m_onmousewheelDelegate)
                return m_onmousewheelDelegate();
            return true;
        }
        public void onactivate()
        {
            if (null != m_onactivateDelegate)
            {
                m_onactivateDelegate();
                return;
            }
            return;
        }
        public void ondeactivate()
        {
            if (null != m_ondeactivateDelegate)
            {
                m_ondeactivateDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onfocusin and onfocusout are void, like onfocus and onblur, so no focus event in this
        /// class passes a result back.
        /// </summary>
        public void onfocusin()
        {
            if (null != m_onfocusinDelegate)
            {
                m_onfocusinDelegate();
                return;
            }
            return;
        }
        public void onfocusout()
        {
            if (null != m_onfocusoutDelegate)
            {
                m_onfocusoutDelegate();
                return;
            }
            return;
        }
        /// <summary>
        /// onchange, the last event method, is void and follows the same null-checked forwarding as
        /// the others.
        /// </summary>
        public void onchange()
        {
            if (null != m_onchangeDelegate)
            {
                m_onchangeDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Being internal, the constructor lets only code in the same assembly create a sink, and
        /// it leaves the object with no handlers and a zero m_dwCookie.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // No connection cookie and no handlers until a listener is attached.
            m_dwCookie = 0;

            // Setting each delegate to null here puts every event method in its do-nothing or
            // return-true branch from the start; reference fields left out of this list would also
            // start as null by language default.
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
            // Clearing onchange last mirrors its place as the last event method; the order of
            // these assignments has no effect on the result.
            m_onchangeDelegate = null;
        }
    }
}
