/*
 * Drives a fresh StubViewer in each test through the library's interface types. The tests cover
 * inserting, fetching and removing cells by index, and how indexes out of range are refused. They
 * also cover moving, tagging and loading a cell, binding and reading back each action, copying
 * container settings under a bit mask, and adding and removing event handlers. Casts to StubCell
 * and StubAction read state the interfaces do not expose.
 */
using System.Collections.Generic;
using LTRASTERCONVIEWLib;
using Stubs;
using Xunit;

// The jobs, driven through the library's types with the stand-in as the component.
public class JobTests
{
    readonly LEADRasterContainerViewer viewer = new StubViewer();

    [Fact]
    public void CellsAreInsertedFetchedAndRemovedByIndex()
    {
        // Inserting at 0 twice gives [B, A], so the first cell moves to index 1; removing index 0
        // leaves [A].
        Assert.Equal(0, viewer.InsertCell(0, 0));
        LEADRasterContainerCell first = viewer.Cell(0);
        Assert.Equal(0, viewer.InsertCell(0, 0));
        Assert.Same(first, viewer.Cell(1));
        Assert.Equal(0, viewer.RemoveCell(0, false, 0));
        Assert.Same(first, viewer.Cell(0));
    }

    [Fact]
    public void IndexesOutsideTheCellListAreRefusedAndChangeNothing()
    {
        viewer.InsertCell(0, 0);
        LEADRasterContainerCell only = viewer.Cell(0);
        // With one cell, an insert may go at 0 or 1 at most, so index 2 fails, and so does -1.
        Assert.NotEqual(0, viewer.InsertCell(2, 0));
        Assert.NotEqual(0, viewer.InsertCell(-1, 0));
        Assert.NotEqual(0, viewer.RemoveCell(1, false, 0));
        // RepositionCell needs a target below the count, so 1 fails just as RemoveCell(1) does,
        // and the cell stays at 0.
        Assert.NotEqual(0, only.RepositionCell(1));
        Assert.Same(only, viewer.Cell(0));
        Assert.Equal(0, viewer.RemoveCell(0, false, 0));
        // Once removed, the cell is no longer in the list (IndexOf gives -1), so even target 0
        // fails.
        Assert.NotEqual(0, only.RepositionCell(0));
    }

    [Fact]
    public void ACellIsRepositionedTaggedAndGivenRasterLists()
    {
        for (int i = 0; i < 3; i++) viewer.InsertCell(i, 0);
        LEADRasterContainerCell cell = viewer.Cell(0), second = viewer.Cell(1);
        // From [A, B, C], A is taken out to give [B, C] and then inserted at 2, giving [B, C, A].
        Assert.Equal(0, cell.RepositionCell(2));
        Assert.Same(cell, viewer.Cell(2));
        Assert.Same(second, viewer.Cell(0));

        var rasters = new object();
        Assert.Equal(0, cell.AddTag(1, CellAlignConstants.CONVIEW_CELLALIGN_BOTTOMRIGHT, CellTagConstants.CONVIEW_CELLTAG_SCALE, "1:2", 0));
        Assert.Equal(0, cell.InsertBitmapList(rasters, false, 0));
        var stub = (StubCell)cell;
        // Assert.Single fails unless exactly one item exists and returns it, so the whole tag
        // tuple is compared in one step.
        Assert.Equal((1, CellAlignConstants.CONVIEW_CELLALIGN_BOTTOMRIGHT, CellTagConstants.CONVIEW_CELLTAG_SCALE, "1:2"), Assert.Single(stub.Tags));
        Assert.Same(rasters, Assert.Single(stub.RasterLists));
    }

    [Fact]
    public void EachActionIsBoundAndReadBack()
    {
        var down = MouseDirectionConstants.CONVIEW_MOUSEMOVE_DOWN;
        var cell = ActionLevelConstants.CONVIEW_ACTIONLEVEL_CELL;
        LEADWindowLevelAction windowLevel = viewer.WindowLevelAction();
        LEADAlphaAction alpha = viewer.AlphaAction();
        LEADOffsetAction offset = viewer.OffsetAction();
        LEADScaleAction scale = viewer.ScaleAction();
        LEADStackAction stack = viewer.StackAction();
        LEADOwnerAction owner = viewer.OwnerAction(7);
        LEADMagnifyGlassAction magnifier = viewer.MagnifyGlassAction();
        // The built-in actions are fields returned on every call, and owner actions are cached per
        // ID, so 7 returns the same object and 8 a new one.
        Assert.Same(scale, viewer.ScaleAction());
        Assert.Same(owner, viewer.OwnerAction(7));
        Assert.NotSame(owner, viewer.OwnerAction(8));

        windowLevel.SetKeyboardAction(down); alpha.SetKeyboardAction(down); offset.SetKeyboardAction(down);
        scale.SetKeyboardAction(down); stack.SetKeyboardAction(down); owner.SetKeyboardAction(down);
        foreach (short bound in new[] { windowLevel.GetKeyboardAction(down, 0), alpha.GetKeyboardAction(down, 0), offset.GetKeyboardAction(down, 0),
                                        scale.GetKeyboardAction(down, 0), stack.GetKeyboardAction(down, 0), owner.GetKeyboardAction(down, 0) })
            Assert.Equal(1, bound);
        // Each action keeps its own set of directions; DOWN was bound, UP never was, and owner 8
        // has nothing bound.
        Assert.Equal(0, windowLevel.GetKeyboardAction(MouseDirectionConstants.CONVIEW_MOUSEMOVE_UP, 0));
        Assert.Equal(0, viewer.OwnerAction(8).GetKeyboardAction(down, 0));

        // Read before any SetAction, this gives 0 and shows that the later 1 comes from the
        // binding.
        Assert.Equal(0, windowLevel.GetAction(1, 2, cell));
        // The shorter overloads fill the missing sub-cell, and cell, with -1 at container level,
        // and the matching GetAction overloads do the same, so each read below meets its own
        // write.
        windowLevel.SetAction(1, 2, cell); alpha.SetAction(1, 2, cell); offset.SetAction(1, cell);
        scale.SetAction(1, cell); stack.SetAction(1, cell); owner.SetAction(); magnifier.SetAction();
        foreach (short set in new[] { windowLevel.GetAction(1, 2, cell), alpha.GetAction(1, 2, cell), offset.GetAction(1, cell),
                                      scale.GetAction(1, cell), stack.GetAction(1, cell), owner.GetAction(), magnifier.GetAction() })
            Assert.Equal(1, set);
        // Cell, sub-cell and level together form the key, so sub-cell 3 or container level instead
        // of cell level reads 0.
        Assert.Equal(0, windowLevel.GetAction(1, 3, cell));
        Assert.Equal(0, scale.GetAction(1, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CONTAINER));

        magnifier.SetMouseButtonAction(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_MIDDLE);
        stack.SetMouseButtonAction(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_RIGHT, 0);
        magnifier.ActivateAction(true, 0);
        Assert.Equal(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_MIDDLE, ((StubAction)magnifier).MouseButton);
        Assert.Equal(MouseButtonConstants.CONVIEW_MOUSE_BUTTON_RIGHT, ((StubAction)stack).MouseButton);
        Assert.True(((StubAction)magnifier).Active);
        // ActivateAction was called only on the magnifier, so stack keeps the default false.
        Assert.False(((StubAction)stack).Active);
    }

    [Fact]
    public void ContainerPropertiesAreSetAndReadBackForTheIncludedParameters()
    {
        LEADContainerViewerProperties given = new StubContainerViewerProperties
        {
            RowCount = 2, ColumnCount = 3, TextColor = 0xFF, AutoScroll = true, RulerStyle = RulerStyleConstants.CONVIEW_RULERSTYLE_BORDERED,
        };
        Assert.Equal(0, viewer.SetContainerProperties(given, (int)ContainerIncludedParametersConstants.CONVIEW_CIP_ALL));

        LEADContainerViewerProperties read = new StubContainerViewerProperties();
        // Only column, auto-scroll and ruler-style bits are read, so RowCount and TextColor stay 0
        // on the new object even though 2 and 0xFF were stored.
        Assert.Equal(0, viewer.GetContainerProperties(read, (int)(ContainerIncludedParametersConstants.CONVIEW_CIP_COLUMNCOUNT
            | ContainerIncludedParametersConstants.CONVIEW_CIP_AUTOSCROLL | ContainerIncludedParametersConstants.CONVIEW_CIP_RULERSTYLE)));
        Assert.Equal((0, 3, 0u, true, RulerStyleConstants.CONVIEW_RULERSTYLE_BORDERED),
            (read.RowCount, read.ColumnCount, read.TextColor, read.AutoScroll, read.RulerStyle));

        given.RowCount = 9;
        given.ColumnCount = 9;
        // Only the row bit is taken, so the viewer now holds rows 9, columns still 3 and text
        // colour 0xFF from the first call, which the read with ALL shows.
        viewer.SetContainerProperties(given, (int)ContainerIncludedParametersConstants.CONVIEW_CIP_ROWCOUNT);
        viewer.GetContainerProperties(read, (int)ContainerIncludedParametersConstants.CONVIEW_CIP_ALL);
        Assert.Equal((9, 3, 0xFFu), (read.RowCount, read.ColumnCount, read.TextColor));
    }

    [Fact]
    public void HandlersAttachedToTheViewerReceiveItsEventsUntilRemoved()
    {
        var clicks = new List<string>();
        _ILEADRasterContainerViewerEvents_ClickEventHandler onClick = () => clicks.Add("click");
        viewer.Click += onClick;
        viewer.KeyPress += key => clicks.Add("key " + key);
        var component = (StubViewer)viewer;
        component.RaiseEvent(sink => { sink.Click(); sink.KeyPress(13); });
        viewer.Click -= onClick;
        // The remaining sink holds only the KeyPress handler, so this Click adds nothing and the
        // list stays at two entries.
        component.RaiseEvent(sink => sink.Click());
        Assert.Equal(new[] { "click", "key 13" }, clicks);
    }
}
