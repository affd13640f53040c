// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Initializers;

public class ChromaInitializer
{
	static ChromaInitializer() { }
	public static void AddDebugDraw() { }
	public static void AddDevices() { }
	public static void AddGameplayEvents(global::System.Collections.Generic.List<global::Terraria.Initializers.Bind_Event> eventsToBind) { }
	public static void BindTo(global::Terraria.IO.Preferences preferences) { }
	public static void Configuration_OnLoad(global::Terraria.IO.Preferences obj) { }
	public static void Configuration_OnSave(global::Terraria.IO.Preferences preferences) { }
	public static void DisableAllDeviceGroups() { }
	/// <summary>
	/// Does nothing in this stub, so no lighting devices or effects get registered as the game's
	/// loader does.
	/// </summary>
	public static void Load() { }
	public static void LoadSpecialRulesForDevices() { }
	public static void LoadSpecialRulesFor_GameSense() { }
	public static void LoadSpecialRulesFor_GameSense_Keyboard(global::System.Collections.Generic.List<global::Terraria.Initializers.Bind_Event> eventsToBind) { }
	public static void LoadSpecialRulesFor_SecondaryDevice(global::System.Collections.Generic.List<global::Terraria.Initializers.Bind_Event> eventsToBind, string eventName, string contextFrameKey, global::Terraria.Initializers.AbstractIlluminationDevice_Zone zone) { }
	public static void OnProcessExit(object sender, global::System.EventArgs e) { }
	public static void RegisterShader(string name, global::Terraria.Initializers.ChromaShader shader, global::Terraria.Initializers.ChromaCondition condition, global::Terraria.Initializers.ShaderLayer layer) { }
	public static void UpdateEvents() { }
}
