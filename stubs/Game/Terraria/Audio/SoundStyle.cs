// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Audio;

public struct SoundStyle
{
	static SoundStyle() { }
	public SoundStyle(string soundPath, global::System.ReadOnlySpan<(int, float)> weightedVariants, global::Terraria.Audio.SoundType type) { }
	public SoundStyle(string soundPath, global::System.ReadOnlySpan<int> variants, global::Terraria.Audio.SoundType type) { }
	public SoundStyle(string soundPath, global::Terraria.Audio.SoundType type) { }
	public SoundStyle(string soundPath, int numVariants, global::Terraria.Audio.SoundType type) { }
	public SoundStyle(string soundPath, int variantSuffixesStart, int numVariants, global::Terraria.Audio.SoundType type) { }
	public static int[] CreateVariants(int start, int count) { return default; }
	/// <summary>
	/// Equals here gives false for every argument, even a style compared with itself, unlike the
	/// game's SoundStyle. GetHashCode is always zero.
	/// </summary>
	public bool Equals(global::Terraria.Audio.SoundStyle other) { return default; }
	public override bool Equals(object obj) { return default; }
	public override int GetHashCode() { return default; }
	public float GetRandomPitch() { return default; }
	public global::Microsoft.Xna.Framework.Audio.SoundEffect GetRandomSound() { return default; }
	public int GetRandomVariantIndex() { return default; }
	public bool IsTheSameAs(global::Terraria.Audio.SoundStyle style) { return default; }
	public bool PrintMembers(global::System.Text.StringBuilder builder) { return default; }
	public override string ToString() { return default; }
	public global::Terraria.Audio.SoundStyle WithPitchOffset(float offset) { return default; }
	public global::Terraria.Audio.SoundStyle WithPitchVariance(float pitchVariance) { return default; }
	public global::Terraria.Audio.SoundStyle WithVolume(float volume) { return default; }
	public global::Terraria.Audio.SoundStyle WithVolumeScale(float scale) { return default; }
}
