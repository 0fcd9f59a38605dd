/*
 * Forwards each event of the HTMLTextContainerEvents2 interface to a delegate field of its own.
 * Each interface method reads its field and, if the field holds a delegate, calls it with the
 * IHTMLEventObj it was given. Methods whose signature returns bool pass the delegate's result back
 * to their caller and return false when no delegate is set; void methods do nothing in that case.
 * The internal constructor sets every delegate field to null and m_dwCookie to zero, so each event
 * is ignored until code in the same assembly assigns a field. ClassInterfaceType.None means COM
 * clients reach the object only through the interfaces it implements, not through a generated
 * class interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace mshtml {
    [ClassInterface(ClassInterfaceType.None)] [TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
{
    // Methods
    public bool onhelp(IHTMLEventObj a)
    {
        // The null test stops an unassigned event from raising NullReferenceException, which is
        // what invoking a null delegate would do.
        if (this.m_onhelpDelegate != null)
        {
            return this.m_onhelpDelegate(a);
        }
        // When no handler is set the result is false, so the caller cannot tell a missing handler
        // from one that returned false.
        return false;
    }

    public bool onclick(IHTMLEventObj a)
    {
        // The field is read at the moment of each call, so replacing the delegate changes the
        // handling of later clicks only.
        if (this.m_onclickDelegate != null)
        {
            // The handler's bool is returned unchanged: a delegate that returns true makes onclick
            // return true, and one that returns false makes it return false.
            return this.m_onclickDelegate(a);
        }
        return false;
    }

    public bool ondblclick(IHTMLEventObj a)
    {
        if (this.m_ondblclickDelegate != null)
        {
            // The event object a is passed through exactly as received, and no check is made on it
            // here, so a null argument reaches the delegate as null.
            return this.m_ondblclickDelegate(a);
        }
        return false;
    }

    public bool onkeypress(IHTMLEventObj a)
    {
        if (this.m_onkeypressDelegate != null)
        {
            return this.m_onkeypressDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// A void event has no result to forward, so with no handler the call simply returns.
    /// </summary>
    public void onkeydown(IHTMLEventObj a)
    {
        if (this.m_onkeydownDelegate != null)
        {
            // Any exception thrown by the delegate is not caught here and propagates out of
            // onkeydown to whoever raised the event.
            this.m_onkeydownDelegate(a);
        }
    }

    public void onkeyup(IHTMLEventObj a)
    {
        if (this.m_onkeyupDelegate != null)
        {
            this.m_onkeyupDelegate(a);
        }
    }

    /// <summary>
    /// The mouse movement events onmouseout, onmouseover, onmousemove, onmousedown and onmouseup
    /// all follow this void forwarding pattern. Each reads only its own field, so setting one has
    /// no effect on the others.
    /// </summary>
    public void onmouseout(IHTMLEventObj a)
    {
        if (this.m_onmouseoutDelegate != null)
        {
            this.m_onmouseoutDelegate(a);
        }
    }

    public void onmouseover(IHTMLEventObj a)
    {
        if (this.m_onmouseoverDelegate != null)
        {
            this.m_onmouseoverDelegate(a);
        }
    }

    public void onmousemove(IHTMLEventObj a)
    {
        if (this.m_onmousemoveDelegate != null)
        {
            this.m_onmousemoveDelegate(a);
        }
    }

    public void onmousedown(IHTMLEventObj a)
    {
        if (this.m_onmousedownDelegate != null)
        {
            this.m_onmousedownDelegate(a);
        }
    }

    public void onmouseup(IHTMLEventObj a)
    {
        if (this.m_onmouseupDelegate != null)
        {
            this.m_onmouseupDelegate(a);
        }
    }

    /// <summary>
    /// onselectstart is a bool event, so its delegate's answer flows back to the caller. With no
    /// handler the caller receives false.
    /// </summary>
    public bool onselectstart(IHTMLEventObj a)
    {
        if (this.m_onselectstartDelegate != null)
        {
            return this.m_onselectstartDelegate(a);
        }
        return false;
    }

    public void onfilterchange(IHTMLEventObj a)
    {
        if (this.m_onfilterchangeDelegate != null)
        {
            this.m_onfilterchangeDelegate(a);
        }
    }

    public bool ondragstart(IHTMLEventObj a)
    {
        if (this.m_ondragstartDelegate != null)
        {
            return this.m_ondragstartDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// onbeforeupdate returns bool, while onafterupdate below is void. A method's return type is
    /// fixed by the interface signature it implements, not by anything this class decides.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj a)
    {
        if (this.m_onbeforeupdateDelegate != null)
        {
            return this.m_onbeforeupdateDelegate(a);
        }
        return false;
    }

    public void onafterupdate(IHTMLEventObj a)
    {
        if (this.m_onafterupdateDelegate != null)
        {
            this.m_onafterupdateDelegate(a);
        }
    }

    /// <summary>
    /// onerrorupdate forwards the delegate's bool just like onbeforeupdate. With no delegate it
    /// returns false.
    /// </summary>
    public bool onerrorupdate(IHTMLEventObj a)
    {
        if (this.m_onerrorupdateDelegate != null)
        {
            return this.m_onerrorupdateDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// onrowexit returns a result, but the paired onrowenter below does not. Code that assigns the
    /// two fields needs delegates of matching shapes.
    /// </summary>
    public bool onrowexit(IHTMLEventObj a)
    {
        if (this.m_onrowexitDelegate != null)
        {
            return this.m_onrowexitDelegate(a);
        }
        return false;
    }

    public void onrowenter(IHTMLEventObj a)
    {
        if (this.m_onrowenterDelegate != null)
        {
            this.m_onrowenterDelegate(a);
        }
    }

    /// <summary>
    /// The data events ondatasetchanged, ondataavailable and ondatasetcomplete are void. A handler
    /// can observe them but cannot send back a value through this method.
    /// </summary>
    public void ondatasetchanged(IHTMLEventObj a)
    {
        if (this.m_ondatasetchangedDelegate != null)
        {
            this.m_ondatasetchangedDelegate(a);
        }
    }

    public void ondataavailable(IHTMLEventObj a)
    {
        if (this.m_ondataavailableDelegate != null)
        {
            this.m_ondataavailableDelegate(a);
        }
    }

    public void ondatasetcomplete(IHTMLEventObj a)
    {
        if (this.m_ondatasetcompleteDelegate != null)
        {
            this.m_ondatasetcompleteDelegate(a);
        }
    }

    public void onlosecapture(IHTMLEventObj a)
    {
        if (this.m_onlosecaptureDelegate != null)
        {
            this.m_onlosecaptureDelegate(a);
        }
    }

    /// <summary>
    /// For onpropertychange, the delegate receives the same IHTMLEventObj instance that this method
    /// was given.
    /// </summary>
    public void onpropertychange(IHTMLEventObj a)
    {
        if (this.m_onpropertychangeDelegate != null)
        {
            this.m_onpropertychangeDelegate(a);
        }
    }

    public void onscroll(IHTMLEventObj a)
    {
        if (this.m_onscrollDelegate != null)
        {
            this.m_onscrollDelegate(a);
        }
    }

    public void onfocus(IHTMLEventObj a)
    {
        if (this.m_onfocusDelegate != null)
        {
            this.m_onfocusDelegate(a);
        }
    }

    public void onblur(IHTMLEventObj a)
    {
        if (this.m_onblurDelegate != null)
        {
            this.m_onblurDelegate(a);
        }
    }

    public void onresize(IHTMLEventObj a)
    {
        if (this.m_onresizeDelegate != null)
        {
            this.m_onresizeDelegate(a);
        }
    }

    /// <summary>
    /// ondrag returns bool while ondragend below is void. Each drag event has its own field, so a
    /// handler for one never sees another.
    /// </summary>
    public bool ondrag(IHTMLEventObj a)
    {
        if (this.m_ondragDelegate != null)
        {
            return this.m_ondragDelegate(a);
        }
        return false;
    }

    public void ondragend(IHTMLEventObj a)
    {
        if (this.m_ondragendDelegate != null)
        {
            this.m_ondragendDelegate(a);
        }
    }

    /// <summary>
    /// ondragenter and ondragover both forward a bool. Example: a delegate returning true makes
    /// each of them return true; with no delegate each returns false.
    /// </summary>
    public bool ondragenter(IHTMLEventObj a)
    {
        if (this.m_ondragenterDelegate != null)
        {
            return this.m_ondragenterDelegate(a);
        }
        return false;
    }

    public bool ondragover(IHTMLEventObj a)
    {
        if (this.m_ondragoverDelegate != null)
        {
            return this.m_ondragoverDelegate(a);
        }
        return false;
    }

    public void ondragleave(IHTMLEventObj a)
    {
        if (this.m_ondragleaveDelegate != null)
        {
            this.m_ondragleaveDelegate(a);
        }
    }

    public bool ondrop(IHTMLEventObj a)
    {
        if (this.m_ondropDelegate != null)
        {
            return this.m_ondropDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// The clipboard events come in before/after pairs: onbeforecut/oncut, onbeforecopy/oncopy and
    /// onbeforepaste/onpaste. All six return bool from their own delegate.
    /// </summary>
    public bool onbeforecut(IHTMLEventObj a)
    {
        if (this.m_onbeforecutDelegate != null)
        {
            return this.m_onbeforecutDelegate(a);
        }
        return false;
    }

    public bool oncut(IHTMLEventObj a)
    {
        if (this.m_oncutDelegate != null)
        {
            return this.m_oncutDelegate(a);
        }
        return false;
    }

    public bool onbeforecopy(IHTMLEventObj a)
    {
        if (this.m_onbeforecopyDelegate != null)
        {
            return this.m_onbeforecopyDelegate(a);
        }
        return false;
    }

    public bool oncopy(IHTMLEventObj a)
    {
        if (this.m_oncopyDelegate != null)
        {
            return this.m_oncopyDelegate(a);
        }
        return false;
    }

    public bool onbeforepaste(IHTMLEventObj a)
    {
        if (this.m_onbeforepasteDelegate != null)
        {
            return this.m_onbeforepasteDelegate(a);
        }
        return false;
    }

    public bool onpaste(IHTMLEventObj a)
    {
        if (this.m_onpasteDelegate != null)
        {
            return this.m_onpasteDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// oncontextmenu returns the delegate's bool, or false when the field is null.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj a)
    {
        if (this.m_oncontextmenuDelegate != null)
        {
            return this.m_oncontextmenuDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange are void forwarders with separate fields.
    /// </summary>
    public void onrowsdelete(IHTMLEventObj a)
    {
        if (this.m_onrowsdeleteDelegate != null)
        {
            this.m_onrowsdeleteDelegate(a);
        }
    }

    public void onrowsinserted(IHTMLEventObj a)
    {
        if (this.m_onrowsinsertedDelegate != null)
        {
            this.m_onrowsinsertedDelegate(a);
        }
    }

    public void oncellchange(IHTMLEventObj a)
    {
        if (this.m_oncellchangeDelegate != null)
        {
            this.m_oncellchangeDelegate(a);
        }
    }

    /// <summary>
    /// onreadystatechange does nothing beyond the null test and the call, so any state tracking
    /// must live in the delegate itself.
    /// </summary>
    public void onreadystatechange(IHTMLEventObj a)
    {
        if (this.m_onreadystatechangeDelegate != null)
        {
            this.m_onreadystatechangeDelegate(a);
        }
    }

    public void onlayoutcomplete(IHTMLEventObj a)
    {
        if (this.m_onlayoutcompleteDelegate != null)
        {
            this.m_onlayoutcompleteDelegate(a);
        }
    }

    public void onpage(IHTMLEventObj a)
    {
        if (this.m_onpageDelegate != null)
        {
            this.m_onpageDelegate(a);
        }
    }

    public void onmouseenter(IHTMLEventObj a)
    {
        if (this.m_onmouseenterDelegate != null)
        {
            this.m_onmouseenterDelegate(a);
        }
    }

    public void onmouseleave(IHTMLEventObj a)
    {
        if (this.m_onmouseleaveDelegate != null)
        {
            this.m_onmouseleaveDelegate(a);
        }
    }

    public void onactivate(IHTMLEventObj a)
    {
        if (this.m_onactivateDelegate != null)
        {
            this.m_onactivateDelegate(a);
        }
    }

    public void ondeactivate(IHTMLEventObj a)
    {
        if (this.m_ondeactivateDelegate != null)
        {
            this.m_ondeactivateDelegate(a);
        }
    }

    /// <summary>
    /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate above
    /// are void.
    /// </summary>
    public bool onbeforedeactivate(IHTMLEventObj a)
    {
        if (this.m_onbeforedeactivateDelegate != null)
        {
            return this.m_onbeforedeactivateDelegate(a);
        }
        return false;
    }

    public bool onbeforeactivate(IHTMLEventObj a)
    {
        if (this.m_onbeforeactivateDelegate != null)
        {
            return this.m_onbeforeactivateDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// onfocusin and onfocusout are separate from onfocus and onblur. Assigning only the onfocus
    /// field leaves onfocusin unhandled.
    /// </summary>
    public void onfocusin(IHTMLEventObj a)
    {
        if (this.m_onfocusinDelegate != null)
        {
            this.m_onfocusinDelegate(a);
        }
    }

    public void onfocusout(IHTMLEventObj a)
    {
        if (this.m_onfocusoutDelegate != null)
        {
            this.m_onfocusoutDelegate(a);
        }
    }

    public void onmove(IHTMLEventObj a)
    {
        if (this.m_onmoveDelegate != null)
        {
            this.m_onmoveDelegate(a);
        }
    }

    /// <summary>
    /// oncontrolselect forwards a bool like the other selection-start style events. With no
    /// delegate it yields false.
    /// </summary>
    public bool oncontrolselect(IHTMLEventObj a)
    {
        if (this.m_oncontrolselectDelegate != null)
        {
            return this.m_oncontrolselectDelegate(a);
        }
        return false;
    }

    /// <summary>
    /// onmovestart and onresizestart return bool, while their matching onmoveend and onresizeend
    /// are void.
    /// </summary>
    public bool onmovestart(IHTMLEventObj a)
    {
        if (this.m_onmovestartDelegate != null)
        {
            return this.m_onmovestartDelegate(a);
        }
        return false;
    }

    public void onmoveend(IHTMLEventObj a)
    {
        if (this.m_onmoveendDelegate != null)
        {
            this.m_onmoveendDelegate(a);
        }
    }

    public bool onresizestart(IHTMLEventObj a)
    {
        if (this.m_onresizestartDelegate != null)
        {
            return this.m_onresizestartDelegate(a);
        }
        return false;
    }

    public void onresizeend(IHTMLEventObj a)
    {
        if (this.m_onresizeendDelegate != null)
        {
            this.m_onresizeendDelegate(a);
        }
    }

    /// <summary>
    /// onmousewheel is the only mouse event here with a bool result. The mouse button and movement
    /// events are all void.
    /// </summary>
    public bool onmousewheel(IHTMLEventObj a)
    {
        if (this.m_onmousewheelDelegate != null)
        {
            return this.m_onmousewheelDelegate(a);
        }
        return false;
    }

    public void onchange(IHTMLEventObj a)
    {
        if (this.m_onchangeDelegate != null)
        {
            this.m_onchangeDelegate(a);
        }
    }

    /// <summary>
    /// onselect is void, unlike onselectstart, which returns bool.
    /// </summary>
    public void onselect(IHTMLEventObj a)
    {
        if (this.m_onselectDelegate != null)
        {
            this.m_onselectDelegate(a);
        }
    }

    // Constructors
    internal HTMLTextContainerEvents2_SinkHelper()
    {
        // m_dwCookie starts at zero, and none of the event methods read it.
        this.m_dwCookie = 0;
        // C# fields already default to null, so these assignments change nothing, but they make
        // the starting state explicit: every event is unhandled.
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
        // The fields are reset one by one. A delegate field added later that is missing from this
        // list would still start as null because of the default value.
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
        this.m_onchangeDelegate = null;
        // Because the constructor is internal, only code in this assembly can create the helper
        // and then fill in the delegate fields that make the events do something.
        this.m_onselectDelegate = null;
    }
}

}
