/*
 * Exposes methods and constructors of Item as static events that install and remove MonoMod
 * runtime detours. Writing += with a hook delegate runs HookEndpointManager.Add on the method or
 * constructor that reflection finds, and -= runs HookEndpointManager.Remove on the same lookup.
 * The hook delegates declared here take an orig delegate first, then the receiver (for instance
 * targets) and the target's arguments, and a non-void hook's return value becomes the result the
 * caller sees. Each lookup matches on name, binding flags and an exact parameter-type array, so
 * overloads are told apart by that array and by a suffix on the event name. The two nested static
 * classes do the same for a constructor and Dispose on two nested types of Item. Nothing is cached
 * between calls: every add and remove reflects again.
 */
namespace Terraria;

public static partial class On_Item {
	/// <summary>
	/// Detours the instance method Item.UndoItemAnimationCompensations that takes no parameters.
	/// The empty Type array makes GetMethod select only the parameterless overload, and because the
	/// flags include Instance but not Static, a static method with this name cannot match.
	/// </summary>
	public static event hook_UndoItemAnimationCompensations UndoItemAnimationCompensations {
		// Each subscription repeats the reflection lookup and hands the resulting MethodInfo,
		// together with the subscriber, to HookEndpointManager.Add, which is what applies the
		// detour. Subscribing the same delegate twice makes two Add calls on the same method.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UndoItemAnimationCompensations>(typeof(Item).GetMethod("UndoItemAnimationCompensations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// To undo a hook, pass a delegate equal to the one that was added. A separately written
		// lambda with the same body compiles to a different method, so it is not equal and the
		// hook stays installed.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UndoItemAnimationCompensations>(typeof(Item).GetMethod("UndoItemAnimationCompensations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Detours the parameterless instance method RestoreMeleeSpeedBehaviorOnVanillaItems. It is a
	/// separate target from the Undo and Apply animation-compensation hooks, so a detour on this
	/// one installs nothing on those.
	/// </summary>
	public static event hook_RestoreMeleeSpeedBehaviorOnVanillaItems RestoreMeleeSpeedBehaviorOnVanillaItems {
		// Uses the same binding flags as every other instance hook in this class: Public and
		// NonPublic together let the lookup find the method whatever its access level, so
		// subscribers do not need to know whether it is private.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreMeleeSpeedBehaviorOnVanillaItems>(typeof(Item).GetMethod("RestoreMeleeSpeedBehaviorOnVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// The remove accessor rebuilds the same lookup as add, so it resolves to the same
		// MethodInfo and the manager can match the pair by method and delegate.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreMeleeSpeedBehaviorOnVanillaItems>(typeof(Item).GetMethod("RestoreMeleeSpeedBehaviorOnVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Holds the hooks for the nested type Item.DisableCloneMethod. The nesting mirrors the target
	/// type, so subscribers write On_Item.DisableCloneMethod.ctor or .Dispose. The class covers
	/// exactly two targets: the constructor that takes a string and the parameterless Dispose.
	/// </summary>
	public static class DisableCloneMethod {
		/// <summary>
		/// The event is named ctor because it hooks a constructor, not a method. Subscribing
		/// detours the instance constructor whose only parameter is a System.String.
		/// </summary>
		public static event hook_ctor ctor {
			// Uses GetConstructor rather than GetMethod. With Instance in the flags, a static type
			// initializer is never selected, and the one-element Type array rules out constructors
			// with any other parameter list.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Item.DisableCloneMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			// Removal resolves the same string-taking constructor, so a hook added through ctor is
			// taken off the constructor it was put on.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Item.DisableCloneMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Signature a hook uses to run the original constructor. Because self is passed by ref,
		/// the constructor body writes into the exact instance the hook passes, and msg is whatever
		/// string the hook chooses to forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.Item.DisableCloneMethod self, global::System.String msg);
		/// <summary>
		/// Shape of a constructor hook: it gets orig, the receiver by ref and the message. If the
		/// hook never calls orig, the constructor body does not run, and the instance keeps
		/// whatever self held when the hook returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Item.DisableCloneMethod self, global::System.String msg);

		/// <summary>
		/// Detours the parameterless instance Dispose of the nested type. Its receiver is passed by
		/// ref as well, matching how the constructor hook above receives it.
		/// </summary>
		public static event hook_Dispose Dispose {
			// The empty Type array picks the Dispose overload with no parameters. The lookup is
			// made on typeof(Item.DisableCloneMethod), not on Item, so only this nested type's
			// Dispose is affected.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Item.DisableCloneMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Item.DisableCloneMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Signature of the original Dispose as a hook calls it, passing the receiver back by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Terraria.Item.DisableCloneMethod self);
		/// <summary>
		/// A hook that wants normal disposal to happen must call orig(ref self). Returning without
		/// that call means the original Dispose body is skipped for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Terraria.Item.DisableCloneMethod self);
	}

	/// <summary>
	/// Holds the hooks for the nested type Item.DisableNewItemMethod: its constructor taking a
	/// single bool, and its parameterless Dispose.
	/// </summary>
	public static class DisableNewItemMethod {
		/// <summary>
		/// Subscribing detours the instance constructor of Item.DisableNewItemMethod whose only
		/// parameter is a System.Boolean.
		/// </summary>
		public static event hook_ctor ctor {
			// The single typeof(System.Boolean) entry is what selects this constructor. A
			// constructor taking any other parameter list would not be matched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Item.DisableNewItemMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Item.DisableNewItemMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
		}
		/// <summary>
		/// Here self is typed as ref System.ValueType rather than as Item.DisableNewItemMethod. A
		/// hook therefore sees only ValueType members and has to cast to reach the type's own
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::System.ValueType self, global::System.Boolean disabled);
		/// <summary>
		/// The disabled flag goes to the original constructor only through orig. A hook can pass a
		/// different bool to change the value the constructor body receives, or skip orig entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::System.Boolean disabled);

		/// <summary>
		/// Detours the parameterless instance Dispose of Item.DisableNewItemMethod, looked up on
		/// that nested type rather than on Item.
		/// </summary>
		public static event hook_Dispose Dispose {
			// Same lookup pattern as the constructor: Public, NonPublic and Instance with an empty
			// parameter array, so only the no-argument Dispose can match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Item.DisableNewItemMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Item.DisableNewItemMethod).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Original Dispose as a hook invokes it, with the receiver again typed as ref
		/// System.ValueType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::System.ValueType self);
		/// <summary>
		/// Skipping orig(ref self) here means the original Dispose body does not run for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
	}

	/// <summary>
	/// Hook for the instance method AffixName, which returns a string. The string a hook returns is
	/// what callers of AffixName receive, so a hook can call orig(self) and build on that text or
	/// replace it outright.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String hook_AffixName(orig_AffixName orig, global::Terraria.Item self);
	/// <summary>
	/// Subscribing detours AffixName on every Item instance, because the detour changes the method
	/// body rather than any single object.
	/// </summary>
	public static event hook_AffixName AffixName {
		// The empty Type array selects the parameterless AffixName.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AffixName>(typeof(Item).GetMethod("AffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AffixName>(typeof(Item).GetMethod("AffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless instance method
	/// ApplyItemAnimationCompensationsToVanillaItems. Since nothing is returned, a hook that omits
	/// orig(self) suppresses the original's effect on the item entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimationCompensationsToVanillaItems(orig_ApplyItemAnimationCompensationsToVanillaItems orig, global::Terraria.Item self);
	/// <summary>
	/// Separate from the UndoItemAnimationCompensations event at the top of the class. Hooking one
	/// of these leaves the other untouched.
	/// </summary>
	public static event hook_ApplyItemAnimationCompensationsToVanillaItems ApplyItemAnimationCompensationsToVanillaItems {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyItemAnimationCompensationsToVanillaItems>(typeof(Item).GetMethod("ApplyItemAnimationCompensationsToVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyItemAnimationCompensationsToVanillaItems>(typeof(Item).GetMethod("ApplyItemAnimationCompensationsToVanillaItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// BannerToItem is static, so the hook receives no receiver, only orig and the int banner. The
	/// int the hook returns replaces the original result for every caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_BannerToItem(orig_BannerToItem orig, global::System.Int32 banner);
	/// <summary>
	/// The lookup flags include Static instead of Instance, so only a static BannerToItem that
	/// takes one int can be matched.
	/// </summary>
	public static event hook_BannerToItem BannerToItem {
		// typeof(System.Int32) in the parameter array must match the declared parameter exactly. A
		// BannerToItem overload with any other parameter list would not be detoured by this event.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BannerToItem>(typeof(Item).GetMethod("BannerToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BannerToItem>(typeof(Item).GetMethod("BannerToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Static hook from an int to an int. For example, a hook returning orig(i) unchanged leaves
	/// behavior as it was, while returning a constant answers the same for every input.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_BannerToNPC(orig_BannerToNPC orig, global::System.Int32 i);
	/// <summary>
	/// Detours the static BannerToNPC(int). Like BannerToItem and NPCtoBanner, it is looked up with
	/// the Static flag.
	/// </summary>
	public static event hook_BannerToNPC BannerToNPC {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BannerToNPC>(typeof(Item).GetMethod("BannerToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BannerToNPC>(typeof(Item).GetMethod("BannerToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Boolean hook on the instance method CanApplyPrefix(int prefix). The hook's return value
	/// replaces the original decision, so calling orig(self, prefix) and combining the result with
	/// extra checks lets a hook narrow or widen what is allowed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanApplyPrefix(orig_CanApplyPrefix orig, global::Terraria.Item self, global::System.Int32 prefix);
	/// <summary>
	/// The single Int32 entry in the lookup selects the CanApplyPrefix overload that takes one int.
	/// </summary>
	public static event hook_CanApplyPrefix CanApplyPrefix {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanApplyPrefix>(typeof(Item).GetMethod("CanApplyPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanApplyPrefix>(typeof(Item).GetMethod("CanApplyPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Boolean hook with no arguments beyond the receiver. Returning orig(self) keeps the original
	/// answer, and anything else overrides it for every item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanCombineStackInWorld(orig_CanCombineStackInWorld orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance method CanCombineStackInWorld.
	/// </summary>
	public static event hook_CanCombineStackInWorld CanCombineStackInWorld {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCombineStackInWorld>(typeof(Item).GetMethod("CanCombineStackInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCombineStackInWorld>(typeof(Item).GetMethod("CanCombineStackInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Boolean hook on CanFillEmptyAmmoSlot. A hook can consult self's fields before or after
	/// calling orig(self) to decide its own result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanFillEmptyAmmoSlot(orig_CanFillEmptyAmmoSlot orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance method CanFillEmptyAmmoSlot, found with the usual Public,
	/// NonPublic and Instance flags.
	/// </summary>
	public static event hook_CanFillEmptyAmmoSlot CanFillEmptyAmmoSlot {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanFillEmptyAmmoSlot>(typeof(Item).GetMethod("CanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanFillEmptyAmmoSlot>(typeof(Item).GetMethod("CanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Boolean hook on the parameterless instance method CanHavePrefixes. The result the hook
	/// returns is what every caller of CanHavePrefixes sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanHavePrefixes(orig_CanHavePrefixes orig, global::Terraria.Item self);
	/// <summary>
	/// Adding installs the detour and removing with an equal delegate takes it off again; both
	/// accessors resolve the same parameterless method.
	/// </summary>
	public static event hook_CanHavePrefixes CanHavePrefixes {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHavePrefixes>(typeof(Item).GetMethod("CanHavePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHavePrefixes>(typeof(Item).GetMethod("CanHavePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Boolean hook on CanRollPrefix(int prefix). This is a different target from CanApplyPrefix
	/// above, so each must be hooked separately to change both answers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanRollPrefix(orig_CanRollPrefix orig, global::Terraria.Item self, global::System.Int32 prefix);
	/// <summary>
	/// Detours the instance CanRollPrefix whose one parameter is an int.
	/// </summary>
	public static event hook_CanRollPrefix CanRollPrefix {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanRollPrefix>(typeof(Item).GetMethod("CanRollPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanRollPrefix>(typeof(Item).GetMethod("CanRollPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Boolean hook on the parameterless instance method CanShimmer. The hook's return value
	/// replaces the original answer for the given item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CanShimmer(orig_CanShimmer orig, global::Terraria.Item self);
	/// <summary>
	/// The lookup uses an empty Type array, so it matches only the no-argument CanShimmer.
	/// </summary>
	public static event hook_CanShimmer CanShimmer {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShimmer>(typeof(Item).GetMethod("CanShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShimmer>(typeof(Item).GetMethod("CanShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on ChangeItemType(int to). A hook can pass a different to value into orig, or run
	/// its own code before or after the original call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ChangeItemType(orig_ChangeItemType orig, global::Terraria.Item self, global::System.Int32 to);
	/// <summary>
	/// Detours the instance ChangeItemType that takes a single int.
	/// </summary>
	public static event hook_ChangeItemType ChangeItemType {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeItemType>(typeof(Item).GetMethod("ChangeItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeItemType>(typeof(Item).GetMethod("ChangeItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on CheckLavaDeath(int i). The int goes to the original only if the hook forwards
	/// it through orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CheckLavaDeath(orig_CheckLavaDeath orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// Detours the instance CheckLavaDeath whose one parameter is an int.
	/// </summary>
	public static event hook_CheckLavaDeath CheckLavaDeath {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLavaDeath>(typeof(Item).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLavaDeath>(typeof(Item).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless instance method ClearNameOverride. Omitting orig(self) means
	/// the original body does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearNameOverride(orig_ClearNameOverride orig, global::Terraria.Item self);
	/// <summary>
	/// Detours ClearNameOverride, found with Public, NonPublic and Instance and an empty parameter
	/// array.
	/// </summary>
	public static event hook_ClearNameOverride ClearNameOverride {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearNameOverride>(typeof(Item).GetMethod("ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearNameOverride>(typeof(Item).GetMethod("ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on Clone, which returns an Item. Whatever the hook returns is what callers get as the
	/// clone, so returning self instead of orig(self) would hand callers the very instance they
	/// asked to copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item hook_Clone(orig_Clone orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance Clone. It is a separate target from DeepClone further
	/// down.
	/// </summary>
	public static event hook_Clone Clone {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(Item).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(Item).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on CloneDefaults(int TypeToClone). The int reaches the original only through orig,
	/// so a hook can substitute another value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CloneDefaults(orig_CloneDefaults orig, global::Terraria.Item self, global::System.Int32 TypeToClone);
	/// <summary>
	/// Detours the instance CloneDefaults that takes one int.
	/// </summary>
	public static event hook_CloneDefaults CloneDefaults {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloneDefaults>(typeof(Item).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloneDefaults>(typeof(Item).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on CombineWithNearbyItems(int myItemIndex). Forwarding a different index through
	/// orig changes the value the original method receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CombineWithNearbyItems(orig_CombineWithNearbyItems orig, global::Terraria.Item self, global::System.Int32 myItemIndex);
	/// <summary>
	/// Detours the instance CombineWithNearbyItems whose one parameter is an int.
	/// </summary>
	public static event hook_CombineWithNearbyItems CombineWithNearbyItems {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombineWithNearbyItems>(typeof(Item).GetMethod("CombineWithNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombineWithNearbyItems>(typeof(Item).GetMethod("CombineWithNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on CopyNetStateTo(Item target). The hook receives both the source item (self) and
	/// the destination, so it can adjust target before or after orig copies into it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyNetStateTo(orig_CopyNetStateTo orig, global::Terraria.Item self, global::Terraria.Item target);
	/// <summary>
	/// The lookup's parameter array holds typeof(Terraria.Item), matching the overload that takes
	/// one Item.
	/// </summary>
	public static event hook_CopyNetStateTo CopyNetStateTo {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyNetStateTo>(typeof(Item).GetMethod("CopyNetStateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyNetStateTo>(typeof(Item).GetMethod("CopyNetStateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Boolean hook on CountsAsClass(DamageClass damageClass). The hook's result replaces the
	/// original answer for the given item and class pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_CountsAsClass(orig_CountsAsClass orig, global::Terraria.Item self, global::Terraria.ModLoader.DamageClass damageClass);
	/// <summary>
	/// Detours the instance CountsAsClass whose single parameter is a
	/// Terraria.ModLoader.DamageClass.
	/// </summary>
	public static event hook_CountsAsClass CountsAsClass {
		// The parameter array names the DamageClass type itself, so an overload taking a derived
		// or different class type would not be matched by this lookup.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountsAsClass>(typeof(Item).GetMethod("CountsAsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ModLoader.DamageClass) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountsAsClass>(typeof(Item).GetMethod("CountsAsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ModLoader.DamageClass) }, null), value);
	}
	/// <summary>
	/// Hook on DeepClone, which returns an Item. Like Clone, the returned object is what callers
	/// get, so a hook can call orig(self) and alter the copy before handing it back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item hook_DeepClone(orig_DeepClone orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance DeepClone.
	/// </summary>
	public static event hook_DeepClone DeepClone {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(Item).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(Item).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToAccessory(int newwidth, int newheight). The two sizes reach the
	/// original only through orig, in the same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToAccessory(orig_DefaultToAccessory orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	/// <summary>
	/// Detours the instance DefaultToAccessory that takes two ints. Any overload with a different
	/// parameter list is a separate method and is not matched.
	/// </summary>
	public static event hook_DefaultToAccessory DefaultToAccessory {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToAccessory>(typeof(Item).GetMethod("DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToAccessory>(typeof(Item).GetMethod("DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToBow(int singleShotTime, float shotVelocity, bool hasAutoReuse).
	/// System.Single is the C# float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToBow(orig_DefaultToBow orig, global::Terraria.Item self, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	/// <summary>
	/// Detours the instance DefaultToBow with parameters int, float and bool, in that order.
	/// </summary>
	public static event hook_DefaultToBow DefaultToBow {
		// The Type array order must follow the declared parameter order. Listing the same three
		// types in another order would match nothing, or a different overload.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToBow>(typeof(Item).GetMethod("DefaultToBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToBow>(typeof(Item).GetMethod("DefaultToBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToCapturedCritter(int npcIdToSpawnOnUse). The id reaches the original
	/// only if the hook forwards it through orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToCapturedCritter(orig_DefaultToCapturedCritter orig, global::Terraria.Item self, global::System.Int32 npcIdToSpawnOnUse);
	/// <summary>
	/// Detours the instance DefaultToCapturedCritter that takes one int.
	/// </summary>
	public static event hook_DefaultToCapturedCritter DefaultToCapturedCritter {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToCapturedCritter>(typeof(Item).GetMethod("DefaultToCapturedCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToCapturedCritter>(typeof(Item).GetMethod("DefaultToCapturedCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToFood with six parameters: four ints, a bool, then an int. The hook
	/// receives them all, and orig must be called with all six in the same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToFood(orig_DefaultToFood orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 foodbuff, global::System.Int32 foodbuffduration, global::System.Boolean useGulpSound, global::System.Int32 animationTime);
	/// <summary>
	/// Detours the instance DefaultToFood whose parameters are int, int, int, int, bool, int.
	/// </summary>
	public static event hook_DefaultToFood DefaultToFood {
		// The six-entry Type array repeats the declared sequence exactly. Because the bool sits
		// fifth, an overload with the same types arranged differently would not be matched.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToFood>(typeof(Item).GetMethod("DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToFood>(typeof(Item).GetMethod("DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToGolfBall(int projid). A hook can forward a different projectile id
	/// through orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGolfBall(orig_DefaultToGolfBall orig, global::Terraria.Item self, global::System.Int32 projid);
	/// <summary>
	/// Detours the instance DefaultToGolfBall that takes a single int.
	/// </summary>
	public static event hook_DefaultToGolfBall DefaultToGolfBall {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToGolfBall>(typeof(Item).GetMethod("DefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToGolfBall>(typeof(Item).GetMethod("DefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToGolfClub(int newwidth, int newheight), which has the same parameter
	/// shape as DefaultToAccessory but is a separate detour target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGolfClub(orig_DefaultToGolfClub orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	/// <summary>
	/// Detours the instance DefaultToGolfClub that takes two ints.
	/// </summary>
	public static event hook_DefaultToGolfClub DefaultToGolfClub {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToGolfClub>(typeof(Item).GetMethod("DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToGolfClub>(typeof(Item).GetMethod("DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToGuitar(int newwidth, int newheight). Its signature matches other
	/// width-and-height setters, but it is hooked independently.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToGuitar(orig_DefaultToGuitar orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	/// <summary>
	/// Detours the instance DefaultToGuitar that takes two ints.
	/// </summary>
	public static event hook_DefaultToGuitar DefaultToGuitar {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToGuitar>(typeof(Item).GetMethod("DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToGuitar>(typeof(Item).GetMethod("DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToHeadgear(int newwidth, int newheight, int helmetArtID). All three are
	/// ints, so they are told apart only by position.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToHeadgear(orig_DefaultToHeadgear orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 helmetArtID);
	/// <summary>
	/// Detours the instance DefaultToHeadgear with three int parameters.
	/// </summary>
	public static event hook_DefaultToHeadgear DefaultToHeadgear {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToHeadgear>(typeof(Item).GetMethod("DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToHeadgear>(typeof(Item).GetMethod("DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToHealingPotion with four ints: width, height, healingAmount and
	/// animationTime, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToHealingPotion(orig_DefaultToHealingPotion orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 healingAmount, global::System.Int32 animationTime);
	/// <summary>
	/// Detours the instance DefaultToHealingPotion whose parameter array lists four Int32 entries.
	/// </summary>
	public static event hook_DefaultToHealingPotion DefaultToHealingPotion {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToHealingPotion>(typeof(Item).GetMethod("DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToHealingPotion>(typeof(Item).GetMethod("DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToLawnMower(int newwidth, int newheight).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToLawnMower(orig_DefaultToLawnMower orig, global::Terraria.Item self, global::System.Int32 newwidth, global::System.Int32 newheight);
	/// <summary>
	/// Detours the instance DefaultToLawnMower that takes two ints.
	/// </summary>
	public static event hook_DefaultToLawnMower DefaultToLawnMower {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToLawnMower>(typeof(Item).GetMethod("DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToLawnMower>(typeof(Item).GetMethod("DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToMagicWeapon(int projType, int singleShotTime, float shotVelocity, bool
	/// hasAutoReuse). Its argument list is DefaultToBow's with a leading projectile type added.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMagicWeapon(orig_DefaultToMagicWeapon orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	/// <summary>
	/// Detours the instance DefaultToMagicWeapon with parameters int, int, float, bool.
	/// </summary>
	public static event hook_DefaultToMagicWeapon DefaultToMagicWeapon {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToMagicWeapon>(typeof(Item).GetMethod("DefaultToMagicWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToMagicWeapon>(typeof(Item).GetMethod("DefaultToMagicWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToMount(int mount). The id goes to the original only through orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMount(orig_DefaultToMount orig, global::Terraria.Item self, global::System.Int32 mount);
	/// <summary>
	/// Detours the instance DefaultToMount that takes one int.
	/// </summary>
	public static event hook_DefaultToMount DefaultToMount {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToMount>(typeof(Item).GetMethod("DefaultToMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToMount>(typeof(Item).GetMethod("DefaultToMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToMusicBox overload that takes one int style. The _int suffix on the
	/// delegate and event names tells it apart from the two-int overload below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMusicBox_int(orig_DefaultToMusicBox_int orig, global::Terraria.Item self, global::System.Int32 style);
	/// <summary>
	/// The event name carries the overload suffix, but GetMethod is given the plain name
	/// DefaultToMusicBox; the one-element Int32 array is what picks this overload.
	/// </summary>
	public static event hook_DefaultToMusicBox_int DefaultToMusicBox_int {
		// Because both overloads share a name, the parameter array is the only thing that
		// separates this lookup from the _int_int one. Dropping or adding an entry would retarget
		// the hook.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToMusicBox_int>(typeof(Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToMusicBox_int>(typeof(Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToMusicBox overload taking (int tileIDToPlace, int style). Subscribing
	/// here leaves calls to the one-int overload undetoured.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToMusicBox_int_int(orig_DefaultToMusicBox_int_int orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 style);
	/// <summary>
	/// Same method name as DefaultToMusicBox_int. The two-entry Int32 array selects this overload.
	/// </summary>
	public static event hook_DefaultToMusicBox_int_int DefaultToMusicBox_int_int {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToMusicBox_int_int>(typeof(Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToMusicBox_int_int>(typeof(Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToPlaceableTile overload whose first parameter is an int. The _int_int
	/// suffix distinguishes it from the ushort variant below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableTile_int_int(orig_DefaultToPlaceableTile_int_int orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 tileStyleToPlace);
	/// <summary>
	/// Detours DefaultToPlaceableTile(int, int) only.
	/// </summary>
	public static event hook_DefaultToPlaceableTile_int_int DefaultToPlaceableTile_int_int {
		// The lookup name is DefaultToPlaceableTile for both overloads; typeof(System.Int32) as
		// the first entry is what rules out the ushort form.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToPlaceableTile_int_int>(typeof(Item).GetMethod("DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToPlaceableTile_int_int>(typeof(Item).GetMethod("DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToPlaceableTile overload whose first parameter is a ushort
	/// (System.UInt16). A hook here does not see calls that go to the int, int overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableTile_ushort_int(orig_DefaultToPlaceableTile_ushort_int orig, global::Terraria.Item self, global::System.UInt16 tileIDToPlace, global::System.Int32 tileStyleToPlace);
	/// <summary>
	/// Detours DefaultToPlaceableTile(ushort, int).
	/// </summary>
	public static event hook_DefaultToPlaceableTile_ushort_int DefaultToPlaceableTile_ushort_int {
		// typeof(System.UInt16) as the first entry selects this overload over the one whose first
		// parameter is an int.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToPlaceableTile_ushort_int>(typeof(Item).GetMethod("DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToPlaceableTile_ushort_int>(typeof(Item).GetMethod("DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToPlaceableWall(int wallToPlace).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToPlaceableWall(orig_DefaultToPlaceableWall orig, global::Terraria.Item self, global::System.Int32 wallToPlace);
	/// <summary>
	/// Detours the instance DefaultToPlaceableWall that takes a single int.
	/// </summary>
	public static event hook_DefaultToPlaceableWall DefaultToPlaceableWall {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToPlaceableWall>(typeof(Item).GetMethod("DefaultToPlaceableWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToPlaceableWall>(typeof(Item).GetMethod("DefaultToPlaceableWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless DefaultToQuestFish. Omitting orig(self) means none of the
	/// original's setup happens.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToQuestFish(orig_DefaultToQuestFish orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance DefaultToQuestFish, selected by an empty parameter array.
	/// </summary>
	public static event hook_DefaultToQuestFish DefaultToQuestFish {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToQuestFish>(typeof(Item).GetMethod("DefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToQuestFish>(typeof(Item).GetMethod("DefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToRangedWeapon(int baseProjType, int ammoID, int singleShotTime, float
	/// shotVelocity, bool hasAutoReuse). All five must be passed on to orig in this order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToRangedWeapon(orig_DefaultToRangedWeapon orig, global::Terraria.Item self, global::System.Int32 baseProjType, global::System.Int32 ammoID, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	/// <summary>
	/// Detours the instance DefaultToRangedWeapon with parameters int, int, int, float, bool.
	/// </summary>
	public static event hook_DefaultToRangedWeapon DefaultToRangedWeapon {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToRangedWeapon>(typeof(Item).GetMethod("DefaultToRangedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToRangedWeapon>(typeof(Item).GetMethod("DefaultToRangedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless DefaultToSeaShell.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSeaShell(orig_DefaultToSeaShell orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance DefaultToSeaShell, selected by an empty parameter array.
	/// </summary>
	public static event hook_DefaultToSeaShell DefaultToSeaShell {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToSeaShell>(typeof(Item).GetMethod("DefaultToSeaShell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToSeaShell>(typeof(Item).GetMethod("DefaultToSeaShell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToSolution(int projectileId).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSolution(orig_DefaultToSolution orig, global::Terraria.Item self, global::System.Int32 projectileId);
	/// <summary>
	/// Detours the instance DefaultToSolution that takes one int.
	/// </summary>
	public static event hook_DefaultToSolution DefaultToSolution {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToSolution>(typeof(Item).GetMethod("DefaultToSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToSolution>(typeof(Item).GetMethod("DefaultToSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToSpear(int projType, float pushForwardSpeed, int animationTime). The
	/// float sits between the two ints.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToSpear(orig_DefaultToSpear orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Single pushForwardSpeed, global::System.Int32 animationTime);
	/// <summary>
	/// Detours the instance DefaultToSpear whose parameters are int, float, int.
	/// </summary>
	public static event hook_DefaultToSpear DefaultToSpear {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToSpear>(typeof(Item).GetMethod("DefaultToSpear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToSpear>(typeof(Item).GetMethod("DefaultToSpear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToStaff(int projType, float pushForwardSpeed, int singleShotTime, int
	/// manaPerShot). It starts like DefaultToSpear but takes four arguments, so the two are
	/// separate lookups.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToStaff(orig_DefaultToStaff orig, global::Terraria.Item self, global::System.Int32 projType, global::System.Single pushForwardSpeed, global::System.Int32 singleShotTime, global::System.Int32 manaPerShot);
	/// <summary>
	/// Detours the instance DefaultToStaff with parameters int, float, int, int.
	/// </summary>
	public static event hook_DefaultToStaff DefaultToStaff {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToStaff>(typeof(Item).GetMethod("DefaultToStaff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToStaff>(typeof(Item).GetMethod("DefaultToStaff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToThrownWeapon(int baseProjType, int singleShotTime, float shotVelocity,
	/// bool hasAutoReuse).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToThrownWeapon(orig_DefaultToThrownWeapon orig, global::Terraria.Item self, global::System.Int32 baseProjType, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
	/// <summary>
	/// Detours the instance DefaultToThrownWeapon with parameters int, int, float, bool. This is
	/// the same type sequence as DefaultToMagicWeapon; the method name is what keeps the lookups
	/// apart.
	/// </summary>
	public static event hook_DefaultToThrownWeapon DefaultToThrownWeapon {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToThrownWeapon>(typeof(Item).GetMethod("DefaultToThrownWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToThrownWeapon>(typeof(Item).GetMethod("DefaultToThrownWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToTorch overload taking (int tileStyleToPlace, bool
	/// allowWaterPlacement). The _int_bool suffix separates it from the three-argument overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToTorch_int_bool(orig_DefaultToTorch_int_bool orig, global::Terraria.Item self, global::System.Int32 tileStyleToPlace, global::System.Boolean allowWaterPlacement);
	/// <summary>
	/// Detours DefaultToTorch(int, bool) only.
	/// </summary>
	public static event hook_DefaultToTorch_int_bool DefaultToTorch_int_bool {
		// GetMethod is given the plain name DefaultToTorch; the two-entry array of Int32 then
		// Boolean picks this overload.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToTorch_int_bool>(typeof(Item).GetMethod("DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToTorch_int_bool>(typeof(Item).GetMethod("DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Hook for the DefaultToTorch overload taking (int tileIDToPlace, int tileStyleToPlace, bool
	/// allowWaterPlacement). Calls to the two-argument overload do not pass through a hook
	/// subscribed here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToTorch_int_int_bool(orig_DefaultToTorch_int_int_bool orig, global::Terraria.Item self, global::System.Int32 tileIDToPlace, global::System.Int32 tileStyleToPlace, global::System.Boolean allowWaterPlacement);
	/// <summary>
	/// Same method name as DefaultToTorch_int_bool. The three-entry array selects this overload.
	/// </summary>
	public static event hook_DefaultToTorch_int_int_bool DefaultToTorch_int_int_bool {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToTorch_int_int_bool>(typeof(Item).GetMethod("DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToTorch_int_int_bool>(typeof(Item).GetMethod("DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToVanitypet(int projId, int buffID). The identifier is used exactly as
	/// the target spells it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToVanitypet(orig_DefaultToVanitypet orig, global::Terraria.Item self, global::System.Int32 projId, global::System.Int32 buffID);
	/// <summary>
	/// Detours the instance DefaultToVanitypet that takes two ints.
	/// </summary>
	public static event hook_DefaultToVanitypet DefaultToVanitypet {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToVanitypet>(typeof(Item).GetMethod("DefaultToVanitypet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToVanitypet>(typeof(Item).GetMethod("DefaultToVanitypet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultToWhip(int projectileId, int dmg, float kb, float shootspeed, int
	/// animationTotalTime).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, global::Terraria.Item self, global::System.Int32 projectileId, global::System.Int32 dmg, global::System.Single kb, global::System.Single shootspeed, global::System.Int32 animationTotalTime);
	/// <summary>
	/// Detours the instance DefaultToWhip with parameters int, int, float, float, int.
	/// </summary>
	public static event hook_DefaultToWhip DefaultToWhip {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToWhip>(typeof(Item).GetMethod("DefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToWhip>(typeof(Item).GetMethod("DefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DefaultTokite(int projId). The event and lookup use the target's exact casing,
	/// and GetMethod matches names case-sensitively because the IgnoreCase flag is not set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DefaultTokite(orig_DefaultTokite orig, global::Terraria.Item self, global::System.Int32 projId);
	/// <summary>
	/// Detours the instance DefaultTokite that takes a single int.
	/// </summary>
	public static event hook_DefaultTokite DefaultTokite {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultTokite>(typeof(Item).GetMethod("DefaultTokite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultTokite>(typeof(Item).GetMethod("DefaultTokite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on DeserializeFrom(BinaryReader reader, ItemSerializationContext context). The
	/// hook and the original share one reader, so anything the hook reads before calling orig
	/// advances the stream past bytes the original would then miss.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DeserializeFrom(orig_DeserializeFrom orig, global::Terraria.Item self, global::System.IO.BinaryReader reader, global::Terraria.ItemSerializationContext context);
	/// <summary>
	/// Detours the instance DeserializeFrom whose parameters are a System.IO.BinaryReader and a
	/// Terraria.ItemSerializationContext.
	/// </summary>
	public static event hook_DeserializeFrom DeserializeFrom {
		// Both entries name exact types, so only the overload declared with BinaryReader and
		// ItemSerializationContext is matched.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeFrom>(typeof(Item).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(global::Terraria.ItemSerializationContext) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeFrom>(typeof(Item).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(global::Terraria.ItemSerializationContext) }, null), value);
	}
	/// <summary>
	/// Void hook on DespawnIfMeetingConditions(int i). Whether the original runs at all depends on
	/// the hook calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DespawnIfMeetingConditions(orig_DespawnIfMeetingConditions orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// Detours the instance DespawnIfMeetingConditions that takes one int.
	/// </summary>
	public static event hook_DespawnIfMeetingConditions DespawnIfMeetingConditions {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DespawnIfMeetingConditions>(typeof(Item).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DespawnIfMeetingConditions>(typeof(Item).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Static void hook on DropCache(IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool
	/// stopCaching). There is no receiver; every argument comes from the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DropCache(orig_DropCache orig, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, global::System.Int32 t, global::System.Boolean stopCaching);
	/// <summary>
	/// Detours the static DropCache, so the flags use Static instead of Instance.
	/// </summary>
	public static event hook_DropCache DropCache {
		// The five-entry array includes two XNA Vector2 entries. Both are needed, in order, for
		// the lookup to match.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropCache>(typeof(Item).GetMethod("DropCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropCache>(typeof(Item).GetMethod("DropCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// Hook on the parameterless FindDecraftAmount, which returns an int. The int the hook returns
	/// replaces the original result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_FindDecraftAmount(orig_FindDecraftAmount orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance FindDecraftAmount, selected by an empty parameter array.
	/// </summary>
	public static event hook_FindDecraftAmount FindDecraftAmount {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindDecraftAmount>(typeof(Item).GetMethod("FindDecraftAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindDecraftAmount>(typeof(Item).GetMethod("FindDecraftAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on FindOwner(int whoAmI). A hook can forward a different value through orig or
	/// skip the original.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FindOwner(orig_FindOwner orig, global::Terraria.Item self, global::System.Int32 whoAmI);
	/// <summary>
	/// Detours the instance FindOwner that takes one int.
	/// </summary>
	public static event hook_FindOwner FindOwner {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOwner>(typeof(Item).GetMethod("FindOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOwner>(typeof(Item).GetMethod("FindOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Boolean hook on the parameterless FitsAmmoSlot. It is a separate target from
	/// CanFillEmptyAmmoSlot, so changing one answer leaves the other unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_FitsAmmoSlot(orig_FitsAmmoSlot orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance FitsAmmoSlot, selected by an empty parameter array.
	/// </summary>
	public static event hook_FitsAmmoSlot FitsAmmoSlot {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitsAmmoSlot>(typeof(Item).GetMethod("FitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitsAmmoSlot>(typeof(Item).GetMethod("FitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on a parameterless instance method. A hook that skips orig(self) prevents the
	/// original body from running on that item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixAgainstExploit(orig_FixAgainstExploit orig, global::Terraria.Item self);
	/// <summary>
	/// The lookup uses Public, NonPublic and Instance with an empty Type array, matching only the
	/// no-argument form of the named method.
	/// </summary>
	public static event hook_FixAgainstExploit FixAgainstExploit {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixAgainstExploit>(typeof(Item).GetMethod("FixAgainstExploit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixAgainstExploit>(typeof(Item).GetMethod("FixAgainstExploit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on GetAlpha(Color newColor), which returns an XNA Color. The hook receives the incoming
	/// color and can pass it to orig, change it first, or return its own color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
	/// <summary>
	/// Detours the instance GetAlpha that takes one Microsoft.Xna.Framework.Color.
	/// </summary>
	public static event hook_GetAlpha GetAlpha {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlpha>(typeof(Item).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlpha>(typeof(Item).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
	}
	/// <summary>
	/// Hook on GetColor(Color newColor), which returns a Color. It has the same signature as
	/// GetAlpha but is a separate detour target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
	/// <summary>
	/// Detours the instance GetColor that takes one Color.
	/// </summary>
	public static event hook_GetColor GetColor {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(Item).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(Item).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
	}
	/// <summary>
	/// Static hook on GetDrawHitbox(int type, Player user), which returns an XNA Rectangle. With no
	/// receiver, the item is identified only by the type argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetDrawHitbox(orig_GetDrawHitbox orig, global::System.Int32 type, global::Terraria.Player user);
	/// <summary>
	/// Detours the static GetDrawHitbox whose parameters are an int and a Terraria.Player.
	/// </summary>
	public static event hook_GetDrawHitbox GetDrawHitbox {
		// The Static flag means an instance method with the same name and parameters would not be
		// picked by this lookup.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDrawHitbox>(typeof(Item).GetMethod("GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Player) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDrawHitbox>(typeof(Item).GetMethod("GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Player) }, null), value);
	}
	/// <summary>
	/// Hook on the parameterless GetFlexibleTileWand, which returns a
	/// Terraria.GameContent.FlexibleTileWand. The object the hook returns is what callers receive,
	/// so a hook can replace it or pass on orig's result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.FlexibleTileWand hook_GetFlexibleTileWand(orig_GetFlexibleTileWand orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance GetFlexibleTileWand, selected by an empty parameter array.
	/// </summary>
	public static event hook_GetFlexibleTileWand GetFlexibleTileWand {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFlexibleTileWand>(typeof(Item).GetMethod("GetFlexibleTileWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFlexibleTileWand>(typeof(Item).GetMethod("GetFlexibleTileWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on GetItemSource_Misc(int itemSourceId), which returns an IEntitySource. The source
	/// object the hook returns replaces the original one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, global::Terraria.Item self, global::System.Int32 itemSourceId);
	/// <summary>
	/// Detours the instance GetItemSource_Misc that takes one int.
	/// </summary>
	public static event hook_GetItemSource_Misc GetItemSource_Misc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource_Misc>(typeof(Item).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource_Misc>(typeof(Item).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook on the parameterless GetNPCSource_FromThis, which returns an IEntitySource built by the
	/// original unless the hook supplies its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance GetNPCSource_FromThis, selected by an empty parameter array.
	/// </summary>
	public static event hook_GetNPCSource_FromThis GetNPCSource_FromThis {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNPCSource_FromThis>(typeof(Item).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNPCSource_FromThis>(typeof(Item).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on GetPickedUpByMonsters_Money(int i). It is a separate target from the _Special
	/// method below, despite the shared prefix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetPickedUpByMonsters_Money(orig_GetPickedUpByMonsters_Money orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// Detours the instance GetPickedUpByMonsters_Money that takes one int. The underscore belongs
	/// to the method name itself, not to an overload suffix.
	/// </summary>
	public static event hook_GetPickedUpByMonsters_Money GetPickedUpByMonsters_Money {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickedUpByMonsters_Money>(typeof(Item).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickedUpByMonsters_Money>(typeof(Item).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on GetPickedUpByMonsters_Special(int i). Hooking it leaves the _Money method
	/// untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetPickedUpByMonsters_Special(orig_GetPickedUpByMonsters_Special orig, global::Terraria.Item self, global::System.Int32 i);
	/// <summary>
	/// Detours the instance GetPickedUpByMonsters_Special that takes one int; the lookup name
	/// includes the _Special part.
	/// </summary>
	public static event hook_GetPickedUpByMonsters_Special GetPickedUpByMonsters_Special {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickedUpByMonsters_Special>(typeof(Item).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickedUpByMonsters_Special>(typeof(Item).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Hook on GetPrefixCategory, which returns a nullable PrefixCategory. A hook may return null
	/// as well as a category, so callers of the detoured method must handle both.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Nullable<global::Terraria.ModLoader.PrefixCategory> hook_GetPrefixCategory(orig_GetPrefixCategory orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance GetPrefixCategory.
	/// </summary>
	public static event hook_GetPrefixCategory GetPrefixCategory {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrefixCategory>(typeof(Item).GetMethod("GetPrefixCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrefixCategory>(typeof(Item).GetMethod("GetPrefixCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on GetRollablePrefixes, which returns an int array. If a hook edits the array it got
	/// from orig in place rather than copying it, any other holder of that same array sees the
	/// edit.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32[] hook_GetRollablePrefixes(orig_GetRollablePrefixes orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the parameterless instance GetRollablePrefixes.
	/// </summary>
	public static event hook_GetRollablePrefixes GetRollablePrefixes {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRollablePrefixes>(typeof(Item).GetMethod("GetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRollablePrefixes>(typeof(Item).GetMethod("GetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on the parameterless GetShimmerEquivalentType, which returns an int. The hook's return
	/// value replaces the original result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_GetShimmerEquivalentType(orig_GetShimmerEquivalentType orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance GetShimmerEquivalentType, selected by an empty parameter array.
	/// </summary>
	public static event hook_GetShimmerEquivalentType GetShimmerEquivalentType {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerEquivalentType>(typeof(Item).GetMethod("GetShimmerEquivalentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerEquivalentType>(typeof(Item).GetMethod("GetShimmerEquivalentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless GetShimmered. Not calling orig(self) means the original body
	/// does not run for that item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetShimmered(orig_GetShimmered orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance GetShimmered. It is a separate target from CanShimmer and
	/// GetShimmerEquivalentType.
	/// </summary>
	public static event hook_GetShimmered GetShimmered {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmered>(typeof(Item).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmered>(typeof(Item).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Hook on the parameterless GetStoreValue, which returns an int. For example, a hook returning
	/// orig(self) * 2 doubles every value the method reports.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_GetStoreValue(orig_GetStoreValue orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance GetStoreValue, selected by an empty parameter array.
	/// </summary>
	public static event hook_GetStoreValue GetStoreValue {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStoreValue>(typeof(Item).GetMethod("GetStoreValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStoreValue>(typeof(Item).GetMethod("GetStoreValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Static hook on GetVanillaPrefixes(PrefixCategory category), which returns an int array. With
	/// no receiver, the result depends only on the category and on what the hook does with it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32[] hook_GetVanillaPrefixes(orig_GetVanillaPrefixes orig, global::Terraria.ModLoader.PrefixCategory category);
	/// <summary>
	/// Detours the static GetVanillaPrefixes whose one parameter is a
	/// Terraria.ModLoader.PrefixCategory.
	/// </summary>
	public static event hook_GetVanillaPrefixes GetVanillaPrefixes {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVanillaPrefixes>(typeof(Item).GetMethod("GetVanillaPrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ModLoader.PrefixCategory) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVanillaPrefixes>(typeof(Item).GetMethod("GetVanillaPrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ModLoader.PrefixCategory) }, null), value);
	}
	/// <summary>
	/// Static hook on IsAGolfingItem(Item item). Because the target is static, the item arrives as
	/// an ordinary argument named item rather than as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsAGolfingItem(orig_IsAGolfingItem orig, global::Terraria.Item item);
	/// <summary>
	/// Detours the static IsAGolfingItem taking one Item. The Static flag keeps an instance method
	/// with the same name and parameters from matching.
	/// </summary>
	public static event hook_IsAGolfingItem IsAGolfingItem {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAGolfingItem>(typeof(Item).GetMethod("IsAGolfingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAGolfingItem>(typeof(Item).GetMethod("IsAGolfingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Boolean hook on the parameterless IsAPrefixableAccessory. The hook's result replaces the
	/// original answer for each item it is asked about.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsAPrefixableAccessory(orig_IsAPrefixableAccessory orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance IsAPrefixableAccessory, selected by an empty parameter array.
	/// </summary>
	public static event hook_IsAPrefixableAccessory IsAPrefixableAccessory {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAPrefixableAccessory>(typeof(Item).GetMethod("IsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAPrefixableAccessory>(typeof(Item).GetMethod("IsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Boolean hook on IsNetStateDifferent(Item compareItem). The hook sees both items and can
	/// return orig(self, compareItem) or its own verdict.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNetStateDifferent(orig_IsNetStateDifferent orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	/// <summary>
	/// Detours the instance IsNetStateDifferent that takes one Item. It is separate from
	/// CopyNetStateTo and NetStateChanged.
	/// </summary>
	public static event hook_IsNetStateDifferent IsNetStateDifferent {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNetStateDifferent>(typeof(Item).GetMethod("IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNetStateDifferent>(typeof(Item).GetMethod("IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Boolean hook on IsNotSameTypePrefixAndStack(Item compareItem). It is hooked independently of
	/// IsNotTheSameAs and IsTheSameAs, so each comparison method needs its own hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNotSameTypePrefixAndStack(orig_IsNotSameTypePrefixAndStack orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	/// <summary>
	/// Detours the instance IsNotSameTypePrefixAndStack that takes one Item.
	/// </summary>
	public static event hook_IsNotSameTypePrefixAndStack IsNotSameTypePrefixAndStack {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotSameTypePrefixAndStack>(typeof(Item).GetMethod("IsNotSameTypePrefixAndStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotSameTypePrefixAndStack>(typeof(Item).GetMethod("IsNotSameTypePrefixAndStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Boolean hook on IsNotTheSameAs(Item compareItem). Hooking it installs no detour on
	/// IsTheSameAs, so the two can disagree if only one is hooked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsNotTheSameAs(orig_IsNotTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	/// <summary>
	/// Detours the instance IsNotTheSameAs that takes one Item.
	/// </summary>
	public static event hook_IsNotTheSameAs IsNotTheSameAs {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotTheSameAs>(typeof(Item).GetMethod("IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotTheSameAs>(typeof(Item).GetMethod("IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Boolean hook on IsTheSameAs(Item compareItem). The result the hook returns is what every
	/// caller of IsTheSameAs receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_IsTheSameAs(orig_IsTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);
	/// <summary>
	/// Detours the instance IsTheSameAs that takes one Item.
	/// </summary>
	public static event hook_IsTheSameAs IsTheSameAs {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTheSameAs>(typeof(Item).GetMethod("IsTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTheSameAs>(typeof(Item).GetMethod("IsTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless MakeUsableWithChlorophyteExtractinator. A hook can run code
	/// around orig(self) or replace it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MakeUsableWithChlorophyteExtractinator(orig_MakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance MakeUsableWithChlorophyteExtractinator, selected by an empty parameter
	/// array.
	/// </summary>
	public static event hook_MakeUsableWithChlorophyteExtractinator MakeUsableWithChlorophyteExtractinator {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeUsableWithChlorophyteExtractinator>(typeof(Item).GetMethod("MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeUsableWithChlorophyteExtractinator>(typeof(Item).GetMethod("MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// Static Boolean hook on MechSpawn(float x, float y, int type). The hook has no receiver and
	/// decides its answer from the coordinates and the type alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Boolean hook_MechSpawn(orig_MechSpawn orig, global::System.Single x, global::System.Single y, global::System.Int32 type);
	/// <summary>
	/// Detours the static MechSpawn with parameters float, float, int, in that order.
	/// </summary>
	public static event hook_MechSpawn MechSpawn {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MechSpawn>(typeof(Item).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MechSpawn>(typeof(Item).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on MoveInWorld(float gravity, float maxFallSpeed, ref Vector2 wetVelocity, int i).
	/// wetVelocity is by reference, so changes the hook makes before calling orig reach the
	/// original, and changes the original makes are visible to the hook afterwards and to the
	/// caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveInWorld(orig_MoveInWorld orig, global::Terraria.Item self, global::System.Single gravity, global::System.Single maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.Int32 i);
	/// <summary>
	/// Detours the instance MoveInWorld that takes two floats, a Vector2 by reference and an int.
	/// </summary>
	public static event hook_MoveInWorld MoveInWorld {
		// MakeByRefType turns Vector2 into Vector2& so the lookup matches the ref parameter. A
		// plain typeof(Vector2) would not match a by-reference parameter.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveInWorld>(typeof(Item).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveInWorld>(typeof(Item).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Static hook on NPCtoBanner(int i), which maps one int to another; it has the same shape as
	/// BannerToNPC in the opposite direction. The hook's return value replaces the original result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NPCtoBanner(orig_NPCtoBanner orig, global::System.Int32 i);
	/// <summary>
	/// Detours the static NPCtoBanner that takes one int.
	/// </summary>
	public static event hook_NPCtoBanner NPCtoBanner {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NPCtoBanner>(typeof(Item).GetMethod("NPCtoBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NPCtoBanner>(typeof(Item).GetMethod("NPCtoBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}
	/// <summary>
	/// Void hook on the parameterless NetStateChanged. Skipping orig(self) means whatever the
	/// original does on that call does not happen.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_NetStateChanged(orig_NetStateChanged orig, global::Terraria.Item self);
	/// <summary>
	/// Detours the instance NetStateChanged, selected by an empty parameter array.
	/// </summary>
	public static event hook_NetStateChanged NetStateChanged {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetStateChanged>(typeof(Item).GetMethod("NetStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetStateChanged>(typeof(Item).GetMethod("NetStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
	/// <summary>
	/// First of nine NewItem overload hooks, all static and all returning an int. The suffix lists
	/// the overload's parameter types in order; this one is (IEntitySource, Rectangle, Item, bool,
	/// bool, bool). The int a hook returns is what the caller gets back from NewItem.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool(orig_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Hooking one NewItem overload detours only that overload's body. Calls routed to a different
	/// overload reach this hook only if that overload itself calls this one.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool NewItem_IEntitySource_Rectangle_Item_bool_bool_bool {
		// Every NewItem lookup passes the same name with the Static flag, so the parameter array
		// is all that tells the overloads apart. Here the second entry is a Rectangle and the
		// third an Item.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Rectangle, int Type, int Stack, bool noBroadcast, int
	/// prefixGiven, bool noGrabDelay, bool reverseLookup). It takes an item type and a stack count
	/// instead of an existing Item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Rectangle rectangle, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the Rectangle-and-type form of NewItem. The Rectangle-and-Item form above is a
	/// separate target.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool {
		// The eight-entry array places Int32, Int32, Boolean, Int32 after the Rectangle. That
		// interleaving is what separates this overload from the others that take ints.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 position, Item, bool, bool, bool). It mirrors the
	/// Rectangle-and-Item form, with a position in place of the rectangle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the NewItem overload whose second parameter is a single Vector2 followed by an
	/// Item.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_Item_bool_bool_bool NewItem_IEntitySource_Vector2_Item_bool_bool_bool {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 pos, Vector2 randomBox, Item, bool, bool, bool). It
	/// has two vectors before the Item.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the two-Vector2, Item form of NewItem. A hook on the single-Vector2 form does
	/// not see these calls unless one overload calls the other.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool {
		// The array's two consecutive Vector2 entries distinguish this lookup from the
		// single-Vector2 Item overload.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 pos, Vector2 randomBox, int Type, int Stack, bool
	/// noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup). This is the two-vector
	/// form that takes a type and stack.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 randomBox, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the two-Vector2, type-and-stack form of NewItem.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 pos, int Width, int Height, Item, bool, bool,
	/// bool). Here the size comes as two ints after the position rather than as a Rectangle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::System.Int32 Width, global::System.Int32 Height, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the NewItem form that takes a Vector2, two ints and an Item.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool {
		// Typing the fifth array entry as Item rather than Int32 is what keeps this lookup from
		// matching the position, size, type and stack overload further down.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 position, int Type, int Stack, bool noBroadcast,
	/// int prefixGiven, bool noGrabDelay, bool reverseLookup). It is a single position with a type
	/// and stack, and no size.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the NewItem form with one Vector2 followed directly by the type and stack ints.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool {
		// After the Vector2 the array lists Int32, Int32, Boolean. In the next overload two more
		// Int32 entries come before the Boolean, and that difference separates the two lookups.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, Vector2 pos, int Width, int Height, int Type, int Stack,
	/// bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup). It takes a
	/// position, a size, a type and a stack.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 pos, global::System.Int32 Width, global::System.Int32 Height, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 prefixGiven, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the NewItem form with a Vector2 followed by four ints.
	/// </summary>
	public static event hook_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, int X, int Y, int Width, int Height, Item, bool, bool,
	/// bool). The area is four ints rather than a Rectangle or Vector2.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool(orig_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Width, global::System.Int32 Height, global::Terraria.Item item, global::System.Boolean noBroadcast, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the NewItem form that takes four int coordinates and an existing Item.
	/// </summary>
	public static event hook_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool {
		// Four Int32 entries followed by an Item entry select this overload; if the fifth entry
		// were an Int32, the lookup would resolve to the last overload's shape instead.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
	/// <summary>
	/// NewItem overload (IEntitySource, int X, int Y, int Width, int Height, int Type, int Stack,
	/// bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup). The prefix parameter is
	/// named pfix here but sits in the same position as prefixGiven in the other type-and-stack
	/// overloads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool(orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Width, global::System.Int32 Height, global::System.Int32 Type, global::System.Int32 Stack, global::System.Boolean noBroadcast, global::System.Int32 pfix, global::System.Boolean noGrabDelay, global::System.Boolean reverseLookup);
	/// <summary>
	/// Detours only the all-int area form of NewItem that takes a type and stack. It is the
	/// overload with the longest parameter list among those hooked here.
	/// </summary>
	public static event hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool {
		// The eleven-entry array must match every declared parameter in order. Removing any entry
		// would leave the lookup pointing at no NewItem overload, or at a different one.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool>(typeof(Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
	}
}
