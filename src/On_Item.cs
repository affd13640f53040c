namespace Terraria;

public static partial class On_Item {
	/// <summary>
	/// Each event wraps one routine on Item. Subscribing installs a detour through
	/// HookEndpointManager, and unsubscribing takes it out again.
	/// </summary>
	public static event hook_UndoItemAnimationCompensations UndoItemAnimationCompensations {
		// The target is looked up by name and an empty parameter-type array, so only the
		// parameterless instance overload matches. If that method is renamed or gains a parameter,
		// GetMethod returns null and adding the handler fails.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UndoItemAnimationCompensations>(typeof(Item).GetMethod("UndoItemAnimationCompensations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// Removal resolves the same method again and must be given the very delegate instance that
		// was added. A fresh lambda with the same body will not match, and the hook stays
		// attached.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UndoItemAnimationCompensations>(typeof(Item).GetMethod("UndoItemAnimationCompensations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// This is the same pattern as the event above. The name string and the empty Type[] must
	/// follow the target method's signature exactly.
	/// </summary>
	public static event hook_RestoreMeleeSpeedBehaviorOnVanillaItems RestoreMeleeSpeedBehaviorOnVanillaItems {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreMeleeSpeedBehaviorOnVanillaItems>(typeof(Item).GetMethod("RestoreMeleeSpeedBehaviorOnVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreMeleeSpeedBehaviorOnVanillaItems>(typeof(Item).GetMethod("RestoreMeleeSpeedBehaviorOnVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// These are hooks for the nested Item.DisableCloneMethod type. They live in a nested static
	/// class so that its ctor and Dispose do not clash with members of the same name on Item.
	/// </summary>
	public static class DisableCloneMethod {
		public static event hook_ctor ctor {
			// The constructor is chosen by its single String parameter. A second constructor with
			// another signature is never hooked through this event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Item.DisableCloneMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Item.DisableCloneMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps the orig_/hook_ delegates out of IntelliSense. Callers are
		/// meant to go through the events rather than name these types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.Item.DisableCloneMethod self, global::System.String msg);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Item.DisableCloneMethod self, global::System.String msg);

		/// <summary>
		/// Dispose is matched as a parameterless instance method. Any other Dispose overload is not
		/// covered.
		/// </summary>
		public static event hook_Dispose Dispose {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Item.DisableCloneMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Item.DisableCloneMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Terraria.Item.DisableCloneMethod self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Terraria.Item.DisableCloneMethod self);
	}

	/// <summary>
	/// These are hooks for the nested Item.DisableNewItemMethod type, kept apart from Item's own
	/// members in the same way as above.
	/// </summary>
	public static class DisableNewItemMethod {
		public static event hook_ctor ctor {
			// The constructor is chosen by its single Boolean parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Item.DisableNewItemMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Item.DisableNewItemMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
		}
		/// <summary>
		/// Here self is typed as System.ValueType, not as the nested type. A handler has to cast it
		/// before it can reach any member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::System.ValueType self, global::System.Boolean disabled);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::System.Boolean disabled);

		public static event hook_Dispose Dispose {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Item.DisableNewItemMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Item.DisableNewItemMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::System.ValueType self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
	}

	/// <summary>
	/// From here on are the handler signatures for the Item events. Each takes the orig delegate
	/// first and then the target's own parameters in the same order, with self first on instance
	/// methods.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String hook_AffixName(orig_AffixName orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimationCompensationsToVanillaItems(orig_ApplyItemAnimationCompensationsToVanillaItems orig, global::Terraria.Item self);
	/// <summary>
	/// This has no self parameter because the target is static. Only the banner number is passed
	/// through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_BannerToItem(orig_BannerToItem orig, global::System.Int32 banner);
	/// <summary>
	/// This one is static too, taking a plain int and returning an int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_BannerToNPC(orig_BannerToNPC orig, global::System.Int32 i);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanApplyPrefix(orig_CanApplyPrefix orig, global::Terraria.Item self, global::System.Int32 prefix);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanCombineStackInWorld(orig_CanCombineStackInWorld orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanFillEmptyAmmoSlot(orig_CanFillEmptyAmmoSlot orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanHavePrefixes(orig_CanHavePrefixes orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanRollPrefix(orig_CanRollPrefix orig, global::Terraria.Item self, global::System.Int32 prefix);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanShimmer(orig_CanShimmer orig, global::Terraria.Item self);
	/// <summary>
	/// ChangeItemType returns void. A hook that skips orig leaves the item's type unchanged unless
	/// the hook sets it itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ChangeItemType(orig_ChangeItemType orig, global::Terraria.Item self, global::System.Int32 to);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CheckLavaDeath(orig_CheckLavaDeath orig, global::Terraria.Item self, global::System.Int32 i);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearNameOverride(orig_ClearNameOverride orig, global::Terraria.Item self);
	/// <summary>
	/// Clone must return an Item. A hook that skips orig has to supply that Item on its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item hook_Clone(orig_Clone orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CloneDefaults(orig_CloneDefaults orig, global::Terraria.Item self, global::System.Int32 TypeToClone);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CombineWithNearbyItems(orig_CombineWithNearbyItems orig, global::Terraria.Item self, global::System.Int32 myItemIndex);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyNetStateTo(orig_CopyNetStateTo orig, global::Terraria.Item self, global::Terraria.Item target);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CountsAsClass(orig_CountsAsClass orig, global::Terraria.Item self, global::Terraria.ModLoader.DamageClass damageClass);
	/// <summary>
	/// DeepClone is hooked apart from Clone, so a handler on one does not affect calls to the
	/// other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item hook_DeepClone(orig_DeepClone orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToAccessory(orig_DefaultToAccessory orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToBow(orig_DefaultToBow orig, global::Terraria.Item self, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToCapturedCritter(orig_DefaultToCapturedCritter orig, global::Terraria.Item self, global::System.Int32 npcIdToSpawnOnUse);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToFood(orig_DefaultToFood orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 foodbuff, global::System.Int32 foodbuffduration, global::System.Boolean useGulpSound, global::System.Int32 animationTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGolfBall(orig_DefaultToGolfBall orig, global::Terraria.Item self, global::System.Int32 projid);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGolfClub(orig_DefaultToGolfClub orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGuitar(orig_DefaultToGuitar orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToHeadgear(orig_DefaultToHeadgear orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 helmetArtID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToHealingPotion(orig_DefaultToHealingPotion orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 healingAmount, global::System.Int32 animationTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToLawnMower(orig_DefaultToLawnMower orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMagicWeapon(orig_DefaultToMagicWeapon orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMount(orig_DefaultToMount orig, global::Terraria.Item self, global::System.Int32 mount);
	/// <summary>
	/// The suffixes _int and _int_int name the parameter types of each overload. They keep the two
	/// DefaultToMusicBox targets apart, since both share one method name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMusicBox_int(orig_DefaultToMusicBox_int orig, global::Terraria.Item self, global::System.Int32 style);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMusicBox_int_int(orig_DefaultToMusicBox_int_int orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 style);
	/// <summary>
	/// The overload that takes an int tile ID and the one that takes a ushort tile ID are separate
	/// targets. Hooking one leaves calls to the other untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableTile_int_int(orig_DefaultToPlaceableTile_int_int orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 tileStyleToPlace);
	/// <summary>
	/// This is the ushort overload. The tile ID arrives as UInt16, not Int32.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableTile_ushort_int(orig_DefaultToPlaceableTile_ushort_int orig, global::Terraria.Item self, global::System.UInt16 tileIDToPlace, global::System.Int32 tileStyleToPlace);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableWall(orig_DefaultToPlaceableWall orig, global::Terraria.Item self, global::System.Int32 wallToPlace);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToQuestFish(orig_DefaultToQuestFish orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToRangedWeapon(orig_DefaultToRangedWeapon orig, global::Terraria.Item self, global::System.Int32 baseProjType, global::System.Int32 ammoID, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSeaShell(orig_DefaultToSeaShell orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSolution(orig_DefaultToSolution orig, global::Terraria.Item self, global::System.Int32 projectileId);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSpear(orig_DefaultToSpear orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Single pushForwardSpeed, global::System.Int32 animationTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToStaff(orig_DefaultToStaff orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Single pushForwardSpeed, global::System.Int32 singleShotTime, global::System.Int32 manaPerShot);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToThrownWeapon(orig_DefaultToThrownWeapon orig, global::Terraria.Item self, global::System.Int32 baseProjType, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	/// <summary>
	/// The two DefaultToTorch overloads differ by an extra leading int, and each needs its own
	/// handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToTorch_int_bool(orig_DefaultToTorch_int_bool orig, global::Terraria.Item self, global::System.Int32 tileStyleToPlace, global::System.Boolean allowWaterPlacement);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToTorch_int_int_bool(orig_DefaultToTorch_int_int_bool orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 tileStyleToPlace, global::System.Boolean allowWaterPlacement);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToVanitypet(orig_DefaultToVanitypet orig, global::Terraria.Item self, global::System.Int32 projId, global::System.Int32 buffID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, global::Terraria.Item self, global::System.Int32 projectileId, global::System.Int32 dmg, global::System.Single kb, global::System.Single shootspeed, global::System.Int32 animationTotalTime);
	/// <summary>
	/// The lower-case "kite" is part of the target's name and must stay exactly as written for the
	/// name lookup to succeed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultTokite(orig_DefaultTokite orig, global::Terraria.Item self, global::System.Int32 projId);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DeserializeFrom(orig_DeserializeFrom orig, global::Terraria.Item self, global::System.IO.BinaryReader reader, global::Terraria.ItemSerializationContext context);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DespawnIfMeetingConditions(orig_DespawnIfMeetingConditions orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// DropCache is static, so it has no self. It receives the entity source, the position, the
	/// spread and the flags directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DropCache(orig_DropCache orig, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, global::System.Int32 t, global::System.Boolean stopCaching);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_FindDecraftAmount(orig_FindDecraftAmount orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FindOwner(orig_FindOwner orig, global::Terraria.Item self, global::System.Int32 whoAmI);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_FitsAmmoSlot(orig_FitsAmmoSlot orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixAgainstExploit(orig_FixAgainstExploit orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
	/// <summary>
	/// This is a static target that takes an item type ID and a Player rather than an Item
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetDrawHitbox(orig_GetDrawHitbox orig, global::System.Int32 type, global::Terraria.Player user);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.FlexibleTileWand hook_GetFlexibleTileWand(orig_GetFlexibleTileWand orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, global::Terraria.Item self, global::System.Int32 itemSourceId);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetPickedUpByMonsters_Money(orig_GetPickedUpByMonsters_Money orig, global::Terraria.Item self, global::System.Int32 i);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetPickedUpByMonsters_Special(orig_GetPickedUpByMonsters_Special orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// The return type is nullable, so a hook may pass back null as well as a category.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Nullable<global::Terraria.ModLoader.PrefixCategory> hook_GetPrefixCategory(orig_GetPrefixCategory orig, global::Terraria.Item self);
	/// <summary>
	/// This returns an int array. A hook can return a different array instead of changing the one
	/// orig gave back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32[] hook_GetRollablePrefixes(orig_GetRollablePrefixes orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_GetShimmerEquivalentType(orig_GetShimmerEquivalentType orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetShimmered(orig_GetShimmered orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_GetStoreValue(orig_GetStoreValue orig, global::Terraria.Item self);
	/// <summary>
	/// This is static and is keyed by PrefixCategory only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32[] hook_GetVanillaPrefixes(orig_GetVanillaPrefixes orig, global::Terraria.ModLoader.PrefixCategory category);
	/// <summary>
	/// The item arrives as a parameter named item, not self, because the target is static.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsAGolfingItem(orig_IsAGolfingItem orig, global::Terraria.Item item);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsAPrefixableAccessory(orig_IsAPrefixableAccessory orig, global::Terraria.Item self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNetStateDifferent(orig_IsNetStateDifferent orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNotSameTypePrefixAndStack(orig_IsNotSameTypePrefixAndStack orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNotTheSameAs(orig_IsNotTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsTheSameAs(orig_IsTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MakeUsableWithChlorophyteExtractinator(orig_MakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item self);
	/// <summary>
	/// MechSpawn is static and works on raw float coordinates plus a type ID.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_MechSpawn(orig_MechSpawn orig, global::System.Single x, global::System.Single y, global::System.Int32 type);
	/// <summary>
	/// wetVelocity is passed by ref. Changes a hook makes before calling orig are seen by orig, and
	/// changes made after reach the original caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveInWorld(orig_MoveInWorld orig, global::Terraria.Item self, global::System.Single gravity, global::System.Single maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.Int32 i);
	/// <summary>
	/// This is static, mapping an int to an int like the banner hooks above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NPCtoBanner(orig_NPCtoBanner orig, global::System.Int32 i);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_NetStateChanged(orig_NetStateChanged orig, global::Terraria.Item self);
	/// <summary>
	/// There are ten NewItem overloads, and each one is its own target. The suffix lists the
	/// parameter types in order, and hooking one overload does not catch calls made through
	/// another.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool(orig_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// This overload takes Type, Stack and prefixGiven in place of an Item. Its noBroadcast flag
	/// sits between Stack and prefixGiven.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Unlike the single-Vector2 overloads, this one takes a second Vector2 named randomBox.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// This is a Vector2 position with explicit Width and Height, followed by an Item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::System.Int32 Width, global::System.Int32 Height, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// This is the Vector2 form with Width, Height, Type, Stack and prefixGiven. It differs from
	/// the int-coordinate form only in how the position is given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::System.Int32 Width, global::System.Int32 Height, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool(orig_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Width, global::System.Int32 Height, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// In this overload the prefix parameter is named pfix rather than prefixGiven. Its position in
	/// the list matches the other Type and Stack overloads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Width, global::System.Int32 Height, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 pfix, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
}
