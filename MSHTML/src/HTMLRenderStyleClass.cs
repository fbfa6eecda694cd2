/*
 * Exposes a COM coclass, identified by the GUID on the class, as a .NET type whose render-style
 * properties are reached through the IHTMLRenderStyle interface. Each property has no managed
 * body; the runtime forwards every get and set to the underlying COM object and marshals the value
 * across.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers use
    /// the listed interfaces rather than members on the class itself.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3050F6AA-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLRenderStyleClass : DispHTMLRenderStyle, HTMLRenderStyle, IHTMLRenderStyle
    {
        /// <summary>
        /// Members are explicit interface implementations, so code must cast an instance to
        /// IHTMLRenderStyle to read or write them. String values travel as BSTR in both directions.
        /// </summary>
        extern string IHTMLRenderStyle.textLineThroughStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        extern string IHTMLRenderStyle.textUnderlineStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        extern string IHTMLRenderStyle.textEffect { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Marshalling object with UnmanagedType.Struct passes the value as a VARIANT. This lets
        /// the COM side receive or return whatever variant type it uses for a color, so callers
        /// should check the runtime type of what they get back.
        /// </summary>
        extern object IHTMLRenderStyle.textColor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        extern object IHTMLRenderStyle.textBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        extern object IHTMLRenderStyle.textDecorationColor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// An int is a blittable type, so no MarshalAs attribute is needed here, unlike the string
        /// and object properties.
        /// </summary>
        extern int IHTMLRenderStyle.renderingPriority { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        
        extern string IHTMLRenderStyle.defaultTextSelection { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        extern string IHTMLRenderStyle.textDecoration { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
