/*
 * Receives HTMLMapEvents2 notifications and hands each one to a managed delegate, with one method
 * per event. Every method reads its own delegate field and, when that field is set, calls it with
 * the incoming IHTMLEventObj; when the field is null, the event is dropped. Methods declared bool
 * pass the delegate's result back and return false when no delegate is set, while void methods
 * return nothing either way. The internal constructor starts every delegate field at null and
 * m_dwCookie at 0, so a new instance forwards nothing until its fields are assigned. The delegate
 * fields are the only state the event methods share, and no event method writes to any field.
 */
namespace mshtml
{
	using System.Security.Permissions;
	using System.Runtime.InteropServices;

	//Helper class to wrap HTMLMapEvents2 events 
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLMapEvents2_SinkHelper
	{
		/// <summary>
		/// Every event method below has this shape. It takes one IHTMLEventObj, marshaled as a COM
		/// interface pointer and marked In, so the argument is input only. It passes that same
		/// object to its delegate without reading or changing it.
		/// </summary>
		public bool onhelp(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			// The null test is what lets an unassigned event be ignored. Without it, invoking an
			// unset delegate field would throw a NullReferenceException instead of returning
			// quietly.
			if (m_onhelpDelegate != null)
				return m_onhelpDelegate(a);
			// Example: if no onhelp delegate is assigned, an onhelp event gets false here, because
			// no handler runs to produce a value.
			return false;
		}

		/// <summary>
		/// Like onhelp, this method returns the delegate's bool unchanged, and returns false when
		/// no delegate is set.
		/// </summary>
		public bool onclick(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			// Reads m_onclickDelegate only, so assigning a handler for one event never causes
			// another event's method to run it.
			if (m_onclickDelegate != null)
				return m_onclickDelegate(a);
			return false;
		}

		public bool ondblclick(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondblclickDelegate != null)
				return m_ondblclickDelegate(a);
			return false;
		}

		public bool onkeypress(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onkeypressDelegate != null)
				return m_onkeypressDelegate(a);
			return false;
		}

		/// <summary>
		/// Void events differ from the bool ones. Any result from the delegate is not read, and an
		/// unset delegate means the method returns with no effect at all.
		/// </summary>
		public void onkeydown(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			// The event object reaches the delegate as the same reference the method received,
			// with nothing wrapped or copied here.
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate(a);
		}

		public void onkeyup(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(a);
		}

		public void onmouseout(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(a);
		}

		public void onmouseover(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(a);
		}

		public void onmousemove(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(a);
		}

		public void onmousedown(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(a);
		}

		public void onmouseup(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(a);
		}

		/// <summary>
		/// Bool pattern again: the caller sees exactly what m_onselectstartDelegate returns, or
		/// false when that delegate is null.
		/// </summary>
		public bool onselectstart(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onselectstartDelegate != null)
				return m_onselectstartDelegate(a);
			return false;
		}

		public void onfilterchange(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(a);
		}

		public bool ondragstart(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragstartDelegate != null)
				return m_ondragstartDelegate(a);
			return false;
		}

		public bool onbeforeupdate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforeupdateDelegate != null)
				return m_onbeforeupdateDelegate(a);
			return false;
		}

		public void onafterupdate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(a);
		}

		/// <summary>
		/// The false fallback is the same for every bool event. Without a handler, the caller
		/// cannot tell this case apart from a handler that chose to return false.
		/// </summary>
		public bool onerrorupdate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onerrorupdateDelegate != null)
				return m_onerrorupdateDelegate(a);
			return false;
		}

		public bool onrowexit(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onrowexitDelegate != null)
				return m_onrowexitDelegate(a);
			return false;
		}

		public void onrowenter(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(a);
		}

		/// <summary>
		/// Void pattern: a dataset-changed event with no delegate assigned is discarded without any
		/// trace.
		/// </summary>
		public void ondatasetchanged(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(a);
		}

		public void ondataavailable(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(a);
		}

		public void ondatasetcomplete(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(a);
		}

		public void onlosecapture(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(a);
		}

		public void onpropertychange(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(a);
		}

		public void onscroll(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(a);
		}

		public void onfocus(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(a);
		}

		public void onblur(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate(a);
		}

		public void onresize(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(a);
		}

		/// <summary>
		/// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
		/// are void. The return shape follows each method's signature, not the event's group.
		/// </summary>
		public bool ondrag(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragDelegate != null)
				return m_ondragDelegate(a);
			return false;
		}

		public void ondragend(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(a);
		}

		public bool ondragenter(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragenterDelegate != null)
				return m_ondragenterDelegate(a);
			return false;
		}

		public bool ondragover(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragoverDelegate != null)
				return m_ondragoverDelegate(a);
			return false;
		}

		public void ondragleave(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(a);
		}

		public bool ondrop(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondropDelegate != null)
				return m_ondropDelegate(a);
			return false;
		}

		/// <summary>
		/// The cut, copy and paste pair methods all use the bool pattern, each with its own
		/// delegate field and its own false fallback.
		/// </summary>
		public bool onbeforecut(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforecutDelegate != null)
				return m_onbeforecutDelegate(a);
			return false;
		}

		public bool oncut(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_oncutDelegate != null)
				return m_oncutDelegate(a);
			return false;
		}

		public bool onbeforecopy(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforecopyDelegate != null)
				return m_onbeforecopyDelegate(a);
			return false;
		}

		public bool oncopy(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_oncopyDelegate != null)
				return m_oncopyDelegate(a);
			return false;
		}

		public bool onbeforepaste(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforepasteDelegate != null)
				return m_onbeforepasteDelegate(a);
			return false;
		}

		public bool onpaste(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onpasteDelegate != null)
				return m_onpasteDelegate(a);
			return false;
		}

		/// <summary>
		/// Returns the result of m_oncontextmenuDelegate when it is set, and false otherwise.
		/// </summary>
		public bool oncontextmenu(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_oncontextmenuDelegate != null)
				return m_oncontextmenuDelegate(a);
			return false;
		}

		public void onrowsdelete(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(a);
		}

		public void onrowsinserted(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(a);
		}

		public void oncellchange(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(a);
		}

		/// <summary>
		/// Void pattern: the delegate is called once per event, and the method itself keeps no
		/// record of the event.
		/// </summary>
		public void onreadystatechange(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(a);
		}

		public void onlayoutcomplete(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(a);
		}

		public void onpage(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate(a);
		}

		public void onmouseenter(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(a);
		}

		public void onmouseleave(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(a);
		}

		public void onactivate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(a);
		}

		public void ondeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(a);
		}

		/// <summary>
		/// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
		/// above are void. A handler's return value matters only for the bool ones.
		/// </summary>
		public bool onbeforedeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforedeactivateDelegate != null)
				return m_onbeforedeactivateDelegate(a);
			return false;
		}

		public bool onbeforeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onbeforeactivateDelegate != null)
				return m_onbeforeactivateDelegate(a);
			return false;
		}

		public void onfocusin(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(a);
		}

		public void onfocusout(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(a);
		}

		public void onmove(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(a);
		}

		/// <summary>
		/// Bool pattern: the result of m_oncontrolselectDelegate, or false when it is null.
		/// </summary>
		public bool oncontrolselect(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_oncontrolselectDelegate != null)
				return m_oncontrolselectDelegate(a);
			return false;
		}

		public bool onmovestart(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmovestartDelegate != null)
				return m_onmovestartDelegate(a);
			return false;
		}

		public void onmoveend(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(a);
		}

		/// <summary>
		/// onresizestart returns bool, while onresizeend below is void, the same split as
		/// onmovestart and onmoveend.
		/// </summary>
		public bool onresizestart(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onresizestartDelegate != null)
				return m_onresizestartDelegate(a);
			return false;
		}

		public void onresizeend(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(a);
		}

		/// <summary>
		/// The last event method. Like the other bool methods, it returns the delegate's value or
		/// false.
		/// </summary>
		public bool onmousewheel(
			[In, MarshalAs(UnmanagedType.Interface)]IHTMLEventObj a)
		{
			if (m_onmousewheelDelegate != null)
				return m_onmousewheelDelegate(a);
			return false;
		}

		/// <summary>
		/// Marked internal, so only code in the same assembly can create an instance. Every field
		/// the event methods read is given a known starting value here.
		/// </summary>
		internal HTMLMapEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0. None of the event methods read it, so it has no effect on
			// forwarding.
			m_dwCookie = 0;
			// Each delegate field is set to null, so every event method's null test fails until a
			// handler is assigned. Until then, a bool event returns false and a void event does
			// nothing.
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
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onmoveDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
			// After construction finishes, every event is ignored by default. Assigning any one
			// field turns on forwarding for that event alone.
			m_onmousewheelDelegate = null;
		}
	}
}
