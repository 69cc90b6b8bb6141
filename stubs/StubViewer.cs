// Stand-in for the native raster container viewer control, the COM server behind
// LEADRasterContainerViewerClass: a renderer with a window, not on these machines. It keeps its
// cells, actions and settings in memory, draws nothing, and is its own connection point for
// _ILEADRasterContainerViewerEvents; RaiseEvent plays the window's mouse, keys and painting.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LTRASTERCONVIEWLib;

namespace Stubs
{
    public sealed class StubViewer : LEADRasterContainerViewer, IConnectionPointContainer, IConnectionPoint
    {
        internal const short Failure = -1;
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        internal readonly List<StubCell> Cells = new List<StubCell>();
        readonly StubAction magnifyGlass = new StubAction(), windowLevel = new StubAction(), alpha = new StubAction(),
            offset = new StubAction(), scale = new StubAction(), stack = new StubAction();
        readonly Dictionary<int, StubAction> ownerActions = new Dictionary<int, StubAction>();
        readonly StubContainerViewerProperties settings = new StubContainerViewerProperties();
        readonly Dictionary<int, _ILEADRasterContainerViewerEvents> sinks = new Dictionary<int, _ILEADRasterContainerViewerEvents>();
        int lastCookie;
        _ILEADRasterContainerViewerEvents_Event events;

        /// <summary>How many sinks are advised on the viewer's connection point.</summary>
        public int ConnectionCount => sinks.Count;

        public short InsertCell(int lCellIndex, int lFlag)
        {
            if (lCellIndex < 0 || lCellIndex > Cells.Count) return Failure;
            Cells.Insert(lCellIndex, new StubCell(this));
            return 0;
        }

        public short RemoveCell(int lCellIndex, bool bCleanImages, int lFlag)
        {
            if (lCellIndex < 0 || lCellIndex >= Cells.Count) return Failure;
            if (bCleanImages) Cells[lCellIndex].RasterLists.Clear();
            Cells.RemoveAt(lCellIndex);
            return 0;
        }

        public LEADRasterContainerCell Cell(int Index) => Cells[Index];

        public LEADMagnifyGlassAction MagnifyGlassAction() => magnifyGlass;
        public LEADWindowLevelAction WindowLevelAction() => windowLevel;
        public LEADAlphaAction AlphaAction() => alpha;
        public LEADOffsetAction OffsetAction() => offset;
        public LEADScaleAction ScaleAction() => scale;
        public LEADStackAction StackAction() => stack;

        public LEADOwnerAction OwnerAction(int lActionID)
        {
            if (!ownerActions.TryGetValue(lActionID, out StubAction action))
                ownerActions.Add(lActionID, action = new StubAction());
            return action;
        }

        /// <summary>lFlag is a ContainerIncludedParametersConstants mask of the settings to take.</summary>
        public short SetContainerProperties(LEADContainerViewerProperties pContainerViewerProperties, int lFlag)
        {
            StubContainerViewerProperties.Copy(pContainerViewerProperties, settings, lFlag);
            return 0;
        }

        public short GetContainerProperties(LEADContainerViewerProperties pContainerViewerProperties, int lFlag)
        {
            StubContainerViewerProperties.Copy(settings, pContainerViewerProperties, lFlag);
            return 0;
        }

        /// <summary>Calls raise on every advised sink, as the window does on a click, key or paint.</summary>
        public void RaiseEvent(Action<_ILEADRasterContainerViewerEvents> raise)
        {
            foreach (_ILEADRasterContainerViewerEvents sink in sinks.Values.ToList()) raise(sink);
        }

        // What the runtime does for a COM object: it creates the provider that the event interface
        // names, with the object as its argument, and adds and removes handlers through it.
        _ILEADRasterContainerViewerEvents_Event Events => events ??= (_ILEADRasterContainerViewerEvents_Event)Activator.CreateInstance(
            typeof(_ILEADRasterContainerViewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);

        public event _ILEADRasterContainerViewerEvents_ResizeEventHandler Resize { add => Events.Resize += value; remove => Events.Resize -= value; }
        public event _ILEADRasterContainerViewerEvents_KeyPressEventHandler KeyPress { add => Events.KeyPress += value; remove => Events.KeyPress -= value; }
        public event _ILEADRasterContainerViewerEvents_ClickEventHandler Click { add => Events.Click += value; remove => Events.Click -= value; }
        public event _ILEADRasterContainerViewerEvents_DblClickEventHandler DblClick { add => Events.DblClick += value; remove => Events.DblClick -= value; }
        public event _ILEADRasterContainerViewerEvents_CellTagEventHandler CellTag { add => Events.CellTag += value; remove => Events.CellTag -= value; }
        public event _ILEADRasterContainerViewerEvents_KeyDownEventHandler KeyDown { add => Events.KeyDown += value; remove => Events.KeyDown -= value; }
        public event _ILEADRasterContainerViewerEvents_KeyUpEventHandler KeyUp { add => Events.KeyUp += value; remove => Events.KeyUp -= value; }
        public event _ILEADRasterContainerViewerEvents_MouseMoveEventHandler MouseMove { add => Events.MouseMove += value; remove => Events.MouseMove -= value; }
        public event _ILEADRasterContainerViewerEvents_MouseDownEventHandler MouseDown { add => Events.MouseDown += value; remove => Events.MouseDown -= value; }
        public event _ILEADRasterContainerViewerEvents_MouseUpEventHandler MouseUp { add => Events.MouseUp += value; remove => Events.MouseUp -= value; }
        public event _ILEADRasterContainerViewerEvents_MouseWheelEventHandler MouseWheel { add => Events.MouseWheel += value; remove => Events.MouseWheel -= value; }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_ILEADRasterContainerViewerEvents).GUID)
                throw new COMException("The viewer has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        void IConnectionPoint.GetConnectionInterface(out Guid pIID) => pIID = typeof(_ILEADRasterContainerViewerEvents).GUID;

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink lacking _ILEADRasterContainerViewerEvents throws InvalidCastException here in
            // this stub, unlike the IConnectionPoint contract, under which Advise returns
            // CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (_ILEADRasterContainerViewerEvents)pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie)) throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
