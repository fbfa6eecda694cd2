/*
 * Forwards each event raised by an embedded object element to a delegate kept in a matching field,
 * one field per event. Every handler method reads its field once and calls the delegate when one
 * is set. When no delegate is set, the void events do nothing and the bool events return false.
 * The internal constructor starts every delegate field at null and the cookie field at zero, so
 * each event falls through to its default until a handler is assigned.
 */
namespace MSHTML {
  
  
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed partial class HTMLObjectElementEvents_SinkHelper {
    
    /// <summary>
    /// Returns whatever the registered handler returns, so its bool goes straight back to the event
    /// source; with no handler the result is false.
    /// </summary>
    public bool onbeforeupdate() {
      
      // Reading the field into a local once means the null check and the call use the same
      // delegate even if the field is reassigned between them.
      global::MSHTML.HTMLObjectElementEvents_onbeforeupdateEventHandler handler = m_onbeforeupdateDelegate;
      if ((handler != null)) {
        return handler();
      }
      else {
        return false;
      }
    }
    
    /// <summary>
    /// Void events have nothing to pass back, so with no handler the call simply ends; the empty
    /// else branch does nothing.
    /// </summary>
    public void onafterupdate() {
      
      global::MSHTML.HTMLObjectElementEvents_onafterupdateEventHandler handler = m_onafterupdateDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    /// <summary>
    /// Same rule as onbeforeupdate: a missing handler yields false, and no exception is thrown.
    /// </summary>
    public bool onerrorupdate() {
      
      global::MSHTML.HTMLObjectElementEvents_onerrorupdateEventHandler handler = m_onerrorupdateDelegate;
      if ((handler != null)) {
        return handler();
      }
      else {
        return false;
      }
    }
    
    public bool onrowexit() {
      
      global::MSHTML.HTMLObjectElementEvents_onrowexitEventHandler handler = m_onrowexitDelegate;
      if ((handler != null)) {
        return handler();
      }
      else {
        return false;
      }
    }
    
    public void onrowenter() {
      
      global::MSHTML.HTMLObjectElementEvents_onrowenterEventHandler handler = m_onrowenterDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    public void ondatasetchanged() {
      
      global::MSHTML.HTMLObjectElementEvents_ondatasetchangedEventHandler handler = m_ondatasetchangedDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    public void ondataavailable() {
      
      global::MSHTML.HTMLObjectElementEvents_ondataavailableEventHandler handler = m_ondataavailableDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    public void ondatasetcomplete() {
      
      global::MSHTML.HTMLObjectElementEvents_ondatasetcompleteEventHandler handler = m_ondatasetcompleteDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    /// <summary>
    /// The element's error event returns the handler's bool, or false when no handler is set.
    /// </summary>
    public bool onerror() {
      
      global::MSHTML.HTMLObjectElementEvents_onerrorEventHandler handler = m_onerrorDelegate;
      if ((handler != null)) {
        return handler();
      }
      else {
        return false;
      }
    }
    
    public void onrowsdelete() {
      
      global::MSHTML.HTMLObjectElementEvents_onrowsdeleteEventHandler handler = m_onrowsdeleteDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    public void onrowsinserted() {
      
      global::MSHTML.HTMLObjectElementEvents_onrowsinsertedEventHandler handler = m_onrowsinsertedDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    public void oncellchange() {
      
      global::MSHTML.HTMLObjectElementEvents_oncellchangeEventHandler handler = m_oncellchangeDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    /// <summary>
    /// The delegate is invoked with no arguments, so the handler receives nothing about the new
    /// ready state from this call.
    /// </summary>
    public void onreadystatechange() {
      
      global::MSHTML.HTMLObjectElementEvents_onreadystatechangeEventHandler handler = m_onreadystatechangeDelegate;
      if ((handler != null)) {
        handler();
      }
      else {
      }
    }
    
    /// <summary>
    /// Being internal, only code in the same assembly can create a sink. Each field is set to its
    /// default explicitly, which matches what the runtime assigns anyway.
    /// </summary>
    internal HTMLObjectElementEvents_SinkHelper() {
      
      // Zero in the cookie and null in every delegate field form the starting state that each
      // handler method's null check relies on.
      this.m_dwCookie = 0;
      this.m_onbeforeupdateDelegate = null;
      this.m_onafterupdateDelegate = null;
      this.m_onerrorupdateDelegate = null;
      this.m_onrowexitDelegate = null;
      this.m_onrowenterDelegate = null;
      this.m_ondatasetchangedDelegate = null;
      this.m_ondataavailableDelegate = null;
      this.m_ondatasetcompleteDelegate = null;
      this.m_onerrorDelegate = null;
      this.m_onrowsdeleteDelegate = null;
      this.m_onrowsinsertedDelegate = null;
      this.m_oncellchangeDelegate = null;
      this.m_onreadystatechangeDelegate = null;
    }
  }
}
