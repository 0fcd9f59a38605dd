/*
 * Runs rules over every event of every sink helper. Each theory row advises an empty sink on a
 * stub element; the tests then find the sink's events interface by reflection and raise each event
 * through the stub. They check the answers events give with no handler, and that every event
 * reaches only its own handler with the passed event object and returns its answer. They also
 * check that handler exceptions pass through the sink, and that Unadvise ends delivery one sink at
 * a time by cookie.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using mshtml;
using Stubs;
using Xunit;

namespace Tests
{
    // The rules that event delivery rests on, checked on every event of every sink helper.
    public class SinkRuleTests
    {
        private readonly StubElement element = new StubElement();
        private readonly StubEventObj eventObj = new StubEventObj();

        // Each row advises a sink with no handlers through its provider, with the answer a bool
        // event gives when no handler is attached.
        public static IEnumerable<object[]> Sinks() => new[]
        {
            Row(e => new HTMLAnchorEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLAnchorEvents2_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLDocumentEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLFrameSiteEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLInputImageEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLLinkElementEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLLinkElementEvents2_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLMapEvents2_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLScriptEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLScriptEvents2_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLSelectElementEvents_EventProvider(e).Advise(s => { }), true),
            Row(e => new HTMLStyleElementEvents_EventProvider(e).Advise(s => { }), false),
            Row(e => new HTMLTextContainerEvents2_EventProvider(e).Advise(s => { }), false),
        };

        /// <summary>
        /// Packs a row in the order the theories declare their parameters: the advise function
        /// first, then the unhandled answer.
        /// </summary>
        private static object[] Row(Func<StubElement, object> advise, bool unhandledAnswer) => new object[] { advise, unhandledAnswer };

        /// <summary>
        /// Finds the events interface by removing _SinkHelper from the helper's type name, so a
        /// helper must implement an interface named exactly that way. The interface's methods are
        /// the events to raise.
        /// </summary>
        private static IEnumerable<MethodInfo> Events(object sink) =>
            sink.GetType().GetInterface(sink.GetType().Name.Replace("_SinkHelper", "")).GetMethods();

        [Theory]
        [MemberData(nameof(Sinks))]
        public void WithNoHandlerBoolEventsAnswerTheDefaultAndVoidEventsDoNothing(Func<StubElement, object> advise, bool unhandledAnswer)
        {
            object sink = advise(element);
            // Raises every event with the event object, even for sets whose events take none. It
            // expects the boxed unhandled answer for bool events and null for void ones.
            foreach (MethodInfo method in Events(sink))
                Assert.Equal(method.ReturnType == typeof(bool) ? (object)unhandledAnswer : null, element.Raise(method.Name, eventObj));
        }

        [Theory]
        [MemberData(nameof(Sinks))]
        public void EachEventRunsItsOwnHandlerWithTheEventObjectAndReturnsItsAnswer(Func<StubElement, object> advise, bool unhandledAnswer)
        {
            object sink = advise(element);
            var ran = new List<string>();
            foreach (MethodInfo method in Events(sink))
            {
                string name = method.Name;
                // Relies on the m_<event>Delegate naming. The field's type decides which handler
                // shape is built below, and any type other than the first three is given an
                // Action<IHTMLEventObj>.
                FieldInfo field = sink.GetType().GetField("m_" + name + "Delegate");
                Type type = field.FieldType;
                // Each handler records its event's name, or a marker when the event object
                // differs. Bool handlers answer the opposite of the unhandled answer, so the value
                // returned proves the handler ran. name is declared inside the loop, so each
                // lambda captures its own event's name.
                field.SetValue(sink,
                    type == typeof(Func<bool>) ? (Func<bool>)(() => { ran.Add(name); return !unhandledAnswer; }) :
                    type == typeof(Action) ? (Action)(() => ran.Add(name)) :
                    type == typeof(Func<IHTMLEventObj, bool>) ? (Func<IHTMLEventObj, bool>)(e => { ran.Add(e == eventObj ? name : "wrong event object"); return !unhandledAnswer; }) :
                    (object)(Action<IHTMLEventObj>)(e => ran.Add(e == eventObj ? name : "wrong event object")));
            }
            foreach (MethodInfo method in Events(sink))
            {
                ran.Clear();
                object answer = element.Raise(method.Name, eventObj);
                // If ran holds exactly this name, the event ran its own handler once, reached no
                // other handler and got the right event object.
                Assert.Equal(new[] { method.Name }, ran);
                Assert.Equal(method.ReturnType == typeof(bool) ? (object)!unhandledAnswer : null, answer);
            }
        }

        [Fact]
        public void HandlerExceptionIsNotCaughtBySink()
        {
            var thrown = new InvalidOperationException();
            new HTMLAnchorEvents2_EventProvider(element).Advise(s => s.m_onkeydownDelegate = e => throw thrown);
            // The stub's Raise reports the handler's exception wrapped in
            // TargetInvocationException. Matching the inner exception to the same instance shows
            // the sink let it through unchanged rather than catching or replacing it.
            var raised = Assert.Throws<TargetInvocationException>(() => element.Raise("onkeydown", eventObj));
            Assert.Same(thrown, raised.InnerException);
        }

        [Fact]
        public void UnadviseEndsDeliveryToThatSinkOnlyWithTheCookieItRecorded()
        {
            var provider = new HTMLSelectElementEvents_EventProvider(element);
            var ran = new List<string>();
            HTMLSelectElementEvents_SinkHelper first = provider.Advise(s => s.m_onchangeDelegate = () => ran.Add("first"));
            HTMLSelectElementEvents_SinkHelper second = provider.Advise(s => s.m_onchangeDelegate = () => ran.Add("second"));
            // Two Advise calls on one provider yield two sinks whose cookies must differ, since
            // Unadvise tells connections apart by cookie.
            Assert.NotEqual(first.m_dwCookie, second.m_dwCookie);

            provider.Unadvise(first);
            element.Raise("onchange");
            Assert.Equal(new[] { "second" }, ran);

            provider.Unadvise(second);
            ran.Clear();
            element.Raise("onchange");
            Assert.Empty(ran);
        }
    }
}
