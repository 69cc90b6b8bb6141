/*
 * Bridges a COM raster container viewer to .NET. The viewer calls a sink helper through its events
 * interface, and the sink passes each call on to a delegate field. The event provider builds one
 * sink per added handler, advises it on the viewer's connection point and keeps it in a locked
 * list. Remove and Dispose later use that list to unadvise sinks by their cookies. The enums hold
 * the integer values the viewer's methods take, and ILEADAlphaAction declares a dual COM interface
 * whose calls go straight to the COM object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace LTRASTERCONVIEWLib
{
    #region Event Helpers

    /// <summary>
    /// COM sees this sink only through the events interface it implements, because no class
    /// interface is generated. Each method hands its arguments unchanged to the matching delegate
    /// field and does nothing when that field is null. The provider sets one field per sink, so a
    /// sink silently ignores every event but one.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _ILEADRasterContainerViewerEvents_SinkHelper : _ILEADRasterContainerViewerEvents
    {
        // Fields
        public _ILEADRasterContainerViewerEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public _ILEADRasterContainerViewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _ILEADRasterContainerViewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ILEADRasterContainerViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ILEADRasterContainerViewerEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _ILEADRasterContainerViewerEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ILEADRasterContainerViewerEvents_CellTagEventHandler m_CellTagDelegate;
        public _ILEADRasterContainerViewerEvents_DblClickEventHandler m_DblClickDelegate;
        public _ILEADRasterContainerViewerEvents_ClickEventHandler m_ClickDelegate;
        public _ILEADRasterContainerViewerEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _ILEADRasterContainerViewerEvents_ResizeEventHandler m_ResizeDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, kept so that Remove and Dispose can hand it
        /// back to Unadvise. It stays 0 until Advise fills it in.
        /// </summary>
        public int m_dwCookie;

        // Methods
        public void MouseWheel(short nDelta, short Shift, float x, float y, int lActionID, int lCount)
        {
            // Every forwarding method checks its field first, because invoking a null delegate
            // throws NullReferenceException into the viewer's event call.
            if (m_MouseWheelDelegate != null)
            {
                m_MouseWheelDelegate(nDelta, Shift, x, y, lActionID, lCount);
            }
        }

        public void MouseUp(short Button, short Shift, float x, float y, int lActionID, int lCount)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y, lActionID, lCount);
            }
        }

        public void MouseDown(short Button, short Shift, float x, float y, int lActionID, int lCount)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y, lActionID, lCount);
            }
        }

        public void MouseMove(short Button, short Shift, float x, float y, int lActionID, int lCount)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y, lActionID, lCount);
            }
        }

        public void KeyUp(short KeyCode, short Shift, int lActionID, int lCount)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(KeyCode, Shift, lActionID, lCount);
            }
        }

        public void KeyDown(short KeyCode, short Shift, int lActionID, int lCount)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(KeyCode, Shift, lActionID, lCount);
            }
        }

        /// <summary>
        /// The device context handle and the cell rectangle arrive as plain ints and are passed on
        /// without conversion.
        /// </summary>
        public void CellTag(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight)
        {
            if (m_CellTagDelegate != null)
            {
                m_CellTagDelegate(hDC, lCellIndex, lLeft, lTop, lWidth, lHeight);
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void KeyPress(short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(KeyAscii);
            }
        }

        public void Resize()
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. The assignments restate the default field
        /// values, leaving every delegate null and the cookie 0 until the provider sets them.
        /// </summary>
        internal _ILEADRasterContainerViewerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseWheelDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyDownDelegate = null;
            m_CellTagDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_KeyPressDelegate = null;
            m_ResizeDelegate = null;
        }
    }

    /// <summary>
    /// Adds and removes the handlers of the viewer's events. The runtime creates it with the viewer
    /// object when a handler is first added. Each handler gets a sink of its own, advised on the
    /// viewer's connection point for _ILEADRasterContainerViewerEvents.
    /// </summary>
    internal sealed class _ILEADRasterContainerViewerEvents_EventProvider : _ILEADRasterContainerViewerEvents_Event, IDisposable
    {
        // Fields
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first Add looks it up. After that, every later sink reuses it, and
        /// Dispose keeps it too.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds the advised sinks in the order they were added. It also serves as the lock for
        /// Add, Remove and Dispose, so list changes and Advise or Unadvise calls never overlap.
        /// </summary>
        private readonly List<_ILEADRasterContainerViewerEvents_SinkHelper> m_aEventSinkHelpers = new List<_ILEADRasterContainerViewerEvents_SinkHelper>();

        /// <summary>
        /// The cast throws InvalidCastException if pSrc does not implement
        /// IConnectionPointContainer, so a bad source fails at construction and not at the first
        /// Add.
        /// </summary>
        public _ILEADRasterContainerViewerEvents_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        /// <summary>
        /// Finds the connection point on the first add, then advises a new sink whose one delegate
        /// field setDelegate sets. The sink keeps the cookie that Advise hands back.
        /// </summary>
        private void Add(Action<_ILEADRasterContainerViewerEvents_SinkHelper> setDelegate)
        {
            lock (m_aEventSinkHelpers)
            {
                if (m_ConnectionPoint == null)
                {
                    // The events interface's GUID, read from its Guid attribute, picks which
                    // connection point the container returns.
                    Guid events = typeof(_ILEADRasterContainerViewerEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref events, out m_ConnectionPoint);
                }
                _ILEADRasterContainerViewerEvents_SinkHelper sink = new _ILEADRasterContainerViewerEvents_SinkHelper();
                // The handler is stored before Advise, so an event that fires as soon as the sink
                // is connected already finds its delegate.
                setDelegate(sink);
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                // The sink is listed only after Advise succeeds. If Advise throws, the list never
                // holds a sink without a valid cookie.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose delegate, read by getDelegate, is the handler.
        /// </summary>
        private void Remove(Delegate handler, Func<_ILEADRasterContainerViewerEvents_SinkHelper, Delegate> getDelegate)
        {
            lock (m_aEventSinkHelpers)
            {
                // Delegate equality compares target and method. Adding the same handler twice
                // creates two sinks, and one removal unadvises only the earlier of them. If
                // nothing matches, the call does nothing.
                int index = m_aEventSinkHelpers.FindIndex(sink => Equals(getDelegate(sink), handler));
                if (index >= 0)
                {
                    // The cookie is read from the sink before RemoveAt drops it, because Unadvise
                    // needs the cookie the connection point handed out.
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Each event's add and remove use the same delegate field. If the two lambdas named
        /// different fields, Remove would never find the sink that Add made.
        /// </summary>
        public event _ILEADRasterContainerViewerEvents_ResizeEventHandler Resize
        {
            add { Add(sink => sink.m_ResizeDelegate = value); }
            remove { Remove(value, sink => sink.m_ResizeDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_KeyPressEventHandler KeyPress
        {
            add { Add(sink => sink.m_KeyPressDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyPressDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_ClickEventHandler Click
        {
            add { Add(sink => sink.m_ClickDelegate = value); }
            remove { Remove(value, sink => sink.m_ClickDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_DblClickEventHandler DblClick
        {
            add { Add(sink => sink.m_DblClickDelegate = value); }
            remove { Remove(value, sink => sink.m_DblClickDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_CellTagEventHandler CellTag
        {
            add { Add(sink => sink.m_CellTagDelegate = value); }
            remove { Remove(value, sink => sink.m_CellTagDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_KeyDownEventHandler KeyDown
        {
            add { Add(sink => sink.m_KeyDownDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyDownDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_KeyUpEventHandler KeyUp
        {
            add { Add(sink => sink.m_KeyUpDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyUpDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(sink => sink.m_MouseMoveDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseMoveDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_MouseDownEventHandler MouseDown
        {
            add { Add(sink => sink.m_MouseDownDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseDownDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_MouseUpEventHandler MouseUp
        {
            add { Add(sink => sink.m_MouseUpDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseUpDelegate); }
        }

        public event _ILEADRasterContainerViewerEvents_MouseWheelEventHandler MouseWheel
        {
            add { Add(sink => sink.m_MouseWheelDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseWheelDelegate); }
        }

        /// <summary>
        /// Unadvises the sinks in the order they were added, then empties the list. A later add
        /// still works, because the connection point reference is kept.
        /// </summary>
        public void Dispose()
        {
            lock (m_aEventSinkHelpers)
            {
                foreach (_ILEADRasterContainerViewerEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
            }
        }
    }

    #endregion // Event Helpers

    #region Enums

    /// <summary>
    /// Passed as the ActionLevel of SetAction and GetAction, choosing between the whole container
    /// and a single cell.
    /// </summary>
    public enum ActionLevelConstants
    {
        CONVIEW_ACTIONLEVEL_CONTAINER = 0,
        CONVIEW_ACTIONLEVEL_CELL = 1,
    }

    public enum CellsMaintenanceConstants
    {
        CONVIEW_CELLSMAINTENANCE_SIZE = 0,
        CONVIEW_CELLSMAINTENANCE_POS = 1,
    }

    /// <summary>
    /// The integer values cross to the COM object unchanged, so renumbering a member changes what
    /// the viewer receives.
    /// </summary>
    public enum CellsTextQualityConstants
    {
        CONVIEW_TEXTQUALITY_DEFAULT = 0,
        CONVIEW_TEXTQUALITY_DRAFT = 1,
        CONVIEW_TEXTQUALITY_PROOF = 2,
        CONVIEW_TEXTQUALITY_NONANTIALIASED = 3,
        CONVIEW_TEXTQUALITY_ANTIALIASED = 4,
    }

    /// <summary>
    /// Values 0 through 4 go to the COM side as plain integers, so their order here must not
    /// change.
    /// </summary>
    public enum BorderStyleConstants
    {
        CONVIEW_PEN_STYLE_SOLID = 0,
        CONVIEW_PEN_STYLE_DASH = 1,
        CONVIEW_PEN_STYLE_DOT = 2,
        CONVIEW_PEN_STYLE_DASHDOT = 3,
        CONVIEW_PEN_STYLE_DASHDOTDOT = 4,
    }

    /// <summary>
    /// The numbering runs down the left column from top to bottom, then the top and bottom of the
    /// center column, then down the right column. A cell centered in both directions has no value.
    /// </summary>
    public enum CellAlignConstants
    {
        CONVIEW_CELLALIGN_TOPLEFT = 0,
        CONVIEW_CELLALIGN_LEFTCENTER = 1,
        CONVIEW_CELLALIGN_BOTTOMLEFT = 2,
        CONVIEW_CELLALIGN_TOPCENTER = 3,
        CONVIEW_CELLALIGN_BOTTOMCENTER = 4,
        CONVIEW_CELLALIGN_TOPRIGHT = 5,
        CONVIEW_CELLALIGN_RIGHTCENTER = 6,
        CONVIEW_CELLALIGN_BOTTOMRIGHT = 7,
    }

    /// <summary>
    /// Each member is a distinct integer value from 0 to 5, not a bit flag, so members cannot be
    /// combined with OR.
    /// </summary>
    public enum CellTagConstants
    {
        CONVIEW_CELLTAG_USERDATA = 0,
        CONVIEW_CELLTAG_SCALE = 1,
        CONVIEW_CELLTAG_WLCENTERWIDTH = 2,
        CONVIEW_CELLTAG_FIELDOFVIEW = 3,
        CONVIEW_CELLTAG_OWNERDRAW = 4,
        CONVIEW_CELLTAG_FRAME = 5,
    }

    /// <summary>
    /// Bit flags that combine with OR. For example, ROWCOUNT | COLUMNCOUNT is 0x1 | 0x2 = 0x3.
    /// CONVIEW_CIP_ALL is 0x1fffff, which is bits 0 through 20 set, the union of all 21 single
    /// flags from 0x1 to 0x100000.
    /// </summary>
    public enum ContainerIncludedParametersConstants
    {
        CONVIEW_CIP_ALL = 0x1fffff,
        CONVIEW_CIP_ROWCOUNT = 0x1,
        CONVIEW_CIP_COLUMNCOUNT = 0x2,
        CONVIEW_CIP_EMPTYCELLBACKGROUNDCOLOR = 0x4,
        CONVIEW_CIP_BACKGROUNDCOLOR = 0x8,
        CONVIEW_CIP_TEXTCOLOR = 0x10,
        CONVIEW_CIP_SHADOWCOLOR = 0x20,
        CONVIEW_CIP_RULERINCOLOR = 0x40,
        CONVIEW_CIP_RULEROUTCOLOR = 0x80,
        CONVIEW_CIP_ACTIVECELLBORDERCOLOR = 0x100,
        CONVIEW_CIP_NONACTIVECELLBORDERCOLOR = 0x200,
        CONVIEW_CIP_ACTIVESUBCELLBORDERCOLOR = 0x400,
        CONVIEW_CIP_DEFAULTCURSOR = 0x800,
        CONVIEW_CIP_VERTICALRESIZECURSOR = 0x1000,
        CONVIEW_CIP_HORIZONTALRESIZECURSOR = 0x2000,
        CONVIEW_CIP_BOTHRESIZECURSOR = 0x4000,
        CONVIEW_CIP_AUTOSCROLL = 0x8000,
        CONVIEW_CIP_CELLMAINTENANCE = 0x10000,
        CONVIEW_CIP_SHOWFREEZETEXT = 0x20000,
        CONVIEW_CIP_CELLBORDERSTYLE = 0x40000,
        CONVIEW_CIP_TEXTQUALITY = 0x80000,
        CONVIEW_CIP_RULERSTYLE = 0x100000,
    }
    #endregion // Enums

    #region Primary COM-Style Interfaces

    /// <summary>
    /// A ComImport interface is dual by default, so early-bound calls use vtable slots in
    /// declaration order. Reordering, adding or removing methods moves the slots and calls the
    /// wrong COM method. The DispId values serve late binding and must match the server's, whatever
    /// their order here.
    /// </summary>
    [ComImport()]
    [Guid("00140D1C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILEADAlphaAction
    {
        #region Methods Attributed With DispIdAttribute

        /// <summary>
        /// InternalCall leaves the implementation to the runtime's COM interop, and the call goes
        /// to the wrapped object. Every method here returns a short, passed back as the COM side
        /// produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        short SetKeyboardAction(
                        MouseDirectionConstants Direction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        short SetMouseButtonAction(
            MouseButtonConstants MouseButton,
            [In] System.Int32 lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short ActivateAction(
            bool bActive,
            [In] System.Int32 lFlags);

        /// <summary>
        /// SetAction and GetAction take the same cell index, subcell index and level triple.
        /// ActionLevel decides whether the call works on the container or on one cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        short SetAction(
                [In] System.Int32 lCellIndex,
                [In] System.Int32 lSubCellIndex,
                ActionLevelConstants ActionLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        short GetAction(
            [In] System.Int32 lCellIndex,
            [In] System.Int32 lSubCellIndex,
            ActionLevelConstants ActionLevel);

        /// <summary>
        /// Unlike SetKeyboardAction, this call also takes an lFlags argument. The two declarations
        /// differ in shape, so one must not be rewritten to match the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        short GetKeyboardAction(
            MouseDirectionConstants Direction, [In] System.Int32 lFlags);
        #endregion
    }

    #endregion // Primary COM-Style Interfaces
}
