// Example of the MSHTML library: an element's click sink with a handler attached, called as the
// document calls it. Run: csharp -r:MSHTML/bin/Debug/net48/MSHTML.dll examples/ClickSink.csx
using MSHTML;

class ClickEvent : IHTMLEventObj { }

// The sink's constructor is internal (an event provider makes one for each handler added).
var sink = (HTMLElementEvents2_SinkHelper)Activator.CreateInstance(typeof(HTMLElementEvents2_SinkHelper), true);
IHTMLEventObj seen = null;
sink.m_onclickDelegate = e => { seen = e; return true; };
var click = new ClickEvent();
// Called as the document calls the sink when the element is clicked.
Console.WriteLine("handler ran: " + (sink.onclick(click) && seen == click));
