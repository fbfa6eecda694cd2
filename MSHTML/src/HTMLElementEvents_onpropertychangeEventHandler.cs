/*
 * Declares an argument-free delegate returning nothing, with COM visibility switched off.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onpropertychangeEventHandler();
}
