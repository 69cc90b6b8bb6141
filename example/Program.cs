// Drives the library with the stand-in in stubs/ as the component: cells, a cell's members, the
// actions, the container properties and the viewer's events.
using System;
using LTRASTERCONVIEWLib;
using Stubs;

// On Windows, with the component registered, this line is `new LEADRasterContainerViewer()`,
// which creates the real control.
LEADRasterContainerViewer viewer = new StubViewer();

// 1. Cells of the viewer
Console.WriteLine($"InsertCell(0) -> {viewer.InsertCell(0, 0)}, InsertCell(1) -> {viewer.InsertCell(1, 0)}, InsertCell(5) -> {viewer.InsertCell(5, 0)}");
// Two cells exist now: InsertCell(5) returned -1, because an index may be at most the count, 2
// here, and nothing was inserted.
LEADRasterContainerCell first = viewer.Cell(0), second = viewer.Cell(1);

// 2. A cell
Console.WriteLine($"AddTag -> {first.AddTag(0, CellAlignConstants.CONVIEW_CELLALIGN_TOPLEFT, CellTagConstants.CONVIEW_CELLTAG_USERDATA, "patient 7", 0)}");
Console.WriteLine($"InsertBitmapList -> {first.InsertBitmapList(new object(), false, 0)}");
// Tags and RasterLists exist only on StubCell, hence the cast; the output shows one tag tuple and
// a count of 1.
Console.WriteLine($"the cell keeps tag {((StubCell)first).Tags[0]} and {((StubCell)first).RasterLists.Count} raster list");
// Interpolation runs left to right, so the move happens before the check: [first, second] becomes
// [second, first] and the check prints True.
Console.WriteLine($"RepositionCell(1) -> {first.RepositionCell(1)}; Cell(0) is now the second cell: {ReferenceEquals(viewer.Cell(0), second)}");
// RemoveCell(0) drops second, leaving [first]; RemoveCell(3) returns -1 because 3 is not below the
// count of 1.
Console.WriteLine($"RemoveCell(0) -> {viewer.RemoveCell(0, true, 0)}, RemoveCell(3) -> {viewer.RemoveCell(3, true, 0)}; Cell(0) is the tagged cell: {ReferenceEquals(viewer.Cell(0), first)}");

// 3. Actions
LEADWindowLevelAction windowLevel = viewer.WindowLevelAction();
windowLevel.SetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_UP);
windowLevel.SetMouseButtonAction(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_LEFT, 0);
windowLevel.ActivateAction(true, 0);
windowLevel.SetAction(0, 2, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL);
// This prints 1 for UP, 0 for DOWN, which was never bound, and 1 for the cell-0, sub-cell-2 target
// set just above.
Console.WriteLine($"window level: GetKeyboardAction(UP) -> {windowLevel.GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_UP, 0)}, "
    + $"GetKeyboardAction(DOWN) -> {windowLevel.GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_DOWN, 0)}, "
    + $"GetAction(0, 2, CELL) -> {windowLevel.GetAction(0, 2, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL)}");
LEADMagnifyGlassAction magnifier = viewer.MagnifyGlassAction();
magnifier.SetMouseButtonAction(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_RIGHT);
// GetAction() gives 0 before and 1 after; SetAction() returns the success code 0, not a binding
// state.
Console.WriteLine($"magnifying glass: GetAction() before -> {magnifier.GetAction()}, SetAction() -> {magnifier.SetAction()}, GetAction() after -> {magnifier.GetAction()}");
LEADScaleAction scale = viewer.ScaleAction();
// This records sub-cell -1, which GetAction(0, CONTAINER) also asks for, so it reads 1.
scale.SetAction(0, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CONTAINER);
Console.WriteLine($"scale: GetAction(0, CONTAINER) -> {scale.GetAction(0, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CONTAINER)}, same object again: {ReferenceEquals(scale, viewer.ScaleAction())}");
LEADAlphaAction alpha = viewer.AlphaAction();
LEADOffsetAction offset = viewer.OffsetAction();
LEADStackAction stack = viewer.StackAction();
alpha.SetAction(1, 0, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL);
offset.SetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_RIGHT);
stack.SetAction(1, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL);
Console.WriteLine($"alpha: GetAction(1, 0, CELL) -> {alpha.GetAction(1, 0, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL)}; "
    + $"offset: GetKeyboardAction(RIGHT) -> {offset.GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_RIGHT, 0)}; "
    + $"stack: GetAction(1, CELL) -> {stack.GetAction(1, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL)}");
// ID 100 gets an action on first request and keeps it. ID 101 gets a new, empty action, so its
// read prints 0.
LEADOwnerAction owner = viewer.OwnerAction(100);
owner.SetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_LEFT);
Console.WriteLine($"owner 100: GetKeyboardAction(LEFT) -> {owner.GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_LEFT, 0)}; owner 101 -> {viewer.OwnerAction(101).GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_LEFT, 0)}");

// 4. Container properties
LEADContainerViewerProperties wanted = new StubContainerViewerProperties { RowCount = 2, ColumnCount = 3, BackgroundColor = 0x00FF00 };
Console.WriteLine($"SetContainerProperties -> {viewer.SetContainerProperties(wanted, (int)ContainerIncludedParametersConstants.CONVIEW_CIP_ALL)}");
LEADContainerViewerProperties read = new StubContainerViewerProperties();
// Only the row and column bits are copied back: read gets 2 and 3, while BackgroundColor stays 0
// and prints as 0x0.
viewer.GetContainerProperties(read, (int)(ContainerIncludedParametersConstants.CONVIEW_CIP_ROWCOUNT | ContainerIncludedParametersConstants.CONVIEW_CIP_COLUMNCOUNT));
Console.WriteLine($"GetContainerProperties(ROWCOUNT | COLUMNCOUNT): {read.RowCount} x {read.ColumnCount}, background 0x{read.BackgroundColor:X} (not asked for)");

// 5. Viewer events
_ILEADRasterContainerViewerEvents_ClickEventHandler onClick = () => Console.WriteLine("  Click");
// Each handler added through the library's event provider advises its own sink on the viewer.
viewer.Click += onClick;
viewer.MouseDown += (button, shift, x, y, action, count) => Console.WriteLine($"  MouseDown button {button} shift {shift} at ({x}, {y}) action {action} count {count}");
viewer.KeyDown += (key, shift, action, count) => Console.WriteLine($"  KeyDown key {key} shift {shift} action {action} count {count}");
var component = (StubViewer)viewer;
Console.WriteLine("raising Click, MouseDown and KeyDown:");
// Every sink gets all three calls but passes on only its own handler's event, so each message
// prints once.
component.RaiseEvent(sink => { sink.Click(); sink.MouseDown(1, 0, 10.5f, 20f, 100, 1); sink.KeyDown(65, 1, 100, 1); });
// Removal needs the same delegate instance, kept in onClick; it unadvises the Click sink.
viewer.Click -= onClick;
Console.WriteLine("Click handler removed; raising Click again:");
component.RaiseEvent(sink => sink.Click());
Console.WriteLine($"sinks still advised: {component.ConnectionCount}");
