/*
 * Provides a bool-returning delegate without parameters that COM clients cannot see.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();
}
