// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class ShopHelper
{
	public ShopHelper() { }
	public void AddHappinessReportText(string textKeyInCategory, object substitutes, int otherNPCType) { }
	public void ApplyBiomeRelationshipEffect(string biomeNameKey, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel) { }
	public void ApplyNpcRelationshipEffect(int npcType, global::Terraria.GameContent.Personalities.AffectionLevel affectionLevel) { }
	public static string BiomeNameByKey(string biomeNameKey) { return default; }
	public global::System.Collections.Generic.List<global::Terraria.NPC> GetNearbyResidentNPCs(global::Terraria.NPC npc, out int npcsWithinHouse, out int npcsWithinVillage) { npcsWithinHouse = default; npcsWithinVillage = default; return default; }
	public global::Terraria.ShoppingSettings GetShoppingSettings(global::Terraria.Player player, global::Terraria.NPC npc) { return default; }
	public float GetSkeletonMerchantPrices(global::Terraria.NPC npc) { return default; }
	public float GetTravelingMerchantPrices(global::Terraria.NPC npc) { return default; }
	public bool IsFarFromHome(global::Terraria.NPC npc) { return default; }
	public bool IsNotReallyTownNPC(global::Terraria.NPC npc) { return default; }
	public bool IsPlayerInEvilBiomes(global::Terraria.Player player) { return default; }
	public void LikePrincess() { }
	/// <summary>
	/// This returns 0 here, while the game returns the clamped and rounded price multiplier.
	/// </summary>
	public float LimitAndRoundMultiplier(float priceAdjustment) { return default; }
	public void LoveNPCByTypeName(int npcType) { }
	public void ProcessMood(global::Terraria.Player player, global::Terraria.NPC npc) { }
	public void ReinitializePersonalityDatabase() { }
	public bool RuinMoodIfHomeless(global::Terraria.NPC npc) { return default; }
}
