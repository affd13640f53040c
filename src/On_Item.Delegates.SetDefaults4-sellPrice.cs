/*
 * Declares delegate types whose signatures mirror members of Item. Instance members get an
 * explicit first parameter named self, and static ones, such as the price helpers, get none. The
 * types hold no state and call nothing. They only fix call shapes, so a callback can receive and
 * invoke a member of that exact form. Every one is marked EditorBrowsable Never, which hides it
 * from editor completion lists without changing compilation.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria.Enums;
using Terraria.GameContent.Items;

namespace Terraria;
public static partial class On_Item
{
	/// <summary>
	/// SetDefaults4 and SetDefaults5 share the signature (Item, int) but stay distinct types, so an
	/// instance of one cannot be implicitly converted to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults4(Item self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults5(Item self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults_int(Item self, int Type);

	/// <summary>
	/// ItemVariant comes from Terraria.GameContent.Items, which is why that namespace is imported
	/// here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults_int_bool_ItemVariant(Item self, int Type, bool noMatCheck, ItemVariant variant);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetFoodDefaults(Item self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetNameOverride(Item self, string name);

	/// <summary>
	/// ItemRarityColor is what needs the Terraria.Enums import.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetShopValues(Item self, ItemRarityColor rarity, int coinValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetWeaponValues(Item self, int dmg, float knockback, int bonusCritChance);

	/// <summary>
	/// With no self parameter, this matches a static member that works from a position alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShimmerEffect(Microsoft.Xna.Framework.Vector2 shimmerPositon);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shimmering(Item self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartCachingType(int t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(Item self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TryCombiningIntoNearbyItems(Item self, int i);

	/// <summary>
	/// Any target must assign all seven out parameters before returning, and the bool result is
	/// separate from them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetPrefixStatMultipliersForItem(Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TurnToAir(Item self, bool fullReset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UndoItemAnimationCompensations(Item self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateItem(Item self, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateItem_VisualEffects(Item self);

	/// <summary>
	/// buyPrice and sellPrice take no self, and their int result goes back to the caller rather
	/// than into an item.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_buyPrice(int platinum, int gold, int silver, int copper);

	/// <summary>
	/// A static constructor has no instance or arguments, so this delegate takes nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(Item self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_int_int_int(Item self, int setDefaultsToType, int stack, int prefix);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Microsoft.Xna.Framework.Rectangle orig_getRect(Item self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_netDefaults(Item self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_sellPrice(int platinum, int gold, int silver, int copper);


}
