/*
 * Core node interface for walking and editing the engine's document tree: it reads a node's type,
 * name, value and neighbours, and inserts, removes, replaces, clones, swaps and appends nodes.
 * Navigation members return further IHTMLDOMNode proxies. childNodes and attributes come back as
 * bare IDispatch objects that callers cast to collection interfaces. Edit methods change the
 * document and return a node, so calls can be chained. This is a dual ComImport interface, so the
 * declaration order defines the vtable and must match the engine's; members cannot be reordered or
 * removed.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3050F5DA-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMNode {
  /// <summary>
  /// Holds the numeric DOM node type, where per the DOM standard 1 marks an element and 3 a text
  /// node. Check it before casting a node to IHTMLDOMTextNode.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417066)] int nodeType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417066)] get; }

  /// <summary>
  /// Null for a node with no parent, such as a fresh clone or a node just detached by removeChild.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417065)] MSHTML.IHTMLDOMNode parentNode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417065)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

  /// <summary>
  /// Returns false for a leaf, so a recursive walk can stop without fetching and casting
  /// childNodes.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417064)] bool hasChildNodes();

  /// <summary>
  /// Returned as IDispatch, so cast it to IHTMLDOMChildrenCollection to use length, item and
  /// foreach; a failed cast throws InvalidCastException.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417063)] object childNodes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417063)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// Also comes back as a bare IDispatch object that must be cast before use; per the DOM standard,
  /// only element nodes carry attributes.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417062)] object attributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417062)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// Inserts newChild before refChild, which travels as a VARIANT and may be omitted. Per the DOM
  /// standard, a node already elsewhere in the tree is moved rather than copied, and the inserted
  /// node is returned.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417061)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode insertBefore([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChild);

  /// <summary>
  /// oldChild must be a direct child of this node; the detached node is returned so it can be
  /// reinserted elsewhere.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417060)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode removeChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode oldChild);

  /// <summary>
  /// Takes the new node first and the node to replace second; per the DOM standard, the returned
  /// node is oldChild, now detached.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417059)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode replaceChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode oldChild);

  /// <summary>
  /// When fDeep is true the whole subtree is copied, and when false only the node itself. The copy
  /// has no parent until it is placed with insertBefore, appendChild or replaceChild.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417051)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode cloneNode([System.Runtime.InteropServices.In] bool fDeep);

  /// <summary>
  /// fDeep has a compile-time default of false, so removeNode() with no argument passes false. The
  /// removed node is returned.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417046)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode removeNode([System.Runtime.InteropServices.In] bool fDeep = false);

  /// <summary>
  /// otherNode goes to the engine as a raw interface pointer rather than a VARIANT, and a node
  /// proxy comes back as with the other edit methods.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417044)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode swapNode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode otherNode);

  /// <summary>
  /// replacement is passed as an interface pointer, so a C# null reaches the engine as a null
  /// pointer.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417045)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode replaceNode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode replacement);

  /// <summary>
  /// Adds newChild as the last child and returns it; per the DOM standard, a node already in the
  /// tree is first removed from its old place.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417039)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode appendChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild);

  /// <summary>
  /// Per the DOM standard, elements report their tag name and text nodes the fixed name #text.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417038)] string nodeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417038)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

  /// <summary>
  /// VARIANT-typed, like the attribute's nodeValue. Per the DOM standard it holds the text for text
  /// nodes and is null for elements, and setting it on an element has no effect.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417037)] object nodeValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417037)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417037)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

  /// <summary>
  /// Null when the node has no children. Together with nextSibling, this lets code walk the
  /// children without fetching childNodes.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417036)] MSHTML.IHTMLDOMNode firstChild { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417036)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

  /// <summary>
  /// Returns the same node as firstChild when there is exactly one child, and null when there are
  /// none.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417035)] MSHTML.IHTMLDOMNode lastChild { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417035)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

  /// <summary>
  /// Null on the first child. Each read is a COM call into the engine, so cache the result inside
  /// tight loops.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417034)] MSHTML.IHTMLDOMNode previousSibling { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417034)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

  /// <summary>
  /// Null on the last child, which ends a sibling walk such as for (n = p.firstChild; n != null; n
  /// = n.nextSibling).
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417033)] MSHTML.IHTMLDOMNode nextSibling { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147417033)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
}}
