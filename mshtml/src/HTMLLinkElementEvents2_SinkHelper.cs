/*
 * Receives the link-element event calls declared by HTMLLinkElementEvents2 and forwards each one
 * to a matching per-event delegate field, so a caller can attach handlers only for the events it
 * needs. Each method reads its own field. When that field is null, the call does nothing, and
 * methods whose interface signature returns bool report false. When a delegate is set, the event
 * object is passed to it unchanged, and bool methods return the delegate's result as is. The
 * constructor clears the cookie and every delegate field, so a handler runs only if it is assigned
 * after construction.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLLinkElementEvents2_SinkHelper : HTMLLinkElementEvents2
    {
        /// <summary>
        /// Dispatches onhelp. With no delegate assigned it answers false; otherwise it returns
        /// exactly what the delegate returns. If the field holds a multicast delegate, C# invokes
        /// every target in order, and only the last target's bool comes back here.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj)
        {
            // The null test is the only guard. A handler that was never assigned, or was set back
            // to null, turns the event into a call that returns false.
            if (this.m_onhelpDelegate == null)
            {
                return false;
            }
            // The handler is not wrapped in a try block, so any exception it throws propagates to
            // whatever raised the event.
            return this.m_onhelpDelegate(eventObj);
        }

        /// <summary>
        /// Works like onhelp. The caller cannot tell a click handler that returns false from having
        /// no handler at all, because both paths yield false.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj)
        {
            if (this.m_onclickDelegate == null)
            {
                return false;
            }
            return this.m_onclickDelegate(eventObj);
        }

        /// <summary>
        /// Double clicks follow the same bool contract as single clicks: false when unhandled, or
        /// the delegate's answer.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventObj)
        {
            if (this.m_ondblclickDelegate == null)
            {
                return false;
            }
            return this.m_ondblclickDelegate(eventObj);
        }

        /// <summary>
        /// onkeypress has a bool result in the interface, unlike onkeydown and onkeyup below, so
        /// only this key event passes a handler's answer back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventObj)
        {
            if (this.m_onkeypressDelegate == null)
            {
                return false;
            }
            return this.m_onkeypressDelegate(eventObj);
        }

        /// <summary>
        /// This is the void form of the dispatch. The interface gives onkeydown no return value, so
        /// the delegate is called only for its side effects, and whatever it does is the whole
        /// effect of the event.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj)
        {
            if (this.m_onkeydownDelegate == null)
            {
                // Returning early avoids invoking a null delegate field, which would throw
                // NullReferenceException.
                return;
            }
            this.m_onkeydownDelegate(eventObj);
        }

        /// <summary>
        /// onkeyup behaves like onkeydown: a missing handler means an immediate return, and a
        /// present one is called once with the event object.
        /// </summary>
        public void onkeyup(IHTMLEventObj eventObj)
        {
            if (this.m_onkeyupDelegate == null)
            {
                return;
            }
            this.m_onkeyupDelegate(eventObj);
        }

        /// <summary>
        /// The mouse movement events from here through onmouseup are all void dispatchers, so their
        /// handlers cannot send a result back through this class.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseoutDelegate == null)
            {
                return;
            }
            this.m_onmouseoutDelegate(eventObj);
        }

        public void onmouseover(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseoverDelegate == null)
            {
                return;
            }
            this.m_onmouseoverDelegate(eventObj);
        }

        public void onmousemove(IHTMLEventObj eventObj)
        {
            if (this.m_onmousemoveDelegate == null)
            {
                return;
            }
            this.m_onmousemoveDelegate(eventObj);
        }

        /// <summary>
        /// onmousedown and onmouseup are separate fields, so a caller may handle one without the
        /// other; the unhandled one simply returns.
        /// </summary>
        public void onmousedown(IHTMLEventObj eventObj)
        {
            if (this.m_onmousedownDelegate == null)
            {
                return;
            }
            this.m_onmousedownDelegate(eventObj);
        }

        public void onmouseup(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseupDelegate == null)
            {
                return;
            }
            this.m_onmouseupDelegate(eventObj);
        }

        /// <summary>
        /// onselectstart returns the handler's bool, or false when m_onselectstartDelegate is null.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj)
        {
            if (this.m_onselectstartDelegate == null)
            {
                return false;
            }
            return this.m_onselectstartDelegate(eventObj);
        }

        /// <summary>
        /// onfilterchange is a void dispatcher: its null branch and its handler call both end the
        /// method without a result.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventObj)
        {
            if (this.m_onfilterchangeDelegate == null)
            {
                return;
            }
            this.m_onfilterchangeDelegate(eventObj);
        }

        /// <summary>
        /// ondragstart is the first of the bool drag entry points. For example, with a handler that
        /// returns true, the call yields true; after the field is reset to null, the same call
        /// yields false.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj)
        {
            if (this.m_ondragstartDelegate == null)
            {
                return false;
            }
            return this.m_ondragstartDelegate(eventObj);
        }

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit carry the handler's bool back to the caller,
        /// while onafterupdate and onrowenter between them are void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforeupdateDelegate == null)
            {
                return false;
            }
            return this.m_onbeforeupdateDelegate(eventObj);
        }

        /// <summary>
        /// This is the void companion of onbeforeupdate, with an independent field, so assigning
        /// one of them does not affect the other.
        /// </summary>
        public void onafterupdate(IHTMLEventObj eventObj)
        {
            if (this.m_onafterupdateDelegate == null)
            {
                return;
            }
            this.m_onafterupdateDelegate(eventObj);
        }

        public bool onerrorupdate(IHTMLEventObj eventObj)
        {
            if (this.m_onerrorupdateDelegate == null)
            {
                return false;
            }
            return this.m_onerrorupdateDelegate(eventObj);
        }

        /// <summary>
        /// onrowexit returns false unless m_onrowexitDelegate is set, in which case its result is
        /// returned directly.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj)
        {
            if (this.m_onrowexitDelegate == null)
            {
                return false;
            }
            return this.m_onrowexitDelegate(eventObj);
        }

        public void onrowenter(IHTMLEventObj eventObj)
        {
            if (this.m_onrowenterDelegate == null)
            {
                return;
            }
            this.m_onrowenterDelegate(eventObj);
        }

        /// <summary>
        /// The three dataset events here are void and share no state. Each checks only its own
        /// field before calling it.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj eventObj)
        {
            if (this.m_ondatasetchangedDelegate == null)
            {
                return;
            }
            this.m_ondatasetchangedDelegate(eventObj);
        }

        public void ondataavailable(IHTMLEventObj eventObj)
        {
            if (this.m_ondataavailableDelegate == null)
            {
                return;
            }
            this.m_ondataavailableDelegate(eventObj);
        }

        public void ondatasetcomplete(IHTMLEventObj eventObj)
        {
            if (this.m_ondatasetcompleteDelegate == null)
            {
                return;
            }
            this.m_ondatasetcompleteDelegate(eventObj);
        }

        /// <summary>
        /// onlosecapture is a void dispatcher and simply does nothing when no handler is attached.
        /// </summary>
        public void onlosecapture(IHTMLEventObj eventObj)
        {
            if (this.m_onlosecaptureDelegate == null)
            {
                return;
            }
            this.m_onlosecaptureDelegate(eventObj);
        }

        /// <summary>
        /// onpropertychange receives the same event object interface as every other method; any
        /// property details must be read from eventObj by the handler.
        /// </summary>
        public void onpropertychange(IHTMLEventObj eventObj)
        {
            if (this.m_onpropertychangeDelegate == null)
            {
                return;
            }
            this.m_onpropertychangeDelegate(eventObj);
        }

        public void onscroll(IHTMLEventObj eventObj)
        {
            if (this.m_onscrollDelegate == null)
            {
                return;
            }
            this.m_onscrollDelegate(eventObj);
        }

        /// <summary>
        /// onfocus and onblur are independent void dispatchers. Setting one leaves the other in its
        /// no-op state.
        /// </summary>
        public void onfocus(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusDelegate == null)
            {
                return;
            }
            this.m_onfocusDelegate(eventObj);
        }

        public void onblur(IHTMLEventObj eventObj)
        {
            if (this.m_onblurDelegate == null)
            {
                return;
            }
            this.m_onblurDelegate(eventObj);
        }

        public void onresize(IHTMLEventObj eventObj)
        {
            if (this.m_onresizeDelegate == null)
            {
                return;
            }
            this.m_onresizeDelegate(eventObj);
        }

        /// <summary>
        /// ondrag returns its handler's bool and falls back to false with no handler, the same as
        /// ondragstart.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj)
        {
            if (this.m_ondragDelegate == null)
            {
                return false;
            }
            return this.m_ondragDelegate(eventObj);
        }

        /// <summary>
        /// ondragend is void, so unlike ondrag it has no result to pass back.
        /// </summary>
        public void ondragend(IHTMLEventObj eventObj)
        {
            if (this.m_ondragendDelegate == null)
            {
                return;
            }
            this.m_ondragendDelegate(eventObj);
        }

        /// <summary>
        /// ondragenter and ondragover both hand the delegate's bool straight back, or false when
        /// their field is null.
        /// </summary>
        public bool ondragenter(IHTMLEventObj eventObj)
        {
            if (this.m_ondragenterDelegate == null)
            {
                return false;
            }
            return this.m_ondragenterDelegate(eventObj);
        }

        public bool ondragover(IHTMLEventObj eventObj)
        {
            if (this.m_ondragoverDelegate == null)
            {
                return false;
            }
            return this.m_ondragoverDelegate(eventObj);
        }

        /// <summary>
        /// ondragleave is void. Only the enter, over and drop steps of the drag sequence return a
        /// value in this class.
        /// </summary>
        public void ondragleave(IHTMLEventObj eventObj)
        {
            if (this.m_ondragleaveDelegate == null)
            {
                return;
            }
            this.m_ondragleaveDelegate(eventObj);
        }

        /// <summary>
        /// ondrop returns the handler's bool unchanged, or false when no drop handler is attached.
        /// </summary>
        public bool ondrop(IHTMLEventObj eventObj)
        {
            if (this.m_ondropDelegate == null)
            {
                return false;
            }
            return this.m_ondropDelegate(eventObj);
        }

        /// <summary>
        /// The cut, copy and paste group pairs each "before" method with a main method. All six
        /// return bool and use separate fields, so each needs its own handler.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforecutDelegate == null)
            {
                return false;
            }
            return this.m_onbeforecutDelegate(eventObj);
        }

        /// <summary>
        /// oncut returns false with no handler; otherwise it returns the handler's own result, even
        /// if onbeforecut returned something different.
        /// </summary>
        public bool oncut(IHTMLEventObj eventObj)
        {
            if (this.m_oncutDelegate == null)
            {
                return false;
            }
            return this.m_oncutDelegate(eventObj);
        }

        public bool onbeforecopy(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforecopyDelegate == null)
            {
                return false;
            }
            return this.m_onbeforecopyDelegate(eventObj);
        }

        /// <summary>
        /// oncopy does not consult onbeforecopy's field or result; the two calls are dispatched
        /// independently.
        /// </summary>
        public bool oncopy(IHTMLEventObj eventObj)
        {
            if (this.m_oncopyDelegate == null)
            {
                return false;
            }
            return this.m_oncopyDelegate(eventObj);
        }

        public bool onbeforepaste(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforepasteDelegate == null)
            {
                return false;
            }
            return this.m_onbeforepasteDelegate(eventObj);
        }

        /// <summary>
        /// onpaste returns the paste handler's bool, or false when m_onpasteDelegate is null.
        /// </summary>
        public bool onpaste(IHTMLEventObj eventObj)
        {
            if (this.m_onpasteDelegate == null)
            {
                return false;
            }
            return this.m_onpasteDelegate(eventObj);
        }

        /// <summary>
        /// oncontextmenu returns its handler's bool, or false when no handler is attached.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj)
        {
            if (this.m_oncontextmenuDelegate == null)
            {
                return false;
            }
            return this.m_oncontextmenuDelegate(eventObj);
        }

        /// <summary>
        /// The row and cell change events are void dispatchers, each guarded only by a null check
        /// on its own field.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj)
        {
            if (this.m_onrowsdeleteDelegate == null)
            {
                return;
            }
            this.m_onrowsdeleteDelegate(eventObj);
        }

        public void onrowsinserted(IHTMLEventObj eventObj)
        {
            if (this.m_onrowsinsertedDelegate == null)
            {
                return;
            }
            this.m_onrowsinsertedDelegate(eventObj);
        }

        public void oncellchange(IHTMLEventObj eventObj)
        {
            if (this.m_oncellchangeDelegate == null)
            {
                return;
            }
            this.m_oncellchangeDelegate(eventObj);
        }

        /// <summary>
        /// onreadystatechange is void; a handler that wants to act on state changes must be
        /// assigned before the event fires, because calls made while the field is null are not
        /// queued.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventObj)
        {
            if (this.m_onreadystatechangeDelegate == null)
            {
                return;
            }
            this.m_onreadystatechangeDelegate(eventObj);
        }

        public void onlayoutcomplete(IHTMLEventObj eventObj)
        {
            if (this.m_onlayoutcompleteDelegate == null)
            {
                return;
            }
            this.m_onlayoutcompleteDelegate(eventObj);
        }

        /// <summary>
        /// onlayoutcomplete and onpage are void and share the same null-guarded invoke shape.
        /// </summary>
        public void onpage(IHTMLEventObj eventObj)
        {
            if (this.m_onpageDelegate == null)
            {
                return;
            }
            this.m_onpageDelegate(eventObj);
        }

        /// <summary>
        /// onmouseenter and onmouseleave use fields separate from onmouseover and onmouseout, so
        /// handling one pair does not handle the other.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseenterDelegate == null)
            {
                return;
            }
            this.m_onmouseenterDelegate(eventObj);
        }

        public void onmouseleave(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseleaveDelegate == null)
            {
                return;
            }
            this.m_onmouseleaveDelegate(eventObj);
        }

        /// <summary>
        /// onactivate and ondeactivate are void. Their "before" counterparts below are the ones
        /// that return a bool.
        /// </summary>
        public void onactivate(IHTMLEventObj eventObj)
        {
            if (this.m_onactivateDelegate == null)
            {
                return;
            }
            this.m_onactivateDelegate(eventObj);
        }

        public void ondeactivate(IHTMLEventObj eventObj)
        {
            if (this.m_ondeactivateDelegate == null)
            {
                return;
            }
            this.m_ondeactivateDelegate(eventObj);
        }

        /// <summary>
        /// Returns the handler's bool, or false when m_onbeforedeactivateDelegate is null.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforedeactivateDelegate == null)
            {
                return false;
            }
            return this.m_onbeforedeactivateDelegate(eventObj);
        }

        /// <summary>
        /// onbeforeactivate returns its handler's answer directly, with false as the no-handler
        /// result.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj eventObj)
        {
            if (this.m_onbeforeactivateDelegate == null)
            {
                return false;
            }
            return this.m_onbeforeactivateDelegate(eventObj);
        }

        /// <summary>
        /// onfocusin and onfocusout are void and independent of onfocus and onblur above.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusinDelegate == null)
            {
                return;
            }
            this.m_onfocusinDelegate(eventObj);
        }

        public void onfocusout(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusoutDelegate == null)
            {
                return;
            }
            this.m_onfocusoutDelegate(eventObj);
        }

        /// <summary>
        /// onmove is void, while onmovestart below returns a bool and onmoveend is void again.
        /// </summary>
        public void onmove(IHTMLEventObj eventObj)
        {
            if (this.m_onmoveDelegate == null)
            {
                return;
            }
            this.m_onmoveDelegate(eventObj);
        }

        /// <summary>
        /// Returns false when m_oncontrolselectDelegate is null; otherwise it returns the handler's
        /// result.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj)
        {
            if (this.m_oncontrolselectDelegate == null)
            {
                return false;
            }
            return this.m_oncontrolselectDelegate(eventObj);
        }

        /// <summary>
        /// onmovestart returns its handler's bool, or false when none is attached.
        /// </summary>
        public bool onmovestart(IHTMLEventObj eventObj)
        {
            if (this.m_onmovestartDelegate == null)
            {
                return false;
            }
            return this.m_onmovestartDelegate(eventObj);
        }

        public void onmoveend(IHTMLEventObj eventObj)
        {
            if (this.m_onmoveendDelegate == null)
            {
                return;
            }
            this.m_onmoveendDelegate(eventObj);
        }

        /// <summary>
        /// onresizestart returns the handler's bool, and onresizeend after it is void.
        /// </summary>
        public bool onresizestart(IHTMLEventObj eventObj)
        {
            if (this.m_onresizestartDelegate == null)
            {
                return false;
            }
            return this.m_onresizestartDelegate(eventObj);
        }

        public void onresizeend(IHTMLEventObj eventObj)
        {
            if (this.m_onresizeendDelegate == null)
            {
                return;
            }
            this.m_onresizeendDelegate(eventObj);
        }

        /// <summary>
        /// onmousewheel returns its handler's result, or false when no handler is attached.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj)
        {
            if (this.m_onmousewheelDelegate == null)
            {
                return false;
            }
            return this.m_onmousewheelDelegate(eventObj);
        }

        /// <summary>
        /// onload is a void dispatcher.
        /// </summary>
        public void onload(IHTMLEventObj eventObj)
        {
            if (this.m_onloadDelegate == null)
            {
                return;
            }
            this.m_onloadDelegate(eventObj);
        }

        /// <summary>
        /// onerror is the last dispatcher and is void; with no handler attached, errors reported
        /// through this event are simply returned from.
        /// </summary>
        public void onerror(IHTMLEventObj eventObj)
        {
            if (this.m_onerrorDelegate == null)
            {
                return;
            }
            this.m_onerrorDelegate(eventObj);
        }

        /// <summary>
        /// Being internal, this constructor can only be called from inside the same assembly. Every
        /// handler starts as null, so each dispatcher above begins in its no-handler branch: bool
        /// methods answer false and void methods return at once.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero here; the provider that connects the sink stores its cookie.
            this.m_dwCookie = 0;
            // Each assignment from here on resets the field read by one dispatcher, in the same
            // order the dispatchers appear above. A newly added event needs a field, a dispatcher
            // and a matching reset here.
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
            this.m_onloadDelegate = null;
            // This last reset pairs with onerror. Comparing this list against the dispatcher list
            // in order is the quickest way to spot a field left out.
            this.m_onerrorDelegate = null;
        }
    }
}
