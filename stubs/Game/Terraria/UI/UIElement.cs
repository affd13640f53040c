// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

/// <summary>
/// Members here are not virtual and the class does not implement IComparable, unlike the game's
/// UIElement, whose draw, update and mouse members can be overridden.
/// </summary>
public class UIElement
{
	static UIElement() { }
	public UIElement() { }
	public void Activate() { }
	/// <summary>
	/// Append stores nothing here, so HasChild afterwards still gives false and no child is drawn
	/// or updated, whereas the game adds the element and sets its parent.
	/// </summary>
	public void Append(global::Terraria.UI.UIElement element) { }
	public int CompareTo(object obj) { return default; }
	public bool ContainsPoint(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
	public void CopyStyle(global::Terraria.UI.UIElement element) { }
	public void Deactivate() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void DrawChildren(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void DrawDebugHitbox(global::Terraria.UI.BasicDebugDrawer drawer, float colorIntensity) { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void ExecuteRecursively(global::Terraria.UI.UIElement.UIElementAction action) { }
	public global::Microsoft.Xna.Framework.Rectangle GetClippingRectangle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { return default; }
	/// <summary>
	/// The dimension getters give a zeroed CalculatedStyle here and ContainsPoint gives false,
	/// where the game returns the layout that Recalculate computed.
	/// </summary>
	public global::Terraria.UI.CalculatedStyle GetDimensions() { return default; }
	public global::Terraria.UI.CalculatedStyle GetDimensionsBasedOnParentDimensions(global::Terraria.UI.CalculatedStyle parentDimensions) { return default; }
	public global::Terraria.UI.UIElement GetElementAt(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
	public global::Terraria.UI.CalculatedStyle GetInnerDimensions() { return default; }
	public global::Terraria.UI.CalculatedStyle GetOuterDimensions() { return default; }
	public bool GetSnapPoint(out global::Terraria.UI.SnapPoint point) { point = default; return default; }
	public global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetSnapPoints() { return default; }
	public global::Microsoft.Xna.Framework.Rectangle GetViewCullingArea() { return default; }
	public bool HasChild(global::Terraria.UI.UIElement child) { return default; }
	public void Initialize() { }
	public void LeftClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void LeftDoubleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void LeftMouseDown(global::Terraria.UI.UIMouseEvent evt) { }
	public void LeftMouseUp(global::Terraria.UI.UIMouseEvent evt) { }
	public void MiddleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void MiddleDoubleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void MiddleMouseDown(global::Terraria.UI.UIMouseEvent evt) { }
	public void MiddleMouseUp(global::Terraria.UI.UIMouseEvent evt) { }
	public void MouseOut(global::Terraria.UI.UIMouseEvent evt) { }
	public void MouseOver(global::Terraria.UI.UIMouseEvent evt) { }
	public void OnActivate() { }
	public void OnDeactivate() { }
	public void OnInitialize() { }
	public void Recalculate() { }
	public void RecalculateChildren() { }
	public void Remove() { }
	public void RemoveAllChildren() { }
	public void RemoveChild(global::Terraria.UI.UIElement child) { }
	public void RightClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void RightDoubleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void RightMouseDown(global::Terraria.UI.UIMouseEvent evt) { }
	public void RightMouseUp(global::Terraria.UI.UIMouseEvent evt) { }
	public void ScrollWheel(global::Terraria.UI.UIScrollWheelEvent evt) { }
	public void SetPadding(float pixels) { }
	public void SetSnapPoint(string name, int id, global::Microsoft.Xna.Framework.Vector2? anchor, global::Microsoft.Xna.Framework.Vector2? offset) { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void XButton1Click(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton1DoubleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton1MouseDown(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton1MouseUp(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton2Click(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton2DoubleClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton2MouseDown(global::Terraria.UI.UIMouseEvent evt) { }
	public void XButton2MouseUp(global::Terraria.UI.UIMouseEvent evt) { }
	/// <summary>
	/// ElementEvent, MouseEvent, ScrollWheelEvent and UIElementAction are delegate types in the
	/// game; here they are plain classes whose Invoke runs nothing, so ExecuteRecursively and the
	/// click members reach no handler.
	/// </summary>
	public class ElementEvent
	{
		public ElementEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.UIElement affectedElement, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.UI.UIElement affectedElement) { }
	}
	public class MouseEvent
	{
		public MouseEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class ScrollWheelEvent
	{
		public ScrollWheelEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class UIElementAction
	{
		public UIElementAction(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.UI.UIElement element) { }
	}
}
