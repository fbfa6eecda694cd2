/*
 * Declares a COM dispatch interface through which managed code calls an HTML attribute collection
 * that lives in native code. Each method carries a DispId, which is the number used to look up the
 * member at call time, so the order of the members here does not decide how they are called.
 * Attributes can be enumerated, fetched, replaced or removed, either by name or through the
 * parallel ie8_ members.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Interface type 2 is the dispatch-only kind, so every call goes through IDispatch by DispId.
    /// DefaultMember lets late-bound callers reach item without naming it.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010), DefaultMember("item"), Guid("3050F56C-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispHTMLAttributeCollection : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the native enumerator into an IEnumerator, which makes
        /// foreach work on the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The name is passed as a VARIANT by reference, and the result comes back as an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object item([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5dd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute getNamedItem([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5de)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute setNamedItem([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute ppNode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5df)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeNamedItem([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute ie8_getNamedItem([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute ie8_setNamedItem([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute pNodeIn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x480)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute ie8_removeNamedItem([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// This lookup takes an int position rather than the VARIANT that item accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x482)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute ie8_item([In] int index);
    }
}
