/*
 * Defines a delegate type with no parameters and a void return, which ComVisible(false) hides from
 * COM.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLLabelEvents_onreadystatechangeEventHandler();
}
