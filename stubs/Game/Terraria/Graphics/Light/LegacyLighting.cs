// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Light;

public class LegacyLighting
{
	static LegacyLighting() { }
	public LegacyLighting(global::Terraria.Graphics.Camera camera) { }
	public void AddLight(int x, int y, global::Microsoft.Xna.Framework.Vector3 color) { }
	public void Clear() { }
	public void CopyFullyProcessedDataOver(int maxLightArrayX, int maxLightArrayY) { }
	public void DoColors() { }
	public global::Microsoft.Xna.Framework.Vector3 GetColor(int x, int y) { return default; }
	public void PreRenderPhase() { }
	public void ProcessArea(global::Microsoft.Xna.Framework.Rectangle area) { }
	public void Rebuild() { }
	public void ShiftUnProcessedDataOver(int maxLightArrayX, int maxLightArrayY) { }
	public void TryUpdatingMapWithLight() { }
	public void UpdateLightToSkyColor(float tileR, float tileG, float tileB) { }
	public void doColors_Mode0_Swipe(int outerLoopStart, int outerLoopEnd, object context) { }
	public void doColors_Mode1_Swipe(int outerLoopStart, int outerLoopEnd, object context) { }
	public void doColors_Mode2_Swipe(int outerLoopStart, int outerLoopEnd, object context) { }
	public void doColors_Mode3_Swipe(int outerLoopStart, int outerLoopEnd, object context) { }
	public struct ColorTriplet
	{
		public ColorTriplet(float averageColor) { }
		/// <summary>
		/// Both constructors ignore their arguments, so no color components are stored.
		/// </summary>
		public ColorTriplet(float R, float G, float B) { }
	}
	public class LightingState
	{
		public LightingState() { }
		public global::Microsoft.Xna.Framework.Vector3 ToVector3() { return default; }
	}
	public class LightingSwipeData
	{
		public LightingSwipeData() { }
		public void CopyFrom(global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData from) { }
	}
	public struct RectArea
	{
		public void Set(int left, int right, int top, int bottom) { }
	}
}
