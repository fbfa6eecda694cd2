/*
 * Lets a background thread drive a WebBrowser. Navigate and InvokeScriptAndWait marshal the call
 * to the UI thread with Invoke, then block on a ManualResetEvent until a completion handler sets
 * it. On Mono, the calls and the completion go through a StandInBrowser.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace YPSearch {
	/// <summary>
	/// WebBrowserをワーカースレッドから操作する。ブラウザへの操作はUIスレッドで行い、
	/// ワーカースレッドは読み込み完了まで待つ。
	/// </summary>
	public class WebBrowserWorker {
		WebBrowser _Browser;
		// Monoの WebBrowser はエンジンを持たないため、stubs/browser の代替エンジンが代わりを務める
		StandInBrowser _StandIn;
		Thread _Thread;
		ManualResetEvent _Completed = new ManualResetEvent(false);

		public WebBrowserWorker(WebBrowser browser) {
			_Browser = browser;
			_Browser.DocumentCompleted += (sender, e) => {
				// フレームごとにも発生するため、ページ全体の完了だけを待つ
				if (e.Url == _Browser.Url) {
					_Completed.Set();
				}
			};
			if (Type.GetType("Mono.Runtime") != null) {
				_StandIn = new StandInBrowser();
				_StandIn.DocumentCompleted += (sender, e) => _Completed.Set();
			}
		}

		public void Run(ThreadStart start) {
			// Only one worker thread runs at a time; a call made while it is alive is ignored.
			if (_Thread != null && _Thread.IsAlive) {
				return;
			}
			_Thread = new Thread(start);
			_Thread.IsBackground = true;
			_Thread.Start();
		}

		public void Cancel() {
			if (_Thread != null && _Thread.IsAlive) {
				_Thread.Abort();
			}
		}

		public void Navigate(string url) {
			// Reset comes first so that an earlier completion cannot release the wait. Call this
			// from the worker thread: waiting on the UI thread would block the event that ends the
			// wait.
			_Completed.Reset();
			_Browser.Invoke(new MethodInvoker(() => {
				if (_StandIn != null) {
					_StandIn.Navigate(url);
				} else {
					_Browser.Navigate(url);
				}
			}));
			_Completed.WaitOne();
		}

		public object InvokeScript(string name, params object[] args) {
			return _Browser.Invoke(new Func<object>(() => _StandIn != null ? _StandIn.InvokeScript(name, args) : _Browser.Document.InvokeScript(name, args)));
		}

		public object InvokeScriptAndWait(string name, params object[] args) {
			_Completed.Reset();
			object ret = InvokeScript(name, args);
			_Completed.WaitOne();
			return ret;
		}
	}
}
