namespace mshtml
{
    /// <summary>
    /// The engine's event object, which the engine hands to the events of the ...2 interfaces and the
    /// sink helpers pass on to their handlers unchanged.
    /// </summary>
    public interface IHTMLEventObj
    {
    }
}
