/*
 * Declares a parameterless delegate whose handlers return a bool, and ComVisible(false) hides it
 * from COM.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();
}
