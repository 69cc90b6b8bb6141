/*
 * Declares the managed side of a COM raster container viewer: coclass wrappers whose extern
 * members the runtime forwards to the registered COM objects by class GUID and dispatch ID, the
 * enums passed to those members, and the viewer's event plumbing. The viewer hands out cells and
 * action objects (scale, stack, window level and others) through accessor methods, and each action
 * object is then set up with keyboard, mouse button and per-cell action settings. Events raised by
 * the COM viewer arrive through the dispatch source interface. They surface as .NET events on the
 * viewer class through the event interface and reach handlers typed by the delegates at the end.
 */
namespace LTRASTERCONVIEWLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass LEADRasterContainerViewer.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140D12-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComSourceInterfaces("LTRASTERCONVIEWLib._ILEADRasterContainerViewerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LEADRasterContainerViewerClass : ILEADRasterContainerViewer, LEADRasterContainerViewer, _ILEADRasterContainerViewerEvents_Event
    {
        
        /// <summary>
        /// No managed body runs here: the runtime forwards the call to the COM method with dispatch
        /// ID 11, and the short result is whatever the component returns for this cell index and
        /// flag.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short InsertCell([In()] int lCellIndex, [In()] int lFlag);
        
        /// <summary>
        /// bCleanImages has no MarshalAs, so it uses the default COM interop rule for bool and
        /// travels as a VARIANT_BOOL, not as a plain int like the other arguments.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short RemoveCell([In()] int lCellIndex, bool bCleanImages, [In()] int lFlag);
        
        /// <summary>
        /// Each accessor returns a COM interface marshaled as UnmanagedType.Interface, so the
        /// caller gets a runtime callable wrapper around the object the viewer hands out. The
        /// accessors differ only in dispatch ID and returned type.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADMagnifyGlassAction MagnifyGlassAction();
        
        /// <summary>
        /// Index is passed straight through as an int, so the valid range and what happens outside
        /// it are decided by the COM component, not by this declaration.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADRasterContainerCell Cell([In()] int Index);
        
        /// <summary>
        /// The window level action's interface differs from the scale and stack ones: its SetAction
        /// and GetAction also take a sub-cell index.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADWindowLevelAction WindowLevelAction();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADAlphaAction AlphaAction();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADOffsetAction OffsetAction();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADScaleAction ScaleAction();
        
        /// <summary>
        /// Returns the interface that LEADStackActionClass below implements.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADStackAction StackAction();
        
        /// <summary>
        /// The properties object is passed as an [In] interface reference, and no other argument is
        /// returned. So the reference itself is never replaced, and the short is the only direct
        /// result.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetContainerProperties([In()] [MarshalAs(UnmanagedType.Interface)] LEADContainerViewerProperties pContainerViewerProperties, [In()] int lFlag);
        
        /// <summary>
        /// GetContainerProperties has the same shape as SetContainerProperties, with an [In]
        /// reference and no out parameter. Any values it produces can only come back through the
        /// passed object's own members.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetContainerProperties([In()] [MarshalAs(UnmanagedType.Interface)] LEADContainerViewerProperties pContainerViewerProperties, [In()] int lFlag);
        
        /// <summary>
        /// OwnerAction is the only action accessor that takes an argument, so the object it returns
        /// depends on lActionID.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LEADOwnerAction OwnerAction([In()] int lActionID);
        
        /// <summary>
        /// Events declared virtual extern have no managed add or remove body. Subscribing goes
        /// through _ILEADRasterContainerViewerEvents_Event and its provider, which connect the
        /// handler to the COM Resize notification (dispatch ID 1).
        /// </summary>
        public virtual extern event _ILEADRasterContainerViewerEvents_ResizeEventHandler Resize;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_ClickEventHandler Click;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// CellTag handlers receive the device context and cell geometry as plain ints, matching
        /// the CellTag method of the source interface.
        /// </summary>
        public virtual extern event _ILEADRasterContainerViewerEvents_CellTagEventHandler CellTag;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// MouseMove, MouseDown and MouseUp share one parameter list, so a single method with that
        /// signature can be attached to all three.
        /// </summary>
        public virtual extern event _ILEADRasterContainerViewerEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _ILEADRasterContainerViewerEvents_MouseWheelEventHandler MouseWheel;
    }
    
    /// <summary>
    /// The CoClass LEADScaleAction.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140D1F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LEADScaleActionClass : ILEADScaleAction, LEADScaleAction
    {
        
        /// <summary>
        /// SetKeyboardAction takes only a direction, while GetKeyboardAction (dispatch ID 12) also
        /// takes lFlags. The direction is one of the four MouseDirectionConstants values, 0 to 3.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        /// <summary>
        /// MouseButtonConstants are sequential, not bit flags, so OR-ing two buttons gives another
        /// member. For example, LEFT (1) | RIGHT (2) = 3, which is MIDDLE.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [In()] int lFlags);
        
        /// <summary>
        /// bActive marshals as VARIANT_BOOL by the default COM rule, like bCleanImages on the
        /// viewer.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [In()] int lFlags);
        
        /// <summary>
        /// ActionLevel is passed by value, both here and in GetAction. GetAction can therefore
        /// report only through its short return, and nothing is written back into the caller's
        /// variable.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetAction([In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetAction([In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [In()] int lFlags);
    }
    
    /// <summary>
    /// The CoClass LEADStackAction.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140D21-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LEADStackActionClass : ILEADStackAction, LEADStackAction
    {
        
        /// <summary>
        /// Same members and dispatch IDs as LEADScaleActionClass. Only the class GUID and the
        /// implemented interfaces differ, so calls here reach the stack action object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [In()] int lFlags);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [In()] int lFlags);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetAction([In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetAction([In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [In()] int lFlags);
    }
    
    /// <summary>
    /// The CoClass LEADWindowLevelAction.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140D19-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LEADWindowLevelActionClass : ILEADWindowLevelAction, LEADWindowLevelAction
    {
        
        /// <summary>
        /// Dispatch IDs here start at 9, not 5. IDs are resolved per interface, so a signature
        /// copied from the scale or stack class must keep this interface's own numbers.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [In()] int lFlags);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [In()] int lFlags);
        
        /// <summary>
        /// This takes an extra lSubCellIndex between the cell index and the action level, so
        /// arguments cannot be passed in the order used by the scale and stack SetAction.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetAction([In()] int lCellIndex, [In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetAction([In()] int lCellIndex, [In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [In()] int lFlags);
    }
    
    /// <summary>
    /// Constants of enum MouseButtonConstants
    /// </summary>
    public enum MouseButtonConstants
    {
        
        /// <summary>
        /// NONE is 0, so default(MouseButtonConstants) means no button.
        /// </summary>
        CONVIEW_MOUSE_BUTTON_NONE = 0,
        
        CONVIEW_MOUSE_BUTTON_LEFT = 1,
        
        CONVIEW_MOUSE_BUTTON_RIGHT = 2,
        
        CONVIEW_MOUSE_BUTTON_MIDDLE = 3,
        
        /// <summary>
        /// The wheel sits in the same sequence as the buttons (value 4), so it is chosen like a
        /// button, not by a separate flag.
        /// </summary>
        CONVIEW_MOUSE_WHEEL = 4,
        
        CONVIEW_MOUSE_BUTTON_XBUTTON1 = 5,
        
        CONVIEW_MOUSE_BUTTON_XBUTTON2 = 6,
    }
    
    /// <summary>
    /// Constants of enum MouseDirectionConstants
    /// </summary>
    public enum MouseDirectionConstants
    {
        
        /// <summary>
        /// Four directions numbered 0 to 3. UP is 0, so default(MouseDirectionConstants) is UP.
        /// </summary>
        CONVIEW_MOUSEMOVE_UP = 0,
        
        CONVIEW_MOUSEMOVE_DOWN = 1,
        
        CONVIEW_MOUSEMOVE_LEFT = 2,
        
        CONVIEW_MOUSEMOVE_RIGHT = 3,
    }
    
    /// <summary>
    /// Constants of enum RasterContainerViewerAppearanceConstants
    /// </summary>
    public enum RasterContainerViewerAppearanceConstants
    {
        
        /// <summary>
        /// FLAT is 0 and is the default value of the enum.
        /// </summary>
        CONVIEW_APPEARANCE_FLAT = 0,
        
        CONVIEW_APPEARANCE_THREED = 1,
    }
    
    /// <summary>
    /// Constants of enum RulerStyleConstants
    /// </summary>
    public enum RulerStyleConstants
    {
        
        /// <summary>
        /// Two exclusive styles. INVERT is 0 and is the default value.
        /// </summary>
        CONVIEW_RULERSTYLE_INVERT = 0,
        
        CONVIEW_RULERSTYLE_BORDERED = 1,
    }
    
    /// <summary>
    /// Constants of enum SetActionConstants
    /// </summary>
    public enum SetActionConstants
    {
        
        /// <summary>
        /// ACTIVEONLY, SELECTED and ALLCELLS (0, 1, 2) pick which cells are affected. ONRELEASE
        /// (16) is a separate bit, so a scope and a timing can be OR-ed together. For example,
        /// ALLCELLS | ONRELEASE = 18.
        /// </summary>
        CONVIEW_ACTION_ACTIVEONLY = 0,
        
        CONVIEW_ACTION_SELECTED = 1,
        
        CONVIEW_ACTION_ALLCELLS = 2,
        
        /// <summary>
        /// REALTIME shares the value 0 with ACTIVEONLY, so the two are indistinguishable at run
        /// time. HasFlag(CONVIEW_ACTION_REALTIME) is true for every value, so test for real time by
        /// checking that bit 16 is clear.
        /// </summary>
        CONVIEW_ACTION_REALTIME = 0,
        
        /// <summary>
        /// 16 keeps clear of the scope values 0 to 2. Masking a combined value with 16 recovers the
        /// timing choice, and masking with 15 recovers the scope. For example, 17 gives 16 and 1.
        /// </summary>
        CONVIEW_ACTION_ONRELEASE = 16,
    }
    
    /// <summary>
    /// Constants of enum SetKeyBoardActionConstants
    /// </summary>
    public enum SetKeyBoardActionConstants
    {
        
        /// <summary>
        /// SHIFT, CTRL and ALT are single bits (1, 2, 4), so they combine. SHIFT | CTRL = 3, and
        /// all three give 7. NONE (0) means no modifier.
        /// </summary>
        CONVIEW_KEY_NONE = 0,
        
        CONVIEW_KEY_SHIFT = 1,
        
        CONVIEW_KEY_CTRL = 2,
        
        CONVIEW_KEY_ALT = 4,
    }
    
    /// <summary>
    /// Constants of enum ShowRulerConstants
    /// </summary>
    public enum ShowRulerConstants
    {
        
        /// <summary>
        /// These are not bit flags. BOTH is 1, and VERT | HORZ is 3, which is HORZ, so pick exactly
        /// one member instead of combining.
        /// </summary>
        CONVIEW_SHOWRULER_NONE = 0,
        
        CONVIEW_SHOWRULER_BOTH = 1,
        
        CONVIEW_SHOWRULER_VERT = 2,
        
        CONVIEW_SHOWRULER_HORZ = 3,
    }
    
    /// <summary>
    /// Constants of enum ShowTagsConstants
    /// </summary>
    public enum ShowTagsConstants
    {
        
        /// <summary>
        /// SHOW is 0, so default(ShowTagsConstants) shows tags and HIDE must be set explicitly.
        /// </summary>
        CONVIEW_SHOWTAGS_SHOW = 0,
        
        CONVIEW_SHOWTAGS_HIDE = 1,
    }
    
    /// <summary>
    /// EventInterface _ILEADRasterContainerViewerEvents
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00140D15-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ILEADRasterContainerViewerEvents
    {
        
        /// <summary>
        /// The interface is dispatch-only, so the COM object reaches these methods by the IDs 1, 2
        /// and 8 to 16, not by position. PreserveSig means no HRESULT is translated into an
        /// exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize();
        
        /// <summary>
        /// The key arrives as a 16-bit short named KeyAscii. The KeyPress delegate below takes the
        /// same single short.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(short KeyAscii);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Device context, cell index and four position and size values arrive as 32-bit ints, and
        /// the CellTag delegate mirrors this list exactly.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CellTag(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight);
        
        /// <summary>
        /// KeyDown and KeyUp share one list: key code and Shift as shorts, then lActionID and
        /// lCount as ints.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(short KeyCode, short Shift, int lActionID, int lCount);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(short KeyCode, short Shift, int lActionID, int lCount);
        
        /// <summary>
        /// The pointer position arrives as floats x and y, while the button and Shift state are
        /// shorts.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, float x, float y, int lActionID, int lCount);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, float x, float y, int lActionID, int lCount);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, float x, float y, int lActionID, int lCount);
        
        /// <summary>
        /// nDelta takes the place that Button has in the other mouse events, and the rest of the
        /// list matches MouseMove.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseWheel(short nDelta, short Shift, float x, float y, int lActionID, int lCount);
    }
    
    /// <summary>
    /// The .NET face of _ILEADRasterContainerViewerEvents: one event for each of its methods,
    /// typed by the delegates below. Handlers are added and removed through the event provider.
    /// </summary>
    [ComEventInterface(typeof(_ILEADRasterContainerViewerEvents), typeof(_ILEADRasterContainerViewerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ILEADRasterContainerViewerEvents_Event
    {
        
        /// <summary>
        /// Each event matches one method of the source interface by name and parameter list, and
        /// LEADRasterContainerViewerClass re-declares all eleven as virtual extern events.
        /// </summary>
        event _ILEADRasterContainerViewerEvents_ResizeEventHandler Resize;
        
        event _ILEADRasterContainerViewerEvents_KeyPressEventHandler KeyPress;
        
        event _ILEADRasterContainerViewerEvents_ClickEventHandler Click;
        
        event _ILEADRasterContainerViewerEvents_DblClickEventHandler DblClick;
        
        event _ILEADRasterContainerViewerEvents_CellTagEventHandler CellTag;
        
        event _ILEADRasterContainerViewerEvents_KeyDownEventHandler KeyDown;
        
        event _ILEADRasterContainerViewerEvents_KeyUpEventHandler KeyUp;
        
        event _ILEADRasterContainerViewerEvents_MouseMoveEventHandler MouseMove;
        
        event _ILEADRasterContainerViewerEvents_MouseDownEventHandler MouseDown;
        
        event _ILEADRasterContainerViewerEvents_MouseUpEventHandler MouseUp;
        
        event _ILEADRasterContainerViewerEvents_MouseWheelEventHandler MouseWheel;
    }
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_ResizeEventHandler();
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_KeyPressEventHandler(short KeyAscii);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_ClickEventHandler();
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_DblClickEventHandler();
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_CellTagEventHandler(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_KeyDownEventHandler(short KeyCode, short Shift, int lActionID, int lCount);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_KeyUpEventHandler(short KeyCode, short Shift, int lActionID, int lCount);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_MouseMoveEventHandler(short Button, short Shift, float x, float y, int lActionID, int lCount);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_MouseDownEventHandler(short Button, short Shift, float x, float y, int lActionID, int lCount);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_MouseUpEventHandler(short Button, short Shift, float x, float y, int lActionID, int lCount);
    
    /// <summary>
    /// Use to attach and detach EventHandler for the COM object events
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterContainerViewerEvents_MouseWheelEventHandler(short nDelta, short Shift, float x, float y, int lActionID, int lCount);
}
