// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ID;

/// <summary>
/// This stub declares none of the game's static SoundStyle fields, and CreateTrackable and the
/// sound helpers return a default SoundStyle.
/// </summary>
public class SoundID
{
	static SoundID() { }
	public SoundID() { }
	public static global::Terraria.Audio.SoundStyle CreateTrackable(string name, global::Terraria.Audio.SoundType type) { return default; }
	public static global::Terraria.Audio.SoundStyle CreateTrackable(string name, global::Terraria.ID.SoundID.SoundStyleDefaults defaults) { return default; }
	public static global::Terraria.Audio.SoundStyle CreateTrackable(string name, int variations, global::Terraria.Audio.SoundType type) { return default; }
	public static global::Terraria.Audio.SoundStyle CreateTrackable(string name, int variations, global::Terraria.ID.SoundID.SoundStyleDefaults defaults) { return default; }
	public static void FillAccessMap() { }
	public static void FillLegacyArrayedStylesMap() { }
	/// <summary>
	/// Returns null for every type and style, and TryGetLegacyStyle always gives false with a
	/// default result. The game returns the mapped style when one exists.
	/// </summary>
	public static global::Terraria.Audio.SoundStyle? GetLegacyStyle(int type, int style) { return default; }
	public static string GetTrackableLegacySoundPath(int id) { return default; }
	public static global::Terraria.Audio.SoundStyle ItemSound(global::System.ReadOnlySpan<int> soundStyles) { return default; }
	public static global::Terraria.Audio.SoundStyle ItemSound(int soundStyle) { return default; }
	public static global::Terraria.Audio.SoundStyle NPCDeathSound(global::System.ReadOnlySpan<int> soundStyles) { return default; }
	public static global::Terraria.Audio.SoundStyle NPCDeathSound(int soundStyle) { return default; }
	public static global::Terraria.Audio.SoundStyle NPCHitSound(global::System.ReadOnlySpan<int> soundStyles) { return default; }
	public static global::Terraria.Audio.SoundStyle NPCHitSound(int soundStyle) { return default; }
	public static global::Terraria.Audio.SoundStyle SoundWithDefaults(global::Terraria.ID.SoundID.SoundStyleDefaults defaults, global::Terraria.Audio.SoundStyle style) { return default; }
	public static bool TryGetLegacyStyle(int type, int style, out global::Terraria.Audio.SoundStyle result) { result = default; return default; }
	public static global::Terraria.Audio.SoundStyle ZombieSound(global::System.ReadOnlySpan<int> soundStyles) { return default; }
	public static global::Terraria.Audio.SoundStyle ZombieSound(int soundStyle) { return default; }
	public struct SoundStyleDefaults
	{
		static SoundStyleDefaults() { }
		public SoundStyleDefaults(float volume, float pitchVariance, global::Terraria.Audio.SoundType type) { }
		public void Apply(ref global::Terraria.Audio.SoundStyle style) { }
	}
}
