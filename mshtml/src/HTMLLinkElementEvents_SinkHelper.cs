namespace mshtml
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    ///     This interface is hidden from automation but is used for the implementation of the client event sinks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents_SinkHelper : HTMLLinkElementEvents
    {
        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when a help request is invoked over the object.
        ///     Syntax:  HTML <anElement onhelp = handler ... >
        /// </summary>
        public bool onhelp()
        {
            // With no handler attached the && short-circuits and the method returns false without
            // invoking anything, so an event with no listener always answers false to the page.
            // When a handler is attached, its own return value is passed back unchanged.
            return m_onhelpDelegate != null && m_onhelpDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user clicks the left mouse button over a form or form element.
        ///     Syntax:  HTML <anElement onclick = handler ... >
        /// </summary>
        public bool onclick()
        {
            // Same rule as onhelp: false when nothing is attached, otherwise the handler's answer.
            // A handler that wants the click to go ahead must return that answer itself, because
            // this method adds no default of its own.
            return m_onclickDelegate != null && m_onclickDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user clicks the left mouse button twice over a form element.
        ///     Syntax:  HTML <anElement ondblclick = handler ... >
        /// </summary>
        public bool ondblclick()
        {
            // The field is read twice, once for the null test and once for the call. Only the
            // second read is invoked, so whatever is stored at that moment is what runs.
            return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user presses an alphanumeric key.
        ///     Syntax:  HTML <anElement onkeypress = handler ... >
        /// </summary>
        public bool onkeypress()
        {
            // Returns false when no handler is attached. Returns the handler's result when one is.
            return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user pushes down any key.
        ///     Syntax:  HTML <anElement onkeydown = handler ... >
        /// </summary>
        public void onkeydown()
        {
            // Events declared void give the page no answer back, so an attached handler runs only
            // for its side effects. When the field is null, the method does nothing and returns
            // normally.
            if (m_onkeydownDelegate != null)
            {
                // Whatever the handler returns or throws is not caught here, so an exception
                // propagates back to the caller that raised the event.
                m_onkeydownDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user releases a key.
        ///     Syntax:  HTML <anElement onkeyup = handler ... >
        /// </summary>
        public void onkeyup()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user moves the mouse pointer from inside to outside of the object.
        ///     Syntax:  HTML <anElement onmouseout = handler ... >
        /// </summary>
        public void onmouseout()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user moves the mouse pointer from outside to inside of the element.
        ///     Syntax:  HTML <anElement onmouseover = handler ... >
        /// </summary>
        public void onmouseover()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user moves the mouse pointer while over the button.
        ///     Syntax:  HTML <anElement onmousemove = handler ... >
        /// </summary>
        public void onmousemove()
        {
            // Void event: with no handler attached the call is a no-op. This method may be called
            // often while the pointer moves, so an attached handler runs on every call.
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user depresses either mouse button while over the element.
        ///     Syntax:  HTML <anElement onmousedown = handler ... >
        /// </summary>
        public void onmousedown()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the user releases a mouse button while the mouse is over the element.
        ///     Syntax:  HTML <anElement onmouseup = handler ... >
        /// </summary>
        public void onmouseup()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the object is being selected.
        ///     Syntax:  HTML <anElement onselectstart = handler ... >
        /// </summary>
        public bool onselectstart()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when a visual filter changes state or completes a transition.
        ///     Syntax:  HTML <anElement onfilterchange = handler ... >
        /// </summary>
        public void onfilterchange()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the user begins to drag a text selection or a selected object.
        ///     Syntax:  HTML <anElement ondragstart = handler ... >
        /// </summary>
        public bool ondragstart()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled just before the GUI element is changed
        ///     Syntax:  HTML <anElement onbeforeupdate = handler ... >
        /// </summary>
        public bool onbeforeupdate()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs immediately after the GUI element is updated with the data object.
        ///     Syntax:  HTML <anElement onafterupdate = handler ... >
        /// </summary>
        public void onafterupdate()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs when the GUI element is not updated with the record object.
        ///     Syntax:  HTML <anElement onerrorupdate = handler ... >
        /// </summary>
        public bool onerrorupdate()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just before the data in the current row of the data object becomes unavailable.
        ///     Syntax:  HTML <anElement onrowexit = handler ... >
        /// </summary>
        public bool onrowexit()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just after new data is available in the current record of the data object.
        ///     Syntax:  HTML <anElement onrowenter = handler ... >
        /// </summary>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires for the element to notify it that the current row has changed.
        ///     Syntax:  HTML <anElement ondatasetchanged = handler ... >
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when data from a new record in the data object is available.
        ///     Syntax:  HTML <anElement ondataavailable = handler ... >
        /// </summary>
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires to indicate that all data is available from the data source object.
        ///     Syntax:  HTML <anElement ondatasetcomplete = handler ... >
        /// </summary>
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when a parent loses mouse-capture flag.
        ///     Syntax:  HTML <anElement onlosecapture = handler ... >
        /// </summary>
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires immediately after a customer manipulates a property.
        ///     Syntax:  HTML <anElement onpropertychange = handler ... >
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the user repositions the scroll box in the scroll bar on the object.
        ///     Syntax:  HTML <anElement onscroll = handler ... >
        /// </summary>
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when an object receives the focus.
        ///     Syntax:  HTML <anElement onfocus = handler ... >
        /// </summary>
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires for the current element with focus immediately after moving focus to another element.
        ///     Syntax:  HTML <anElement onblur = handler ... >
        /// </summary>
        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the size of the display object changes.
        ///     Syntax:  HTML <anElement onresize = handler ... >
        /// </summary>
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled continually during a drag operation.
        ///     Syntax:  HTML <anElement ondrag = handler ... >
        /// </summary>
        public bool ondrag()
        {
            // Returns false when no handler is attached. This method may be called repeatedly
            // during a drag, and each call returns the handler's latest answer.
            return m_ondragDelegate != null && m_ondragDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the drag operation is complete. For example, the user has released the mouse button while dragging an element.
        ///     Syntax:  HTML <anElement ondragend = handler ... >
        /// </summary>
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user drags an object over a valid drop target.
        ///     Syntax:  HTML <anElement ondragenter = handler ... >
        /// </summary>
        public bool ondragenter()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when an object is being dragged over a form or form element.
        ///     Syntax:  HTML <anElement ondragover = handler ... >
        /// </summary>
        public bool ondragover()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the user moves the mouse out of a valid drop target during a drag operation.
        ///     Syntax:  HTML <anElement ondragleave = handler ... >
        /// </summary>
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled on the object that is the target of the drop during a drag-and-drop operation when the mouse button is released.
        ///     Syntax:  HTML <anElement ondrop = handler ... >
        /// </summary>
        public bool ondrop()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_ondropDelegate != null && m_ondropDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled just before a selection is to be cut to the clipboard.
        ///     Syntax:  HTML <anElement onbeforecut = handler ... >
        /// </summary>
        public bool onbeforecut()
        {
            // The before-clipboard events and the clipboard events each have their own field. A
            // handler attached to one is never called for the other, and each returns false on its
            // own when empty.
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled after a selection is to be cut to the clipboard.
        ///     Syntax:  HTML <anElement oncut = handler ... >
        /// </summary>
        public bool oncut()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_oncutDelegate != null && m_oncutDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled just before a selection is to be copied to the clipboard.
        ///     Syntax:  HTML <anElement onbeforecopy = handler ... >
        /// </summary>
        public bool onbeforecopy()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled after a selection is to be copied to the clipboard.
        ///     Syntax:  HTML <anElement oncopy = handler ... >
        /// </summary>
        public bool oncopy()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_oncopyDelegate != null && m_oncopyDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled just before data is to be pasted from the clipboard.
        ///     Syntax:  HTML <anElement onbeforepaste = handler ... >
        /// </summary>
        public bool onbeforepaste()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when data is to be pasted from the clipboard.
        ///     Syntax:  HTML <anElement onpaste = handler ... >
        /// </summary>
        public bool onpaste()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onpasteDelegate != null && m_onpasteDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the user clicks the right mouse button in the client area, opening the context menu.
        ///     Syntax:  HTML <anElement oncontextmenu = handler ... >
        /// </summary>
        public bool oncontextmenu()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just before data is deleted from the data object.
        ///     Syntax:  HTML <anElement onrowsdelete = handler ... >
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just after new rows are inserted in the current recordset.
        ///     Syntax:  HTML <anElement onrowsinserted = handler ... >
        /// </summary>
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires just after the data member of the object changes to notify the element that the data set object has changed the value of a field in the current record.
        ///     Syntax:  HTML <anElement oncellchange = handler ... >
        /// </summary>
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled on many objects when the readyState property changes.
        ///     Syntax:  HTML <anElement onreadystatechange = handler ... >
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
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled just before an editable element receives the focus.
        ///     Syntax:  HTML <anElement onbeforeeditfocus = handler ... >
        /// </summary>
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the layout of the document is complete, including the streamed document.
        ///     Syntax:  HTML <anElement onlayoutcomplete = handler ... >
        /// </summary>
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Used in Dynamic Data Binding to show gaps where no data was provided for a record.
        ///     Syntax:  HTML <anElement onpage = handler ... >
        /// </summary>
        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires just before the object stops being the active element.
        ///     Syntax:  HTML <anElement onbeforedeactivate = handler ... >
        /// </summary>
        public bool onbeforedeactivate()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires just before the object is set as the active element.
        ///     Syntax:  HTML <anElement onbeforeactivate = handler ... >
        /// </summary>
        public bool onbeforeactivate()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Signaled when the object is moved.
        ///     Syntax:  HTML <anElement onmove = handler ... >
        /// </summary>
        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs when the current selection changes from text selection to control selection.
        ///     Syntax:  HTML <anElement oncontrolselect = handler ... >
        /// </summary>
        public bool oncontrolselect()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the object is about to be moved from its present position by the user.
        ///     Syntax:  HTML <anElement onmovestart = handler ... >
        /// </summary>
        public bool onmovestart()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires after the object is successfully moved from its original position by the user.
        ///     Syntax:  HTML <anElement onmoveend = handler ... >
        /// </summary>
        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires just before the user begins to size the object.
        ///     Syntax:  HTML <anElement onresizestart = handler ... >
        /// </summary>
        public bool onresizestart()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires immediately after an object has been resized by the user.
        ///     Syntax:  HTML <anElement onresizeend = handler ... >
        /// </summary>
        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the pointer is moved onto the object as per IE 5.5.
        ///     Syntax:  HTML < ANElement onmouseenter = handler ... >
        /// </summary>
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the pointer is moved out of the object as per IE 5.5.
        ///     Syntax:  HTML < ANElement onmouseleave = handler ... >
        /// </summary>
        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when the mouse wheel is rotated as per IE 5.5.
        ///     Syntax:  HTML < ANElement onmousewheel = handler ... >
        /// </summary>
        public bool onmousewheel()
        {
            // Returns false when no handler is attached. Returns the handler's answer when one is.
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke();
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs on the element that is about to be set as the active element.
        ///     Syntax:  HTML <anElement onactivate = handler ... >
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires for the current element when it is no longer the active element.
        ///     Syntax:  HTML <anElement ondeactivate = handler ... >
        /// </summary>
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just before an object gets the focus.
        ///     Syntax:  HTML<anElement onfocusin = handler ... >
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Occurs just before an object loses focus.
        ///     Syntax:  HTML <anElement onfocusout = handler ... >
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires immediately after the browser loads the object.
        ///     Syntax:  HTML <elem onload = handler...>
        /// </summary>
        public void onload()
        {
            // Void event: with no handler attached the call is a no-op.
            if (m_onloadDelegate != null)
            {
                m_onloadDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     This method just invokes the delegate.  It is named to match an IDL event so it could be confused with a COM Invoke method.
        ///     Care should be taken when using reflection to enumerate methods on this class.
        ///     Fires when an error occurs while the object is loaded.
        ///     Syntax:  HTML <elem onerror= handler...>
        /// </summary>
        public void onerror()
        {
            // Void event: with no handler attached the call is a no-op. A handler attached to
            // onerrorupdate is never called for this event, because each event has its own field.
            if (m_onerrorDelegate != null)
            {
                m_onerrorDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        ///     The constructor, starts with no cookie and no delegates attached
        /// </summary>
        internal HTMLLinkElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and stays there until other code stores a value in it.
            this.m_dwCookie = 0;
            // Every delegate field starts null. Each event method therefore treats its event as
            // unhandled until a handler is stored: the bool events return false and the void
            // events do nothing.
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
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
        }
    }
}
