namespace Terraria.GameContent.RGB;
//UndergroundCorruptionShader
public static class On_UndergroundCorruptionShader {
	/// <summary>
	/// Provides access to the <c>ProcessLowDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessLowDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessLowDetail(UndergroundCorruptionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessLowDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, UndergroundCorruptionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// A detour receives orig as its first argument, followed by the shader instance and the four
	/// original parameters. Calling orig runs the method after all IL edits have been applied. If
	/// orig is not called, the effect's own low-detail pass is skipped.
	/// </summary>
	public static event hook_ProcessLowDetail ProcessLowDetail {
		// The method is found by name and by the exact parameter list (RgbDevice, Fragment,
		// EffectDetailLevel, float). The Instance flag means a static method with the same name is
		// never matched. Public and NonPublic are both set, so the lookup still works if the
		// method's access changes. If the name or any parameter type changes, GetMethod finds
		// nothing and returns null, so this list must be kept in step with the effect's real
		// signature.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// Removal repeats the same reflection lookup rather than caching the MethodInfo. Both
		// accessors must stay identical, because a mismatch would target a different endpoint than
		// the one the detour was added to. Only the regular detour is removed here, and any IL
		// edits stay in place.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ProcessHighDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessHighDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessHighDetail(UndergroundCorruptionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessHighDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, UndergroundCorruptionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// This works the same way as the ProcessLowDetail event, but it targets the high-detail pass.
	/// Only the method name in the lookup differs, and the parameter list is the same.
	/// </summary>
	public static event hook_ProcessHighDetail ProcessHighDetail {
		// The lookup uses the same name and exact four parameter types as the low-detail lookup,
		// except for the name. Any drift from the real signature makes GetMethod return null.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This must mirror the add accessor exactly so that the same endpoint is addressed. Only
		// the regular detour is removed, and IL edits are left in place.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ctor</c> method, after all IL edits have been applied. To detour this method manually, use <c>ctor</c> instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(UndergroundCorruptionShader self);
	/// <summary>
	/// Represents a detour of the <c>ctor</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UndergroundCorruptionShader self);

	/// <summary>
	/// The hook_ctor signature has only orig and self, because the constructor takes no arguments.
	/// Calling orig runs the constructor body. If orig is skipped, the instance is left without the
	/// constructor's own initialisation.
	/// </summary>
	public static event hook_ctor ctor {
		// The empty Type array selects only the parameterless instance constructor. Because the
		// Instance flag is set, the static type initializer is never picked. If a parameter were
		// added to the constructor, this lookup would return null.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// The removal must use the same parameterless constructor lookup as the add accessor
		// above. Otherwise it would not find the detour registered there.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
/// <summary>
/// Each event here takes an ILContext.Manipulator, which edits the method body itself instead of
/// wrapping it. Every event reuses the same reflection lookup as its counterpart in
/// On_UndergroundCorruptionShader.
/// </summary>
public static class IL_UndergroundCorruptionShader {

	/// <summary>
	/// An IL edit registered here is applied before the detours. According to the delegate docs
	/// above, regular detours attach approximately after IL edits.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
		// The generic argument is the detour delegate type from On_UndergroundCorruptionShader,
		// not the Manipulator type. This ties an IL edit to the same endpoint the detour event
		// uses, so both act on the one method found by this lookup. If the generic argument were
		// changed to a different hook type, the IL edit would no longer be grouped with the
		// matching detour.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundCorruptionShader.hook_ProcessLowDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// Unmodify takes back only this IL manipulator, and any detour added through
		// On_UndergroundCorruptionShader.ProcessLowDetail stays in place. The lookup must match
		// the add accessor exactly.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundCorruptionShader.hook_ProcessLowDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// The high-detail IL edit is keyed by hook_ProcessHighDetail. It therefore shares an endpoint
	/// with the matching detour event only.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundCorruptionShader.hook_ProcessHighDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundCorruptionShader.hook_ProcessHighDetail>(typeof(UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Constructor IL edits are keyed by hook_ctor. The lookup again selects only the parameterless
	/// instance constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundCorruptionShader.hook_ctor>(typeof(UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundCorruptionShader.hook_ctor>(typeof(UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
//UndergroundHallowShader
public static class On_UndergroundHallowShader {
	/// <summary>
	/// Provides access to the <c>ProcessLowDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessLowDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessLowDetail(UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessLowDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// This class mirrors On_UndergroundCorruptionShader for UndergroundHallowShader, using the
	/// same signature rules. Only the target type in typeof changes, so each lookup must name
	/// UndergroundHallowShader.
	/// </summary>
	public static event hook_ProcessLowDetail ProcessLowDetail {
		// The exact parameter-type match and the Instance-only binding apply as for the corruption
		// effect. If the signature changes, the lookup returns null.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This must repeat the add lookup unchanged. It removes the detour only, not any IL edits.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ProcessHighDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessHighDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessHighDetail(UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessHighDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// This is the high-detail pass for the hallow effect. The detour shape is orig first, then
	/// self, then the four original parameters.
	/// </summary>
	public static event hook_ProcessHighDetail ProcessHighDetail {
		// The lookup is by name plus four exact parameter types on UndergroundHallowShader.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This mirrors the add accessor, and IL edits survive the removal.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ctor</c> method, after all IL edits have been applied. To detour this method manually, use <c>ctor</c> instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(UndergroundHallowShader self);
	/// <summary>
	/// Represents a detour of the <c>ctor</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UndergroundHallowShader self);

	/// <summary>
	/// This event targets only the parameterless instance constructor of UndergroundHallowShader.
	/// </summary>
	public static event hook_ctor ctor {
		// The empty Type array excludes any constructor that takes parameters, and it also
		// excludes the static initializer.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// This must match the add lookup for the detour to be found and removed.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
/// <summary>
/// These IL events for the hallow effect are keyed by On_UndergroundHallowShader hook types. That
/// keeps them on the same endpoints as those detours.
/// </summary>
public static class IL_UndergroundHallowShader {

	public static event MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
		// The generic argument must stay On_UndergroundHallowShader.hook_ProcessLowDetail. A hook
		// type from another effect would group this edit under the wrong endpoint.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundHallowShader.hook_ProcessLowDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// Unmodify removes only this manipulator, and the detours stay in place.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundHallowShader.hook_ProcessLowDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
		// This is keyed by hook_ProcessHighDetail for the hallow high-detail pass.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundHallowShader.hook_ProcessHighDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This mirrors the add lookup exactly.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundHallowShader.hook_ProcessHighDetail>(typeof(UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		// The constructor IL edit uses the parameterless instance constructor and is keyed by
		// hook_ctor.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundHallowShader.hook_ctor>(typeof(UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// This mirrors the add lookup, and constructor detours are left in place.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundHallowShader.hook_ctor>(typeof(UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
//UndergroundMushroomShader
public static class On_UndergroundMushroomShader {
	/// <summary>
	/// Provides access to the <c>ProcessLowDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessLowDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessLowDetail(UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessLowDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessLowDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// This class mirrors the corruption and hallow classes for UndergroundMushroomShader. Only
	/// typeof changes, so every lookup here must name the mushroom type.
	/// </summary>
	public static event hook_ProcessLowDetail ProcessLowDetail {
		// The lookup uses the exact four-parameter signature with instance binding only. A
		// signature change yields null.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This repeats the add lookup so the same endpoint is targeted. It removes the regular
		// detour only.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ProcessHighDetail</c> method, after all IL edits have been applied. To detour this method manually, use <c>ProcessHighDetail</c> instead.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ProcessHighDetail(UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
	/// <summary>
	/// Represents a detour of the <c>ProcessHighDetail</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// <para>Original method signature:</para>
	/// <code>System.Void ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, System.Single time)</code>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

	/// <summary>
	/// This is the high-detail pass for the mushroom effect. The detour shape is the same as for
	/// the other effects.
	/// </summary>
	public static event hook_ProcessHighDetail ProcessHighDetail {
		// The lookup uses the name plus four exact parameter types.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This mirrors the add accessor, and IL edits are not removed.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	/// <summary>
	/// Provides access to the <c>ctor</c> method, after all IL edits have been applied. To detour this method manually, use <c>ctor</c> instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(UndergroundMushroomShader self);
	/// <summary>
	/// Represents a detour of the <c>ctor</c> method. Using <c>add</c> will apply your detour (approximately) after IL edits are applied, using <c>remove</c> will only remove your regular detour and not any IL edits. The method marked with this delegate type is guaranteed to point to your IL-applied method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UndergroundMushroomShader self);

	/// <summary>
	/// This event covers only the parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor {
		// The empty Type array means a constructor with parameters is never matched.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// This must match the add lookup.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
/// <summary>
/// These IL events for the mushroom effect are keyed by On_UndergroundMushroomShader hook types.
/// </summary>
public static class IL_UndergroundMushroomShader {

	public static event MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
		// The generic argument must stay the mushroom hook_ProcessLowDetail type so that the edit
		// shares the detour's endpoint.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundMushroomShader.hook_ProcessLowDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This removes only this IL manipulator.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundMushroomShader.hook_ProcessLowDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
		// This is keyed by hook_ProcessHighDetail for the mushroom high-detail pass.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundMushroomShader.hook_ProcessHighDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
		// This mirrors the add lookup exactly.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundMushroomShader.hook_ProcessHighDetail>(typeof(UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		// The constructor IL edit targets the parameterless instance constructor.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UndergroundMushroomShader.hook_ctor>(typeof(UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// This mirrors the add lookup, and constructor detours stay in place.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UndergroundMushroomShader.hook_ctor>(typeof(UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}

}
