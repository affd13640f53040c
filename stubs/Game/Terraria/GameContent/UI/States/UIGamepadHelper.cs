// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public struct UIGamepadHelper
{
	/// <summary>
	/// In this stub, CreateUILinkPointGrid returns null and leaves currentID unchanged. The game
	/// instead builds a grid of link points from the snap points and advances currentID once for
	/// each point it creates.
	/// </summary>
	public global::Terraria.UI.Gamepad.UILinkPoint[,] CreateUILinkPointGrid(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsForGrid, int pointsPerLine, global::Terraria.UI.Gamepad.UILinkPoint topLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint leftLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint rightLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint bottomLinkPoint) { return default; }
	public global::Terraria.UI.Gamepad.UILinkPoint[] CreateUILinkStripHorizontal(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip) { return default; }
	public global::Terraria.UI.Gamepad.UILinkPoint[] CreateUILinkStripVertical(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip) { return default; }
	public void CullPointsOutOfElementArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsAtMiddle, global::Terraria.UI.UIElement container) { }
	public global::Terraria.UI.Gamepad.UILinkPoint GetLinkPoint(int id, global::Terraria.UI.UIElement element) { return default; }
	public global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetOrderedPointsByCategoryName(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name) { return default; }
	public global::Terraria.UI.Gamepad.UILinkPoint[] GetVerticalStripFromCategoryName(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string categoryName) { return default; }
	public void LinkHorizontalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle) { }
	public void LinkHorizontalStripUpSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle) { }
	public void LinkVerticalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle) { }
	public void LinkVerticalStripRightSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle) { }
	public void LinkVerticalStrips(global::Terraria.UI.Gamepad.UILinkPoint[] stripOnLeft, global::Terraria.UI.Gamepad.UILinkPoint[] stripOnRight, int leftStripStartOffset) { }
	public global::Terraria.UI.Gamepad.UILinkPoint MakeLinkPointFromSnapPoint(int id, global::Terraria.UI.SnapPoint snap) { return default; }
	public void MoveToVisuallyClosestPoint(global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints) { }
	public void MoveToVisuallyClosestPoint(int idRangeStartInclusive, int idRangeEndExclusive) { }
	public void PairLeftRight(global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide) { }
	public void PairUpDown(global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide) { }
	public void RemovePointsOutOfView(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, global::Terraria.UI.UIElement containerPanel, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public global::Terraria.UI.Gamepad.UILinkPoint TryMakeLinkPoint(ref int id, global::Terraria.UI.SnapPoint snap) { return default; }
	public void TryMovingBackIntoCreativeGridIfOutOfIt(int start, int currentID) { }
}
