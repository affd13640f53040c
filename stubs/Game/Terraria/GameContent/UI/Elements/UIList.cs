// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIList : global::System.Collections.IEnumerable
{
	public UIList() { }
	public void Add(global::Terraria.UI.UIElement item) { }
	public void AddRange(global::System.Collections.Generic.IEnumerable<global::Terraria.UI.UIElement> items) { }
	public void Clear() { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	/// <summary>
	/// Gives null in this stub, so a foreach over a UIList throws NullReferenceException, unlike
	/// the game's UIList, which enumerates the elements given to Add.
	/// </summary>
	public global::System.Collections.Generic.IEnumerator<global::Terraria.UI.UIElement> GetEnumerator() { return default; }
	public global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetSnapPoints() { return default; }
	public float GetTotalHeight() { return default; }
	public void Goto(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod searchMethod) { }
	public void MouseOver(global::Terraria.UI.UIMouseEvent evt) { }
	public void Recalculate() { }
	public void RecalculateChildren() { }
	public bool Remove(global::Terraria.UI.UIElement item) { return default; }
	public void ScrollWheel(global::Terraria.UI.UIScrollWheelEvent evt) { }
	public void SetScrollbar(global::Terraria.GameContent.UI.Elements.UIScrollbar scrollbar) { }
	public int SortMethod(global::Terraria.UI.UIElement item1, global::Terraria.UI.UIElement item2) { return default; }
	global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default; }
	public void UpdateOrder() { }
	public void UpdateScrollbar() { }
	public class ElementSearchMethod
	{
		public ElementSearchMethod(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object) { return default; }
		public bool EndInvoke(global::System.IAsyncResult result) { return default; }
		public bool Invoke(global::Terraria.UI.UIElement element) { return default; }
	}
	public class UIInnerList : global::Terraria.UI.UIElement
	{
		public UIInnerList() { }
		public bool ContainsPoint(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
		public void DrawChildren(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
		public global::Microsoft.Xna.Framework.Rectangle GetViewCullingArea() { return default; }
	}
}
