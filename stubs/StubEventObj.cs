// Stand-in for the engine's event object, which the engine hands to the events of the ...2
// interfaces.
using mshtml;

namespace Stubs
{
    public sealed class StubEventObj : IHTMLEventObj
    {
    }
}
