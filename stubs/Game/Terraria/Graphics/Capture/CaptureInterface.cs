// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Capture;

public class CaptureInterface
{
	static CaptureInterface() { }
	public CaptureInterface() { }
	public static void ConstraintPoints() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
	public void DrawButtons(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
	public void DrawCameraLock(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
	public static void EndCamera() { }
	public static object FillModes() { return default; }
	/// <summary>
	/// GetArea returns an empty rectangle here. GetMapCoords below always returns false with a zero
	/// point.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Rectangle GetArea() { return default; }
	public static bool GetMapCoords(int PinX, int PinY, int Goal, out global::Microsoft.Xna.Framework.Point result) { result = default; return default; }
	public static void PointWorldClamp(ref global::Microsoft.Xna.Framework.Point point, int fluff) { }
	public static void QuickScreenshot() { }
	public static void ResetFocus() { }
	public void Scrolling() { }
	public static void StartCamera(global::Terraria.Graphics.Capture.CaptureSettings settings) { }
	public void ToggleCamera(bool On) { }
	public void Update() { }
	public bool UpdateButtons(global::Microsoft.Xna.Framework.Vector2 mouse) { return default; }
	public void UpdateCamera() { }
	public bool UsingMap() { return default; }
	public class CaptureInterfaceMode
	{
		public CaptureInterfaceMode() { }
	}
	public class ModeChangeSettings
	{
		public ModeChangeSettings() { }
		public void ButtonDraw(int button, ref string key, ref string value) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public void DrawWaterChoices(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point mouse) { }
		public global::Microsoft.Xna.Framework.Rectangle GetRect() { return default; }
		public void PressButton(int button) { }
		public void ToggleActive(bool tickedOn) { }
		public int UnnecessaryBiomeSelectionTypeConversion(int index) { return default; }
		public void Update() { }
		public bool UsingMap() { return default; }
	}
	public class ModeDragBounds
	{
		public ModeDragBounds() { }
		public void DragBounds(global::Microsoft.Xna.Framework.Vector2 mouse) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public void DrawBound(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle r, int mode) { }
		public void DrawMarkedArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public global::Microsoft.Xna.Framework.Rectangle GetBound(global::Microsoft.Xna.Framework.Rectangle drawbox, int boundIndex) { return default; }
		public void ToggleActive(bool tickedOn) { }
		public void Update() { }
		public bool UsingMap() { return default; }
	}
	public class ModeEdgeSelection
	{
		public ModeEdgeSelection() { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public void DrawCursors(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public void DrawMarkedArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
		public void EdgePlacement(global::Microsoft.Xna.Framework.Vector2 mouse) { }
		public void ToggleActive(bool tickedOn) { }
		public void Update() { }
		public bool UsingMap() { return default; }
	}
	public class Settings
	{
		static Settings() { }
	}
}
