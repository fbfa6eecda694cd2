// Stand-in for the browser engine, which Mono's WebBrowser lacks (its Document stays null and
// DocumentCompleted never fires). WebBrowserWorker uses it under Mono only. It loads a page over
// HTTP (through the default proxy, which http_proxy sets), runs the page's inline scripts with
// Jint, answers InvokeScript with the function's value, follows the navigation that a script
// starts by setting location.href, and raises DocumentCompleted when a page has loaded.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Jint;

namespace YPSearch {
	public class StandInBrowser {
		static Regex _ScriptPattern = new Regex(@"<script[^>]*>(.*?)</script>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
		Engine _Engine;
		Uri _Url;
		string _PendingUrl;

		public event EventHandler DocumentCompleted;

		public void Navigate(string url) {
			// like the browser, an empty address loads a blank page
			_Url = new Uri(url == "" ? "about:blank" : url);
			string html = "";
			if (_Url.Scheme != "about") {
				using (WebResponse response = WebRequest.Create(_Url).GetResponse()) {
					using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8)) {
						html = reader.ReadToEnd();
					}
				}
			}
			_Engine = new Engine();
			_Engine.SetValue("__url", _Url.AbsoluteUri);
			_Engine.SetValue("__navigate", new Action<string>(href => _PendingUrl = new Uri(_Url, href).AbsoluteUri));
			_Engine.Execute("var location = { get href() { return __url; }, set href(v) { __navigate(String(v)); } };");
			foreach (Match match in _ScriptPattern.Matches(html)) {
				_Engine.Execute(match.Groups[1].Value);
			}
			if (DocumentCompleted != null) {
				DocumentCompleted(this, EventArgs.Empty);
			}
		}

		public object InvokeScript(string name, object[] args) {
			_PendingUrl = null;
			// a function the page doesn't define gives null, as in the browser
			if (_Engine.GetValue(name).IsUndefined()) {
				return null;
			}
			object ret = _Engine.Invoke(name, args ?? new object[0]).ToObject();
			if (_PendingUrl != null) {
				Navigate(_PendingUrl);
			}
			return ret;
		}
	}
}
