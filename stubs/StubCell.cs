// Stand-in for a cell of the native raster container viewer (LEADRasterContainerCellClass): it
// keeps what it is given and draws nothing.
using System.Collections.Generic;
using LTRASTERCONVIEWLib;

namespace Stubs
{
    public sealed class StubCell : LEADRasterContainerCell
    {
        readonly StubViewer viewer;

        internal StubCell(StubViewer viewer) => this.viewer = viewer;

        /// <summary>The tags AddTag gave the cell, in order.</summary>
        public List<(int Row, CellAlignConstants Align, CellTagConstants Type, string Text)> Tags { get; } =
            new List<(int Row, CellAlignConstants Align, CellTagConstants Type, string Text)>();

        /// <summary>The raster lists InsertBitmapList gave the cell, in order.</summary>
        public List<object> RasterLists { get; } = new List<object>();

        public short RepositionCell(int lTargetCellIndex)
        {
            List<StubCell> cells = viewer.Cells;
            int from = cells.IndexOf(this);
            if (from < 0 || lTargetCellIndex < 0 || lTargetCellIndex >= cells.Count) return StubViewer.Failure;
            cells.RemoveAt(from);
            cells.Insert(lTargetCellIndex, this);
            return 0;
        }

        public short AddTag(int lRow, CellAlignConstants Align, CellTagConstants TagType, string String, int lFlag)
        {
            Tags.Add((lRow, Align, TagType, String));
            return 0;
        }

        public short InsertBitmapList(object pRasterList, bool bCleanImages, int lFlag)
        {
            RasterLists.Add(pRasterList);
            return 0;
        }
    }
}
