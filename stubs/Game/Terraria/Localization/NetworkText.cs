// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Localization;

public class NetworkText
{
	static NetworkText() { }
	public NetworkText(string text, global::Terraria.Localization.NetworkText.Mode mode) { }
	public static global::Terraria.Localization.NetworkText[] ConvertSubstitutionsToNetworkText(object[] substitutions) { return default; }
	/// <summary>
	/// Reads nothing from reader and returns null; the game reads a mode byte, then the text.
	/// </summary>
	public static global::Terraria.Localization.NetworkText Deserialize(global::System.IO.BinaryReader reader) { return default; }
	public static global::Terraria.Localization.NetworkText DeserializeLiteral(global::System.IO.BinaryReader reader) { return default; }
	public void DeserializeSubstitutionList(global::System.IO.BinaryReader reader) { }
	public static global::Terraria.Localization.NetworkText From(object o) { return default; }
	public static global::Terraria.Localization.NetworkText FromFormattable(string text, object[] substitutions) { return default; }
	public static global::Terraria.Localization.NetworkText FromKey(string key, object[] substitutions) { return default; }
	public static global::Terraria.Localization.NetworkText FromLiteral(string text) { return default; }
	public int GetMaxSerializedSize() { return default; }
	public void Serialize(global::System.IO.BinaryWriter writer) { }
	public void SerializeSubstitutionList(global::System.IO.BinaryWriter writer) { }
	public void SetToEmptyLiteral() { }
	public string ToDebugInfoString(string linePrefix) { return default; }
	public override string ToString() { return default; }
	public enum Mode : byte { }
}
