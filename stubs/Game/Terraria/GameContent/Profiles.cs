// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class Profiles
{
	public Profiles() { }
	public class DefaultNPCProfile
	{
		public DefaultNPCProfile(string texturePath, int headSlot, string partyTexturePath) { }
		public int GetHeadTextureIndex(global::Terraria.NPC npc) { return default; }
		public string GetNameForVariant(global::Terraria.NPC npc) { return default; }
		/// <summary>
		/// This returns null here, unlike the game, which returns the NPC's loaded texture asset.
		/// </summary>
		public global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetTextureNPCShouldUse(global::Terraria.NPC npc) { return default; }
		/// <summary>
		/// This always rolls variant 0 here.
		/// </summary>
		public int RollVariation() { return default; }
	}
	public class LegacyNPCProfile
	{
		public LegacyNPCProfile(string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture) { }
		public int GetHeadTextureIndex(global::Terraria.NPC npc) { return default; }
		public string GetNameForVariant(global::Terraria.NPC npc) { return default; }
		public global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetTextureNPCShouldUse(global::Terraria.NPC npc) { return default; }
		public int RollVariation() { return default; }
	}
	public class StackedNPCProfile
	{
		public StackedNPCProfile(global::Terraria.GameContent.ITownNPCProfile[] profilesInOrderOfVariants) { }
		public int GetHeadTextureIndex(global::Terraria.NPC npc) { return default; }
		public string GetNameForVariant(global::Terraria.NPC npc) { return default; }
		public global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetTextureNPCShouldUse(global::Terraria.NPC npc) { return default; }
		public int RollVariation() { return default; }
	}
	public class TransformableNPCProfile
	{
		public TransformableNPCProfile(string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits) { }
		public int GetHeadTextureIndex(global::Terraria.NPC npc) { return default; }
		public string GetNameForVariant(global::Terraria.NPC npc) { return default; }
		public global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetTextureNPCShouldUse(global::Terraria.NPC npc) { return default; }
		public int RollVariation() { return default; }
	}
	public class VariantNPCProfile
	{
		public VariantNPCProfile(string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames) { }
		public int GetHeadTextureIndex(global::Terraria.NPC npc) { return default; }
		public string GetNameForVariant(global::Terraria.NPC npc) { return default; }
		public global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetTextureNPCShouldUse(global::Terraria.NPC npc) { return default; }
		public int RollVariation() { return default; }
		public global::Terraria.GameContent.Profiles.VariantNPCProfile SetPartyTextures(string[] variantTextureNames) { return default; }
	}
}
