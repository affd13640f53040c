// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class EmoteBubble
{
	static EmoteBubble() { }
	public EmoteBubble(int emotion, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time) { }
	/// <summary>
	/// Gives 0 on every call in this stub, while the game hands out a new ID each time, so IDs
	/// taken from here all collide.
	/// </summary>
	public static int AssignNewID() { return default; }
	public static void CheckForNPCsToReactToEmoteBubble(int emoteID, global::Terraria.Player player) { }
	public static global::Terraria.GameContent.UI.WorldUIAnchor DeserializeNetAnchor(int type, int meta) { return default; }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
	public static void DrawAll(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb) { }
	public static global::Terraria.GameContent.UI.EmoteBubble GetExistingEmoteBubble(int whoAmI) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetPosition(out global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect) { effect = default; return default; }
	public static void MakeLocalPlayerEmote(int emoteId) { }
	public static void MakePlayerEmote(global::Terraria.Player player, int emoteId, bool syncBetweenClients) { }
	/// <summary>
	/// Creates no bubble and returns 0 in this stub, whereas the game returns the ID of the bubble
	/// it made.
	/// </summary>
	public static int NewBubble(int emoticon, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time) { return default; }
	public static int NewBubbleNPC(global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time, global::Terraria.GameContent.UI.WorldUIAnchor other) { return default; }
	public static void OnBubbleChange(int bubbleID) { }
	public void PickNPCEmote(global::Terraria.GameContent.UI.WorldUIAnchor other) { }
	public void ProbeBiomes(global::System.Collections.Generic.List<int> list, global::Terraria.Player plr) { }
	public void ProbeBosses(global::System.Collections.Generic.List<int> list) { }
	public void ProbeCombat(global::System.Collections.Generic.List<int> list) { }
	public void ProbeCritters(global::System.Collections.Generic.List<int> list) { }
	public void ProbeDebuffs(global::System.Collections.Generic.List<int> list, global::Terraria.Player plr) { }
	public void ProbeEmotions(global::System.Collections.Generic.List<int> list) { }
	public void ProbeEvents(global::System.Collections.Generic.List<int> list) { }
	public void ProbeExceptions(global::System.Collections.Generic.List<int> list, global::Terraria.Player plr, global::Terraria.GameContent.UI.WorldUIAnchor other) { }
	public void ProbeItems(global::System.Collections.Generic.List<int> list, global::Terraria.Player plr) { }
	public void ProbeTownNPCs(global::System.Collections.Generic.List<int> list) { }
	public void ProbeWeather(global::System.Collections.Generic.List<int> list, global::Terraria.Player plr) { }
	public static global::System.Tuple<int, int> SerializeNetAnchor(global::Terraria.GameContent.UI.WorldUIAnchor anch) { return default; }
	public void Update() { }
	public static void UpdateAll() { }
}
