// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Static timing calls record nothing here, and each Get method returns 0, so a readout built from
/// them shows zero for every draw, lighting and render slot.
/// </summary>
public class TimeLogger
{
	public static void DetailedDrawReset() { }
	public static void DetailedDrawTime(int detailedDrawType) { }
	public static void DrawException(global::System.Exception e) { }
	public static void DrawTime(int drawType, double timeElapsed) { }
	public static void EndDrawFrame() { }
	public static float GetDetailedDrawTime(int detailedDrawType) { return default; }
	public static float GetDetailedDrawTotal() { return default; }
	public static float GetDrawTime(int drawType) { return default; }
	public static float GetDrawTotal() { return default; }
	public static float GetLightingTime(int lightingType) { return default; }
	public static float GetLightingTotal() { return default; }
	public static float GetRenderMax(int renderType) { return default; }
	public static float GetRenderTime(int renderType) { return default; }
	public static void Initialize() { }
	public static void LightingTime(int lightingType, double timeElapsed) { }
	public static void MapDrawTime(double timeElapsed) { }
	public static void MenuDrawTime(double timeElapsed) { }
	public static void NewDrawFrame() { }
	public static void RenderTime(int renderType, double timeElapsed) { }
	public static void SplashDrawTime(double timeElapsed) { }
	public static void Start() { }
	public static void UpdateTime(global::System.ValueType times, int type, double time) { }
}
