/*
 * Checks that the event sink helper hands an onclick event to the delegate put in its field and
 * returns the delegate's answer, and that it answers false while no delegate is set.
 */
using System;
using MSHTML;
using NUnit.Framework;

namespace YPSearch.Tests {
	[TestFixture]
	public class MshtmlTests {
		class ClickEvent : IHTMLEventObj { }

		[Test]
		public void SinkHandsTheEventToItsHandlerAndReturnsItsAnswer() {
			// The helper is built through Activator with nonPublic set to true, so its constructor
			// does not have to be public.
			var sink = (HTMLElementEvents2_SinkHelper)Activator.CreateInstance(typeof(HTMLElementEvents2_SinkHelper), true);
			var click = new ClickEvent();
			Assert.That(sink.onclick(click), Is.False);
			IHTMLEventObj seen = null;
			sink.m_onclickDelegate = e => { seen = e; return true; };
			Assert.That(sink.onclick(click), Is.True);
			Assert.That(seen, Is.SameAs(click));
		}
	}
}
