// Stand-in for the native container settings object (LEADContainerViewerPropertiesClass): a
// caller creates it here in place of new LEADContainerViewerProperties(). It holds the settings
// and nothing reads them to draw.
using LTRASTERCONVIEWLib;

namespace Stubs
{
    public sealed class StubContainerViewerProperties : LEADContainerViewerProperties
    {
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public uint EmptyCellBackgroundColor { get; set; }
        public uint BackgroundColor { get; set; }
        public uint TextColor { get; set; }
        public uint ShadowColor { get; set; }
        public uint RulerInColor { get; set; }
        public uint RulerOutColor { get; set; }
        public uint ActiveCellBorderColor { get; set; }
        public uint NonActiveCellBorderColor { get; set; }
        public uint ActiveSubCellBorderColor { get; set; }
        public int DefaultCursor { get; set; }
        public int VerticalResizeCursor { get; set; }
        public int HorizontalResizeCursor { get; set; }
        public int BothResizeCursor { get; set; }
        public bool AutoScroll { get; set; }
        public CellsMaintenanceConstants CellMaintenance { get; set; }
        public bool ShowFreezeText { get; set; }
        public BorderStyleConstants CellBorderStyle { get; set; }
        public CellsTextQualityConstants TextQuality { get; set; }
        public RulerStyleConstants RulerStyle { get; set; }

        /// <summary>Copies the settings whose bits are set in included from one object to the other.</summary>
        internal static void Copy(ILEADContainerViewerProperties from, ILEADContainerViewerProperties to, int included)
        {
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_ROWCOUNT)) to.RowCount = from.RowCount;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_COLUMNCOUNT)) to.ColumnCount = from.ColumnCount;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_EMPTYCELLBACKGROUNDCOLOR)) to.EmptyCellBackgroundColor = from.EmptyCellBackgroundColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_BACKGROUNDCOLOR)) to.BackgroundColor = from.BackgroundColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_TEXTCOLOR)) to.TextColor = from.TextColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_SHADOWCOLOR)) to.ShadowColor = from.ShadowColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_RULERINCOLOR)) to.RulerInColor = from.RulerInColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_RULEROUTCOLOR)) to.RulerOutColor = from.RulerOutColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_ACTIVECELLBORDERCOLOR)) to.ActiveCellBorderColor = from.ActiveCellBorderColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_NONACTIVECELLBORDERCOLOR)) to.NonActiveCellBorderColor = from.NonActiveCellBorderColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_ACTIVESUBCELLBORDERCOLOR)) to.ActiveSubCellBorderColor = from.ActiveSubCellBorderColor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_DEFAULTCURSOR)) to.DefaultCursor = from.DefaultCursor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_VERTICALRESIZECURSOR)) to.VerticalResizeCursor = from.VerticalResizeCursor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_HORIZONTALRESIZECURSOR)) to.HorizontalResizeCursor = from.HorizontalResizeCursor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_BOTHRESIZECURSOR)) to.BothResizeCursor = from.BothResizeCursor;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_AUTOSCROLL)) to.AutoScroll = from.AutoScroll;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_CELLMAINTENANCE)) to.CellMaintenance = from.CellMaintenance;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_SHOWFREEZETEXT)) to.ShowFreezeText = from.ShowFreezeText;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_CELLBORDERSTYLE)) to.CellBorderStyle = from.CellBorderStyle;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_TEXTQUALITY)) to.TextQuality = from.TextQuality;
            if (Includes(included, ContainerIncludedParametersConstants.CONVIEW_CIP_RULERSTYLE)) to.RulerStyle = from.RulerStyle;
        }

        static bool Includes(int included, ContainerIncludedParametersConstants setting) => (included & (int)setting) != 0;
    }
}
