/*
 * Declares parameterless delegate types, one for each text-container event in this set (mouse,
 * move, page, paste, property and ready-state change, resize, row, scroll and select), for use as
 * .NET handler types. Six of them (mousewheel, movestart, paste, resizestart, rowexit,
 * selectstart) return bool; the others return void.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


#pragma warning disable 108


namespace MSHTML
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what COM clients see, even if the assembly
    /// itself is COM-visible; every delegate below repeats it.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmoveendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onresizeendEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();
    /// <summary>
    /// The last of the bool-returning handlers, with the same multicast rule as onmousewheel.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
}
