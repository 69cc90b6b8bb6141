// Stand-in for the native viewer's interactive actions (magnifying glass, window level, alpha,
// offset, scale, stack and owner-defined): one class for all seven. It records what each Set binds
// and reads it back; nothing reacts to a mouse or a key.
using System.Collections.Generic;
using LTRASTERCONVIEWLib;

namespace Stubs
{
    public sealed class StubAction : LEADMagnifyGlassAction, LEADWindowLevelAction, LEADAlphaAction, LEADOffsetAction,
        LEADScaleAction, LEADStackAction, LEADOwnerAction
    {
        const short IsSet = 1, NotSet = 0;
        // The target of a SetAction that names no cell or sub-cell.
        const int NoIndex = -1;

        readonly HashSet<MouseDirectionConstants> keyboardDirections = new HashSet<MouseDirectionConstants>();
        readonly HashSet<(int Cell, int SubCell, ActionLevelConstants Level)> targets =
            new HashSet<(int Cell, int SubCell, ActionLevelConstants Level)>();

        /// <summary>The button SetMouseButtonAction bound last.</summary>
        public MouseButtonConstants MouseButton { get; private set; }

        /// <summary>The state ActivateAction set last.</summary>
        public bool Active { get; private set; }

        public short SetKeyboardAction(MouseDirectionConstants Direction)
        {
            keyboardDirections.Add(Direction);
            return 0;
        }

        public short GetKeyboardAction(MouseDirectionConstants Direction, int lFlags) =>
            keyboardDirections.Contains(Direction) ? IsSet : NotSet;

        public short SetMouseButtonAction(MouseButtonConstants MouseButton) => SetMouseButtonAction(MouseButton, 0);

        public short SetMouseButtonAction(MouseButtonConstants MouseButton, int lFlags)
        {
            this.MouseButton = MouseButton;
            return 0;
        }

        public short ActivateAction(bool bActive, int lFlags)
        {
            Active = bActive;
            return 0;
        }

        public short SetAction() => SetAction(NoIndex, NoIndex, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CONTAINER);

        public short SetAction(int lCellIndex, ActionLevelConstants ActionLevel) => SetAction(lCellIndex, NoIndex, ActionLevel);

        public short SetAction(int lCellIndex, int lSubCellIndex, ActionLevelConstants ActionLevel)
        {
            targets.Add((lCellIndex, lSubCellIndex, ActionLevel));
            return 0;
        }

        public short GetAction() => GetAction(NoIndex, NoIndex, ActionLevelConstants.CONVIEW_ACTIONLEVEL_CONTAINER);

        public short GetAction(int lCellIndex, ActionLevelConstants ActionLevel) => GetAction(lCellIndex, NoIndex, ActionLevel);

        public short GetAction(int lCellIndex, int lSubCellIndex, ActionLevelConstants ActionLevel) =>
            targets.Contains((lCellIndex, lSubCellIndex, ActionLevel)) ? IsSet : NotSet;
    }
}
