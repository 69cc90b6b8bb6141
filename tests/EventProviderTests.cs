/*
 * Checks the route from a handler added on the viewer, through the library's event provider and
 * sink helper, to the stub's connection point and back. RaiseAll sends all eleven events, each
 * with distinct arguments, to every advised sink. One test checks that each handler sees only its
 * own event with its arguments in order. The other checks that each handler added or removed
 * advises or unadvises one sink. xUnit builds a new instance for each test, so viewer and received
 * start empty every time.
 */
using System.Collections.Generic;
using LTRASTERCONVIEWLib;
using Stubs;
using Xunit;

// The library's event provider and sink helper, between the viewer's events and the handlers.
public class EventProviderTests
{
    readonly LEADRasterContainerViewer viewer = new StubViewer();
    readonly List<string> received = new List<string>();

    /// <summary>
    /// ToList is not needed here, since every sink gets all eleven calls and ignores those whose
    /// handler it does not hold. Each argument differs from its neighbours, so a swapped parameter
    /// shows up in the strings.
    /// </summary>
    void RaiseAll() => ((StubViewer)viewer).RaiseEvent(sink =>
    {
        sink.Resize();
        sink.KeyPress(1);
        sink.Click();
        sink.DblClick();
        sink.CellTag(1, 2, 3, 4, 5, 6);
        sink.KeyDown(1, 2, 3, 4);
        sink.KeyUp(5, 6, 7, 8);
        // The float arguments 3f and 4f format as "3" and "4", which is why the expected strings
        // show no decimals.
        sink.MouseMove(1, 2, 3f, 4f, 5, 6);
        sink.MouseDown(2, 3, 4f, 5f, 6, 7);
        sink.MouseUp(3, 4, 5f, 6f, 7, 8);
        sink.MouseWheel(120, 1, 2f, 3f, 4, 5);
    });

    [Fact]
    public void EachHandlerGetsOnlyItsOwnEventWithItsArgumentsInOrder()
    {
        viewer.Resize += () => received.Add("Resize");
        viewer.KeyPress += a => received.Add($"KeyPress {a}");
        viewer.Click += () => received.Add("Click");
        viewer.DblClick += () => received.Add("DblClick");
        viewer.CellTag += (a, b, c, d, e, f) => received.Add($"CellTag {a} {b} {c} {d} {e} {f}");
        viewer.KeyDown += (a, b, c, d) => received.Add($"KeyDown {a} {b} {c} {d}");
        viewer.KeyUp += (a, b, c, d) => received.Add($"KeyUp {a} {b} {c} {d}");
        viewer.MouseMove += (a, b, c, d, e, f) => received.Add($"MouseMove {a} {b} {c} {d} {e} {f}");
        viewer.MouseDown += (a, b, c, d, e, f) => received.Add($"MouseDown {a} {b} {c} {d} {e} {f}");
        viewer.MouseUp += (a, b, c, d, e, f) => received.Add($"MouseUp {a} {b} {c} {d} {e} {f}");
        viewer.MouseWheel += (a, b, c, d, e, f) => received.Add($"MouseWheel {a} {b} {c} {d} {e} {f}");

        RaiseAll();

        // Each sink passes on one event, so entries arrive in the order the sinks are reached; the
        // handlers were added in the same order as RaiseAll's calls.
        Assert.Equal(new[]
        {
            "Resize", "KeyPress 1", "Click", "DblClick", "CellTag 1 2 3 4 5 6", "KeyDown 1 2 3 4", "KeyUp 5 6 7 8",
            "MouseMove 1 2 3 4 5 6", "MouseDown 2 3 4 5 6 7", "MouseUp 3 4 5 6 7 8", "MouseWheel 120 1 2 3 4 5",
        }, received);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersLeavesTheOtherAndRemovingTheLastUnadvisesIt()
    {
        var component = (StubViewer)viewer;
        _ILEADRasterContainerViewerEvents_MouseUpEventHandler first = (a, b, c, d, e, f) => received.Add("first");
        _ILEADRasterContainerViewerEvents_MouseUpEventHandler second = (a, b, c, d, e, f) => received.Add("second");
        viewer.MouseUp += first;
        viewer.MouseUp += second;
        // This lambda is a new delegate that matches no sink, so removing it unadvises nothing and
        // the count stays 2.
        viewer.MouseUp -= (a, b, c, d, e, f) => received.Add("never added");
        Assert.Equal(2, component.ConnectionCount);

        viewer.MouseUp -= first;
        RaiseAll();
        Assert.Equal(new[] { "second" }, received);
        Assert.Equal(1, component.ConnectionCount);

        // With no sinks left, RaiseAll reaches nobody, so received keeps only the earlier
        // "second".
        viewer.MouseUp -= second;
        Assert.Equal(0, component.ConnectionCount);
        RaiseAll();
        Assert.Single(received);
    }
}
