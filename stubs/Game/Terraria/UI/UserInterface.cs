// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

public class UserInterface
{
	static UserInterface() { }
	public UserInterface() { }
	public void AddToHistory(global::Terraria.UI.UIState state) { }
	public void ClearPointers() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.GameTime time) { }
	public void DrawDebugHitbox(global::Terraria.UI.BasicDebugDrawer drawer) { }
	public void EscapeElements() { }
	public global::Terraria.UI.CalculatedStyle GetDimensions() { return default; }
	public void GetMousePosition() { }
	public void GoBack() { }
	public void HandleClick(global::Terraria.UI.UserInterface.InputPointerCache cache, global::Microsoft.Xna.Framework.GameTime time, bool isDown, global::Terraria.UI.UIElement mouseElement) { }
	public void ImmediatelyUpdateInputPointers() { }
	public bool IsElementUnderMouse() { return default; }
	public void Recalculate() { }
	public void RefreshState() { }
	public void ResetLasts() { }
	public void ResetState() { }
	/// <summary>
	/// SetState keeps no state here and Update and Draw do nothing, unlike the game, where the set
	/// state is activated, updated and drawn.
	/// </summary>
	public void SetState(global::Terraria.UI.UIState state) { }
	public void Update(global::Microsoft.Xna.Framework.GameTime time) { }
	public void Update_End(global::Microsoft.Xna.Framework.GameTime time) { }
	public void Update_Inner(global::Microsoft.Xna.Framework.GameTime time, global::Terraria.UI.UIElement uIElement, ref bool num) { }
	public void Use() { }
	public class InputPointerCache
	{
		public InputPointerCache() { }
		public void Clear() { }
	}
	public delegate void MouseElementEvent(global::Terraria.UI.UIElement element, global::Terraria.UI.UIMouseEvent evt);
}
