/*
 * Declares delegate types that describe handler signatures for events raised by an image element,
 * so .NET code can subscribe to them. Every handler takes no arguments. ComVisible(false) keeps
 * each delegate type out of what COM clients see. Some handlers return bool, which hands the
 * subscriber's result back to whoever invokes the delegate; the rest return void.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();

    /// <summary>
    /// Unlike the other mouse handlers here, this one returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmoveendEventHandler();

    /// <summary>
    /// Of the three move handlers, only this start handler returns a value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeendEventHandler();

    /// <summary>
    /// As with move, only the resize start handler returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();

    /// <summary>
    /// Row exit returns bool, while row enter returns nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
}
