/*
 * Gives managed code typed access to a COM raster container viewer, its cells, a settings object
 * and several mouse and keyboard actions. No member has a managed body, so every call crosses to
 * the COM server. The viewer interface is the hub: it inserts and removes cells and hands out a
 * cell by index and each action object. Settings travel in a properties object passed to
 * SetContainerProperties and GetContainerProperties. Each I-prefixed dual interface is paired with
 * a same-Guid interface whose CoClass attribute lets C# new create the matching class, and each
 * class re-declares its interface's members as extern.
 */
namespace LTRASTERCONVIEWLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ILEADContainerViewerProperties interface: the container settings that
    /// ContainerIncludedParametersConstants names, in that enum's bit order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D26-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADContainerViewerProperties
    {
        
        /// <summary>
        /// No type library is at hand for this interface: its Guid is the next free number of the
        /// series the other types use, and each property's DispId is its bit's place in
        /// ContainerIncludedParametersConstants, counted from 1 (RowCount, 0x1, is 1).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int RowCount
        {
            // InternalCall on an accessor that has no body sends the call to the COM object.
            // Because the interface is dual, early-bound calls use vtable slots in declaration
            // order, after IUnknown's three slots and IDispatch's four. RowCount's getter is slot
            // 7, its setter 8 and ColumnCount's getter 9. RulerStyle's setter, the 42nd accessor,
            // is slot 48. Moving or inserting a property here shifts every later slot, so this
            // order must match the server's.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has its own slot right after the getter. It passes the new value to the
            // server and returns nothing. With no PreserveSig, a failing HRESULT from the server
            // is raised as an exception rather than dropped.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter and setter share DispId 2. Late-bound IDispatch callers reach both through that
        /// one number and tell them apart by invoke kind, so it must equal the server's number and
        /// stay unique in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ColumnCount
        {
            // Each earlier property takes two slots, so property k counted from 0 has its getter
            // at 7 + 2k. ColumnCount, with k = 1, has its getter at slot 9 and its setter at slot
            // 10.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The colour properties are unsigned 32-bit values that this interface passes through with
        /// no range check or conversion. How the bits divide into channels is the server's
        /// business, not this declaration's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        uint EmptyCellBackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A caller holding a colour as a signed int must cast it to uint. An unchecked cast keeps
        /// the bit pattern, so the same 32 bits reach the server either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        uint BackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        uint TextColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        uint ShadowColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        uint RulerInColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        uint RulerOutColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        uint ActiveCellBorderColor
        {
            // ActiveCellBorderColor is property 8 counted from 0, so by the 7 + 2k rule its getter
            // is slot 23 and its setter slot 24. Its DispId 9 is a separate number that only
            // late-bound callers use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint NonActiveCellBorderColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        uint ActiveSubCellBorderColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The four cursor properties are plain ints with no enum type, so any value compiles. Only
        /// the server decides which values it accepts and what happens with one it doesn't know.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int DefaultCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VerticalResizeCursor, HorizontalResizeCursor and BothResizeCursor sit next to each
        /// other, with DispIds 13 to 15. Swapping two of them here would swap their vtable slots
        /// and silently send each value to the other property on early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int VerticalResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int HorizontalResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int BothResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoScroll and ShowFreezeText are bool, which COM interop marshals as VARIANT_BOOL by
        /// default: true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool AutoScroll
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CellMaintenance, CellBorderStyle, TextQuality and RulerStyle have enum types, which
        /// cross COM as their underlying integer. A value cast from an int that names no member is
        /// passed on unchanged, since nothing here validates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        CellsMaintenanceConstants CellMaintenance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ShowFreezeText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CellBorderStyle's type narrows what reads well in C#, but not what can be sent. The
        /// setter forwards whatever integer the enum variable holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        BorderStyleConstants CellBorderStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        CellsTextQualityConstants TextQuality
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RulerStyle is the last declaration, DispId 21, with its getter at vtable slot 47 and its
        /// setter at 48. Any property placed after it here would get slots 49 onward, which only
        /// works if the server's interface has the same layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        RulerStyleConstants RulerStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// ILEADMagnifyGlassAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D22-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADMagnifyGlassAction
    {
        
        /// <summary>
        /// The magnify glass action binds a mouse button with no flags argument and has no keyboard
        /// methods, unlike the offset, scale, stack, owner and window level actions. With no
        /// PreserveSig, the short is the method's return value, and a failing HRESULT from the
        /// server arrives as an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton);
        
        /// <summary>
        /// bActive has no MarshalAs, so COM interop sends it as VARIANT_BOOL. lFlags goes through
        /// as a 32-bit integer whose values this interface doesn't define.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction and GetAction take no cell index and no level, so this interface gives no way
        /// to aim the magnify glass at one cell. The offset, scale and stack actions take a cell
        /// index and an ActionLevelConstants value, and the window level action adds a sub-cell
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction();
        
        /// <summary>
        /// GetAction takes nothing and returns the server's short result. Its DispId 8 is the last
        /// of this interface's four, which run from 5 to 8 without a gap, and its vtable slot is
        /// 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction();
    }
    
    /// <summary>
    /// ILEADOffsetAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D1A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADOffsetAction
    {
        
        /// <summary>
        /// DispIds here run 5, 6, 7 and then 10, 11, 12. The number is the server's dispatch id,
        /// not a position, while early-bound calls go by declaration order. A member added here
        /// therefore needs both the server's DispId and the server's place in the order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction);
        
        /// <summary>
        /// SetMouseButtonAction pairs the button with lFlags, an int whose values this interface
        /// leaves open. Both are by-value inputs, so the In attribute on them changes nothing about
        /// how they are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// ActivateAction has the same shape as in the other action interfaces: a VARIANT_BOOL
        /// switch, a flags int and the server's short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction names a cell by its int index and a level from ActionLevelConstants. The index
        /// is passed as is, with no managed bounds check. An out-of-range or negative value is for
        /// the server to reject, and that shows up as an exception if the server fails the call
        /// with an error HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        /// <summary>
        /// GetAction takes the same cell index and level pair as SetAction and returns the server's
        /// short result. ActionLevel lacks an In attribute, which makes no difference for a
        /// by-value enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        /// <summary>
        /// Getting and setting the keyboard action are not symmetric: SetKeyboardAction takes only
        /// a direction, while GetKeyboardAction also takes an lFlags int. A caller reading the
        /// value back must therefore supply flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// ILEADOwnerAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D24-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADOwnerAction
    {
        
        /// <summary>
        /// The owner action shares its first three members and their DispIds 5, 6 and 7 with the
        /// offset action. Only SetAction and GetAction differ, because here they take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// The parameter is named lFlag here and lFlags in the other ActivateAction declarations.
        /// Early-bound calls ignore the name and pass arguments by position and type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// SetAction and GetAction take no cell index or level. Which owner action a caller holds
        /// was decided earlier, by the lActionID passed to the viewer's OwnerAction method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction();
        
        /// <summary>
        /// GetKeyboardAction, DispId 12, is this interface's sixth member and so sits at vtable
        /// slot 12 (7 + 5). Like the offset version, it needs a flags int that SetKeyboardAction
        /// doesn't take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// ILEADRasterContainerCell 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D16-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADRasterContainerCell
    {
        
        /// <summary>
        /// RepositionCell sends lTargetCellIndex to the cell object as an int with no managed
        /// bounds check. In this namespace a cell reference comes from the viewer's Cell method,
        /// and this class carries no FCanCreate flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short RepositionCell([System.Runtime.InteropServices.In()] int lTargetCellIndex);
        
        /// <summary>
        /// AddTag's String parameter is marshaled as a BSTR: the marshaller makes a BSTR copy for
        /// the call and frees it afterwards, and a null string crosses as a null BSTR. The row,
        /// alignment, tag type and flag go by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short AddTag([System.Runtime.InteropServices.In()] int lRow, CellAlignConstants Align, CellTagConstants TagType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// pRasterList is typed object but marshaled as IDispatch, so it must be something the
        /// runtime can expose through IDispatch, such as a wrapper around another COM object.
        /// bCleanImages crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short InsertBitmapList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList, bool bCleanImages, [System.Runtime.InteropServices.In()] int lFlag);
    }
    
    /// <summary>
    /// ILEADRasterContainerViewer 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D14-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADRasterContainerViewer
    {
        
        /// <summary>
        /// The viewer's twelve methods fill vtable slots 7 to 18 in declaration order, with
        /// InsertCell at 7 and OwnerAction at 18. Their DispIds start at 11 and have gaps, so slot
        /// and DispId never line up here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short InsertCell([System.Runtime.InteropServices.In()] int lCellIndex, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// RemoveCell adds bCleanImages, a bool sent as VARIANT_BOOL. The cell index isn't checked
        /// on this side, so a bad index fails only if the server fails it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short RemoveCell([System.Runtime.InteropServices.In()] int lCellIndex, bool bCleanImages, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// Each action accessor returns an interface pointer, which the runtime wraps in a runtime
        /// callable wrapper cast to the coclass interface. A null pointer from the server comes
        /// back as null, so a caller gets a NullReferenceException on first use unless it checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADMagnifyGlassAction MagnifyGlassAction();
        
        /// <summary>
        /// Cell takes an int Index that goes to the server unchecked. The result is typed
        /// LEADRasterContainerCell, and that gives the caller RepositionCell, AddTag and
        /// InsertBitmapList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADRasterContainerCell Cell([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Like the alpha action, the window level action has SetAction and GetAction that take both a
        /// cell and a sub-cell index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADWindowLevelAction WindowLevelAction();
        
        /// <summary>
        /// AlphaAction, DispId 19, sits at vtable slot 12, between WindowLevelAction at 11 and
        /// OffsetAction at 13. The action accessors take no arguments, except OwnerAction at the
        /// end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADAlphaAction AlphaAction();
        
        /// <summary>
        /// OffsetAction, ScaleAction and StackAction return actions with identical member lists and
        /// DispIds, 5 to 7 and 10 to 12. Code written against one of those shapes differs only in
        /// which accessor supplied the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADOffsetAction OffsetAction();
        
        /// <summary>
        /// ScaleAction is vtable slot 14 and StackAction slot 15. Reordering these accessors would
        /// make an early-bound call return a different action than the one its name promises.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADScaleAction ScaleAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADStackAction StackAction();
        
        /// <summary>
        /// SetContainerProperties takes a properties object the caller has filled, such as one made
        /// with new LEADContainerViewerProperties, which the CoClass attribute turns into a
        /// LEADContainerViewerPropertiesClass instance. lFlag travels alongside as a bare int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetContainerProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADContainerViewerProperties pContainerViewerProperties, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// GetContainerProperties receives the object only as an In interface pointer and returns
        /// just a short. Results can come back only by the server writing into that same object's
        /// properties, so the caller passes an existing object and reads its properties after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetContainerProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADContainerViewerProperties pContainerViewerProperties, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// OwnerAction is the only action accessor with an argument. lActionID is sent to the
        /// server unchecked, and the server decides which object, or null, comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADOwnerAction OwnerAction([System.Runtime.InteropServices.In()] int lActionID);
    }
    
    /// <summary>
    /// ILEADScaleAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D1E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADScaleAction
    {
        
        /// <summary>
        /// The scale action repeats the offset action's members, signatures and DispIds exactly.
        /// Its vtable slots match too, from SetKeyboardAction at 7 through GetKeyboardAction at 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction);
        
        /// <summary>
        /// lFlags here is a bare int with no enum to restrict it, like every flags argument in this
        /// namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction for scale takes a cell index and an ActionLevelConstants value, and neither is
        /// checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        /// <summary>
        /// As on the offset action, reading back the keyboard action for a direction needs a flags
        /// int, which the setter doesn't take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// ILEADStackAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D20-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADStackAction
    {
        
        /// <summary>
        /// The stack action has the same six members and DispIds as the offset and scale actions.
        /// The three interfaces share no base type, so no interface here can hold all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// As with the other per-cell actions, the cell index crosses as an int and the level as
        /// the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// ILEADWindowLevelAction 接口
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("00140D18-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILEADWindowLevelAction
    {
        
        /// <summary>
        /// The window level action's DispIds start at 9, not 5, and run 9 to 11 and then 14 to 16.
        /// A late-bound caller therefore can't reuse the offset action's numbers for members with
        /// the same names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetMouseButtonAction([System.Runtime.InteropServices.In()] MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// ActivateAction carries DispId 11 here but sits at vtable slot 9, the third declaration,
        /// just as the offset action's ActivateAction does. Early-bound callers see the same layout
        /// even though the dispatch ids differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction and GetAction put a sub-cell index between the cell index and the level. Both
        /// indexes are ints passed unchecked, and COM binds these arguments by position, so their
        /// order matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, [System.Runtime.InteropServices.In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, [System.Runtime.InteropServices.In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        /// <summary>
        /// GetKeyboardAction, last at vtable slot 12, again takes flags that SetKeyboardAction
        /// doesn't.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyboardAction([System.Runtime.InteropServices.In()] MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// The coclass interface of LEADAlphaActionClass. It has the Guid of ILEADAlphaAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D1C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADAlphaActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADAlphaAction : ILEADAlphaAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADContainerViewerPropertiesClass. It has the Guid of ILEADContainerViewerProperties and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D26-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADContainerViewerPropertiesClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADContainerViewerProperties : ILEADContainerViewerProperties
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADMagnifyGlassActionClass. It has the Guid of ILEADMagnifyGlassAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D22-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADMagnifyGlassActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADMagnifyGlassAction : ILEADMagnifyGlassAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADOffsetActionClass. It has the Guid of ILEADOffsetAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D1A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADOffsetActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADOffsetAction : ILEADOffsetAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADOwnerActionClass. It has the Guid of ILEADOwnerAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D24-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADOwnerActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADOwnerAction : ILEADOwnerAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADRasterContainerCellClass. It has the Guid of ILEADRasterContainerCell and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D16-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADRasterContainerCellClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADRasterContainerCell : ILEADRasterContainerCell
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADRasterContainerViewerClass. It has the Guid of ILEADRasterContainerViewer and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D14-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADRasterContainerViewerClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADRasterContainerViewer : ILEADRasterContainerViewer, _ILEADRasterContainerViewerEvents_Event
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADScaleActionClass. It has the Guid of ILEADScaleAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D1E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADScaleActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADScaleAction : ILEADScaleAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADStackActionClass. It has the Guid of ILEADStackAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D20-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADStackActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADStackAction : ILEADStackAction
    {
    }
    
    /// <summary>
    /// The coclass interface of LEADWindowLevelActionClass. It has the Guid of ILEADWindowLevelAction and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00140D18-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADWindowLevelActionClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface LEADWindowLevelAction : ILEADWindowLevelAction
    {
    }
    
    /// <summary>
    /// LEADAlphaActionClass COM 类
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("00140D1D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADAlphaActionClass : ILEADAlphaAction, LEADAlphaAction
    {
        
        /// <summary>
        /// Each extern member has no managed body, and the runtime forwards a call made through a
        /// class reference to the COM object. These DispIds equal the offset action's 5 to 7 and 10
        /// to 12, not the window level action's 9 to 16, even though SetAction and GetAction below
        /// take the same three arguments as the window level ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        /// <summary>
        /// MouseButton has no In attribute here, while the interfaces mark such parameters In. For
        /// a by-value enum the two mean the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction takes cell index, sub-cell index and level, in that order. Swapping the two
        /// int indexes still compiles, and the server then receives them reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, [System.Runtime.InteropServices.In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, [System.Runtime.InteropServices.In()] int lSubCellIndex, ActionLevelConstants ActionLevel);
        
        /// <summary>
        /// In every action here that has keyboard methods, reading the keyboard action needs an
        /// lFlags argument that setting it doesn't.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// LEADContainerViewerPropertiesClass COM class: the settings object that a caller creates and
    /// hands to SetContainerProperties and GetContainerProperties.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("00140D27-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADContainerViewerPropertiesClass : ILEADContainerViewerProperties, LEADContainerViewerProperties
    {
        
        /// <summary>
        /// The class re-declares each property as virtual extern with the interface's DispId, from
        /// 1 for RowCount to 21 for RulerStyle. A property changed in
        /// ILEADContainerViewerProperties must change here too, with the same type and DispId, or
        /// the class and interface disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int RowCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int ColumnCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The properties have no managed storage, so setting a colour on an object made with new
        /// writes straight to the COM object. Reading it back asks the server again rather than
        /// returning a cached field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern uint EmptyCellBackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern uint BackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern uint TextColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern uint ShadowColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern uint RulerInColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern uint RulerOutColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern uint ActiveCellBorderColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern uint NonActiveCellBorderColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern uint ActiveSubCellBorderColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Cursor values stay untyped ints on the class as well, and the class adds no validation
        /// over the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int DefaultCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int VerticalResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int HorizontalResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int BothResizeCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoScroll and, further down, ShowFreezeText cross as VARIANT_BOOL, as on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool AutoScroll
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum properties keep the interface's enum types, and any int cast to one of them is
        /// sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern CellsMaintenanceConstants CellMaintenance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool ShowFreezeText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern BorderStyleConstants CellBorderStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern CellsTextQualityConstants TextQuality
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RulerStyle, DispId 21, closes both the class and the interface, so the two property
        /// lists line up one to one in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern RulerStyleConstants RulerStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// LEADMagnifyGlassActionClass COM 类
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("00140D23-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADMagnifyGlassActionClass : ILEADMagnifyGlassAction, LEADMagnifyGlassAction
    {
        
        /// <summary>
        /// This class lacks the FCanCreate flag that the offset, owner, alpha and properties
        /// classes carry; in this namespace, one is obtained from the viewer's MagnifyGlassAction
        /// method. Its SetMouseButtonAction takes only the button, matching
        /// ILEADMagnifyGlassAction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction and GetAction take nothing here either, so the class, like its interface,
        /// offers no per-cell setting for the magnify glass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAction();
    }
    
    /// <summary>
    /// LEADOffsetActionClass COM 类
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("00140D1B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADOffsetActionClass : ILEADOffsetAction, LEADOffsetAction
    {
        
        /// <summary>
        /// The offset class's members and DispIds match ILEADOffsetAction one for one. Direction
        /// lacks the In attribute the interface gives it, which makes no difference for a by-value
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// SetAction's cell index and level pass straight to the COM object, and nothing on this
        /// class checks them first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAction([System.Runtime.InteropServices.In()] int lCellIndex, ActionLevelConstants ActionLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// LEADOwnerActionClass COM 类
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("00140D25-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADOwnerActionClass : ILEADOwnerAction, LEADOwnerAction
    {
        
        /// <summary>
        /// The owner action class repeats ILEADOwnerAction, including the parameter name lFlag on
        /// ActivateAction, which differs from lFlags elsewhere only in name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetKeyboardAction(MouseDirectionConstants Direction);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetMouseButtonAction(MouseButtonConstants MouseButton, [System.Runtime.InteropServices.In()] int lFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ActivateAction(bool bActive, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// Through this class, as through the interface, SetAction takes no arguments. The owner
        /// action it acts on is whichever one the viewer returned for the lActionID passed to
        /// OwnerAction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAction();
        
        /// <summary>
        /// GetKeyboardAction, DispId 12, again takes a flags int that SetKeyboardAction lacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetKeyboardAction(MouseDirectionConstants Direction, [System.Runtime.InteropServices.In()] int lFlags);
    }
    
    /// <summary>
    /// LEADRasterContainerCellClass COM 类
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("00140D17-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    public class LEADRasterContainerCellClass : ILEADRasterContainerCell, LEADRasterContainerCell
    {
        
        /// <summary>
        /// The cell class has no FCanCreate flag, and in this namespace it is reached through the
        /// viewer's Cell method. RepositionCell's target index is passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short RepositionCell([System.Runtime.InteropServices.In()] int lTargetCellIndex);
        
        /// <summary>
        /// AddTag's string goes to the server as a BSTR copy that is freed after the call, and a
        /// null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short AddTag([System.Runtime.InteropServices.In()] int lRow, CellAlignConstants Align, CellTagConstants TagType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.In()] int lFlag);
        
        /// <summary>
        /// InsertBitmapList passes pRasterList as an IDispatch pointer and bCleanImages as
        /// VARIANT_BOOL. lFlag, like the other flags in this namespace, is a bare int with no enum
        /// to restrict it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short InsertBitmapList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRasterList, bool bCleanImages, [System.Runtime.InteropServices.In()] int lFlag);
    }
}
