/*
 * Attaches an onclick handler through each event set's provider to a stub element, raises onclick
 * on the stub, and checks that the raise returns the handler's answer. Sets without a 2 get
 * parameterless handlers. Sets with a 2 get a handler that answers whether it received the same
 * event object the test passed.
 */
using mshtml;
using Stubs;
using Xunit;

namespace Tests
{
    // For each events interface, a client attaches a handler through the interface's provider,
    // the engine raises the event, and the handler's answer comes back.
    public class EventDeliveryTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test gets a fresh stub
        /// element and handlers advised in one test never reach another.
        /// </summary>
        private readonly StubElement element = new StubElement();
        private readonly StubEventObj eventObj = new StubEventObj();

        [Fact]
        public void HTMLAnchorEvents()
        {
            // The handler answers true, unlike the false a bool event gives with no handler, so
            // the assertion passes only if the sink ran this handler.
            new HTMLAnchorEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLAnchorEvents2()
        {
            // e == eventObj compares references, so true comes back only when the sink handed the
            // handler the exact object given to Raise.
            new HTMLAnchorEvents2_EventProvider(element).Advise(s => s.m_onclickDelegate = e => e == eventObj);
            Assert.Equal(true, element.Raise("onclick", eventObj));
        }

        [Fact]
        public void HTMLDocumentEvents()
        {
            new HTMLDocumentEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLFrameSiteEvents()
        {
            new HTMLFrameSiteEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLInputImageEvents()
        {
            new HTMLInputImageEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLLinkElementEvents()
        {
            new HTMLLinkElementEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLLinkElementEvents2()
        {
            new HTMLLinkElementEvents2_EventProvider(element).Advise(s => s.m_onclickDelegate = e => e == eventObj);
            Assert.Equal(true, element.Raise("onclick", eventObj));
        }

        [Fact]
        public void HTMLMapEvents2()
        {
            new HTMLMapEvents2_EventProvider(element).Advise(s => s.m_onclickDelegate = e => e == eventObj);
            Assert.Equal(true, element.Raise("onclick", eventObj));
        }

        [Fact]
        public void HTMLScriptEvents()
        {
            new HTMLScriptEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLScriptEvents2()
        {
            new HTMLScriptEvents2_EventProvider(element).Advise(s => s.m_onclickDelegate = e => e == eventObj);
            Assert.Equal(true, element.Raise("onclick", eventObj));
        }

        [Fact]
        public void HTMLSelectElementEvents()
        {
            // The select element's unhandled answer is true, so the handler answers false.
            new HTMLSelectElementEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => false);
            Assert.Equal(false, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLStyleElementEvents()
        {
            // The style set also answers false when unhandled, so a true here can only come from
            // the handler.
            new HTMLStyleElementEvents_EventProvider(element).Advise(s => s.m_onclickDelegate = () => true);
            Assert.Equal(true, element.Raise("onclick"));
        }

        [Fact]
        public void HTMLTextContainerEvents2()
        {
            // Here too the handler answers true only for the event object passed to Raise, a
            // result the unhandled answer of false cannot produce.
            new HTMLTextContainerEvents2_EventProvider(element).Advise(s => s.m_onclickDelegate = e => e == eventObj);
            Assert.Equal(true, element.Raise("onclick", eventObj));
        }
    }
}
