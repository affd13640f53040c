// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Audio;

public class SoundEngine
{
	public static global::Terraria.Audio.ActiveSound FindActiveSound(in global::Terraria.Audio.SoundStyle style) { return default; }
	public static global::Terraria.Audio.ActiveSound GetActiveSound(global::ReLogic.Utilities.SlotId slotId) { return default; }
	public static void Initialize() { }
	public static void Load(global::System.IServiceProvider services) { }
	/// <summary>
	/// Every call in this stub does nothing: no sound plays, results come back null, and
	/// TryGetActiveSound gives false with a null result. The game's engine plays and tracks the
	/// requested style.
	/// </summary>
	public static global::ReLogic.Utilities.SlotId PlaySound(in global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2? position, global::Terraria.Audio.SoundUpdateCallback updateCallback) { return default; }
	public static global::Microsoft.Xna.Framework.Audio.SoundEffectInstance PlaySound(global::Terraria.Audio.SoundStyle? style, global::Microsoft.Xna.Framework.Vector2? position) { return default; }
	public static global::ReLogic.Utilities.SlotId PlaySound(in global::Terraria.Audio.SoundStyle? style, global::Microsoft.Xna.Framework.Vector2? position, global::Terraria.Audio.SoundUpdateCallback updateCallback) { return default; }
	public static global::Microsoft.Xna.Framework.Audio.SoundEffectInstance PlaySound(global::Terraria.Audio.SoundStyle? type, int x, int y) { return default; }
	public static void PlaySound(int type, global::Microsoft.Xna.Framework.Vector2 position, int style) { }
	public static global::Microsoft.Xna.Framework.Audio.SoundEffectInstance PlaySound(int type, int x, int y, int Style, float volumeScale, float pitchOffset) { return default; }
	public static global::ReLogic.Utilities.SlotId PlayTrackedLoopedSound(in global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::System.Func<bool> loopingCondition) { return default; }
	public static global::ReLogic.Utilities.SlotId PlayTrackedSound(in global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2? position) { return default; }
	public static void Reload() { }
	public static void StopAmbientSounds() { }
	public static void StopTrackedSounds() { }
	public static bool TestAudioSupport() { return default; }
	public static bool TryGetActiveSound(global::ReLogic.Utilities.SlotId slotId, out global::Terraria.Audio.ActiveSound result) { result = default; return default; }
	public static void Update() { }
	public static global::Microsoft.Xna.Framework.Vector2? XYToOptionalPosition(int x, int y) { return default; }
}
