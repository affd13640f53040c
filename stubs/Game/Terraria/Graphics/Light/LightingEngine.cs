// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Light;

public class LightingEngine
{
	public LightingEngine() { }
	public void AddLight(int x, int y, global::Microsoft.Xna.Framework.Vector3 color) { }
	public void ApplyPerFrameLights() { }
	public void Clear() { }
	public void ExportToMiniMap() { }
	public global::Microsoft.Xna.Framework.Vector3 GetColor(int x, int y) { return default; }
	public void IncrementState() { }
	public void Present() { }
	public void ProcessArea(global::Microsoft.Xna.Framework.Rectangle area) { }
	public void ProcessBlur() { }
	public void ProcessScan(global::Microsoft.Xna.Framework.Rectangle area) { }
	public void Rebuild() { }
	public void UpdateLightDecay() { }
	public struct PerFrameLight
	{
		/// <summary>
		/// The constructor ignores position and color.
		/// </summary>
		public PerFrameLight(global::Microsoft.Xna.Framework.Point position, global::Microsoft.Xna.Framework.Vector3 color) { }
	}
}
