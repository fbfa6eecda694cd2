/*
 * Passes download-control flags to the COM browser inside a WinForms WebBrowser. Setting Options
 * stores the flags, installs this object as the control's OLE client site, and signals that the
 * DLCONTROL ambient property changed. The control then reads the flags back through
 * AmbientDLControl, which it reaches by DispId over this class's automatic IDispatch. Under Mono
 * the setter only stores the value.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace YPSearch {
	/// <summary>
	/// ブラウザのダウンロード制御フラグ (DLCTL_*)
	/// </summary>
	[Flags]
	public enum BrowserOptions {
		None = 0,
		/// <summary>
		/// Flags combine with |; for example, Images | NoClientPull is 0x20000010.
		/// </summary>
		Images = 0x10,
		DownloadOnly = 0x800,
		NoClientPull = 0x20000000,
	}

	/// <summary>
	/// ブラウザのクライアントサイトとなり、Options をアンビエントプロパティ DLCONTROL として渡す。
	/// ブラウザにCOMインスタンスが無い場合 (Mono) は値を保持するだけ。
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class WebBrowserOptionSite : WebBrowserOptionSite.IOleClientSite {
		const int DISPID_AMBIENT_DLCONTROL = -5512;
		WebBrowser _Browser;
		BrowserOptions _Options;

		public WebBrowserOptionSite(WebBrowser browser) {
			_Browser = browser;
		}

		public BrowserOptions Options {
			get { return _Options; }
			set {
				_Options = value;
				// Monoの WebBrowser はCOMインスタンスを持たない (ActiveXInstance が例外を投げる)
				if (Type.GetType("Mono.Runtime") != null) {
					return;
				}
				// The site is set before OnAmbientPropertyChange so that the control asks this
				// object for the new value. If ActiveXInstance is not an IOleObject, nothing is
				// sent.
				IOleObject ole = _Browser.ActiveXInstance as IOleObject;
				if (ole != null) {
					ole.SetClientSite(this);
					((IOleControl)ole).OnAmbientPropertyChange(DISPID_AMBIENT_DLCONTROL);
				}
			}
		}

		[DispId(DISPID_AMBIENT_DLCONTROL)]
		public int AmbientDLControl() {
			return (int)_Options;
		}

		/// <summary>
		/// The other client-site calls do nothing and give null outputs.
		/// </summary>
		void IOleClientSite.SaveObject() { }
		void IOleClientSite.GetMoniker(int dwAssign, int dwWhichMoniker, out object ppmk) { ppmk = null; }
		void IOleClientSite.GetContainer(out object ppContainer) { ppContainer = null; }
		void IOleClientSite.ShowObject() { }
		void IOleClientSite.OnShowWindow(bool fShow) { }
		void IOleClientSite.RequestNewObjectLayout() { }

		[ComImport, Guid("00000118-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		public interface IOleClientSite {
			void SaveObject();
			void GetMoniker(int dwAssign, int dwWhichMoniker, [MarshalAs(UnmanagedType.Interface)] out object ppmk);
			void GetContainer([MarshalAs(UnmanagedType.Interface)] out object ppContainer);
			void ShowObject();
			void OnShowWindow(bool fShow);
			void RequestNewObjectLayout();
		}

		// 先頭のメソッドだけを宣言する (vtableの順序どおり)
		[ComImport, Guid("00000112-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		interface IOleObject {
			void SetClientSite(IOleClientSite pClientSite);
		}

		[ComImport, Guid("B196B288-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		interface IOleControl {
			/// <summary>
			/// GetControlInfo and OnMnemonic are declared only to keep OnAmbientPropertyChange at
			/// its vtable slot.
			/// </summary>
			void GetControlInfo(IntPtr pCI);
			void OnMnemonic(IntPtr pMsg);
			void OnAmbientPropertyChange(int dispID);
		}
	}
}
