/*
 * Declares delegate types on the partial static class On_NPC, one per line pair, each preceded by
 * the same editor-visibility attribute. Most of them take a Terraria.NPC first, as self, followed
 * by further arguments. A few take no NPC at all, so a method matching their shape works from its
 * other arguments alone. Return types vary between void, bool, string and the XNA Color and
 * Rectangle value types.
 */
namespace Terraria;

public static partial class On_NPC {
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from completion lists in editors; it does not
    /// change accessibility, so the delegate can still be named and constructed anywhere the public
    /// class is reachable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_BuffFlagsReset(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_BuffSetFlags(Terraria.NPC self, bool lowerBuffTime);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_CastLights(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_CritterSounds(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_Inner(Terraria.NPC self, int i);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_SoulDrainDebuff(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_TeleportVisuals(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_UpdateGravity(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNPC_UpdateTrails(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNetworkCode(Terraria.NPC self, int i);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRGBPeriheralProbe();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UsesPartyHat(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VanillaAI(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VanillaAI_Inner(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VanillaFindFrame(Terraria.NPC self, int num, bool isLikeATownNPC, int type);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VanillaHitEffect(Terraria.NPC self, int hitDirection, double dmg, bool instantKill);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ViolentlySpawnNerdySlime(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_WouldBeEncouragedToDespawn(int aistyle, int type);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color orig_buffColor(Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_checkDead(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_getGoodAdjustments(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getNewNPCName(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getNewNPCNameInner(int npcType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle orig_getRect(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_getTenthAnniversaryAdjustments(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_getZenithSeedAdjustmentsBeforeEverything(Terraria.NPC self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_moneyPing(Terraria.NPC self, Microsoft.Xna.Framework.Vector2 pos);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_setFireFlyChance();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_setNPCName(string newName, int npcType, bool resetExtras);
}
