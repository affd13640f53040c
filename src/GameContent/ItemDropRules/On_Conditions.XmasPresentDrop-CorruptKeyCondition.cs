using Terraria;

namespace Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS0436 // Type conflicts with imported type
	public static partial class On_Conditions
	{
		public static partial class XmasPresentDrop
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.XmasPresentDrop self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.XmasPresentDrop self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.XmasPresentDrop self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.XmasPresentDrop self);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.XmasPresentDrop self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.XmasPresentDrop self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.XmasPresentDrop self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.XmasPresentDrop"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.XmasPresentDrop self);

			/// <summary>
			/// Subscribers are not stored in this class, because the event has no backing field.
			/// The += and -= operators go straight to HookEndpointManager, so the event cannot be
			/// raised from here. It runs only when the parameterless constructor of
			/// Conditions.XmasPresentDrop runs.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The handler receives the new instance as self. If it never calls orig, the
				// constructor body is skipped, and any field that body would assign keeps its
				// default value.
				add
				{
					// The empty Type array selects the constructor with no parameters. NonPublic
					// is included so that a non-public constructor still matches, and Instance
					// limits the search to instance constructors. If no such constructor exists,
					// GetConstructor returns null and that null is what Add receives.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.XmasPresentDrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				// Pass the same delegate instance that was given to add. Removal is looked up by
				// the reflected constructor together with that delegate.
				remove
				{
					// The reflection lookup is repeated here rather than cached, so it must stay
					// identical to the one in add. Different flags or parameter types would point
					// removal at another member, or at null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.XmasPresentDrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}

		/// <summary>
		/// This class has one event per hooked member of Conditions.LivingFlames: CanDrop,
		/// CanShowItemDropInUI, GetConditionDescription and the constructor. Each hook_ delegate
		/// has the signature of its orig_ delegate with orig added as the first parameter.
		/// </summary>
		public static class LivingFlames
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.LivingFlames self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.LivingFlames self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.LivingFlames self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.LivingFlames self);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.LivingFlames self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.LivingFlames self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.LivingFlames self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.LivingFlames"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.LivingFlames self);

			/// <summary>
			/// This runs in place of Conditions.LivingFlames.CanDrop, and the handler's return
			/// value becomes the result. Calling orig(self, info) gives the unmodified answer,
			/// which the handler can return as is, negate or combine with its own test.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				// Adding the same handler again is a separate registration, so remove it once for
				// each add.
				add
				{
					// The Type array with only DropAttemptInfo must match the CanDrop parameter
					// list exactly. If that list changes, GetMethod returns null, and orig_CanDrop
					// and hook_CanDrop must be changed to the same parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.LivingFlames).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
				// Removal needs the delegate that was added, not a new lambda with the same body.
				remove
				{
					// This must mirror the lookup in add, with the same name, flags and parameter
					// types, or it will miss the registered detour.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.LivingFlames).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
			}

			/// <summary>
			/// CanShowItemDropInUI gets no arguments besides self, so a handler can decide only
			/// from the condition instance and global state. It returns its own bool, separate from
			/// CanDrop, so the drop list can show an entry that CanDrop would refuse, or hide one
			/// it would allow.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI
			{
				// The handler's bool replaces the original; calling orig(self) gets the result the
				// condition would have given.
				add
				{
					// The method name and the empty Type array together narrow the match to the
					// parameterless overload. Because of that, one with parameters of the same
					// name is not picked up.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.LivingFlames).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				// Unsubscribe with the same delegate that was added.
				remove
				{
					// The arguments here must stay identical to the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.LivingFlames).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// A handler returns the description text in place of the original. Calling orig(self)
			/// gives the original string, which the handler can wrap, extend or discard. Whatever
			/// string it returns is what callers get.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription
			{
				add
				{
					// The empty Type array matches GetConditionDescription with no parameters; a
					// change to that signature makes GetMethod return null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.LivingFlames).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				// Removal matches on the reflected method and the exact delegate given to add.
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.LivingFlames).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This hooks the parameterless constructor of Conditions.LivingFlames, in the same way
			/// as the XmasPresentDrop constructor hook.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Instance without Static keeps the lookup to instance constructors, and the
					// empty Type array picks the one with no parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.LivingFlames).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must stay identical to the lookup in add, otherwise the registered
					// detour is not found.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.LivingFlames).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}

		/// <summary>
		/// NamedNPC differs from the other condition classes here because its constructor takes one
		/// string, neededName. Both ctor delegates carry that argument after self.
		/// </summary>
		public static class NamedNPC
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.NamedNPC self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.NamedNPC self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.NamedNPC self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.NamedNPC self, string neededName);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NamedNPC self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NamedNPC self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NamedNPC self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.NamedNPC"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.NamedNPC self, string neededName);

			/// <summary>
			/// A handler receives neededName and passes a value on to orig. Whatever it passes,
			/// changed or not, is the value the constructor body sees. Skipping orig leaves the
			/// instance unconstructed.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// typeof(string) must match the constructor's single parameter. If the
					// constructor gains or changes a parameter, this array, orig_ctor and
					// hook_ctor must all change together.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NamedNPC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
				}
				remove
				{
					// This lookup, including typeof(string), must match the one in add, or removal
					// targets a different constructor or null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NamedNPC).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// This hooks Conditions.NamedNPC.CanDrop; the handler's bool replaces the original
			/// result. The neededName given at construction is not a parameter here, so a handler
			/// can see it only through self.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				add
				{
					// The single DropAttemptInfo entry must match the CanDrop signature exactly.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NamedNPC).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
				remove
				{
					// Removal must use the same lookup and the same delegate instance as add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NamedNPC).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
			}

			/// <summary>
			/// This runs in place of NamedNPC.CanShowItemDropInUI; calling orig(self) gives the
			/// unmodified answer.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI
			{
				add
				{
					// The empty Type array selects the parameterless CanShowItemDropInUI.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NamedNPC).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NamedNPC).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// A handler returns the description string for NamedNPC in place of the original;
			/// orig(self) supplies the original text.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription
			{
				add
				{
					// The empty Type array selects the parameterless GetConditionDescription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NamedNPC).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NamedNPC).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}

		/// <summary>
		/// This has the same four events as LivingFlames, here bound to
		/// Conditions.HallowKeyCondition. The delegate types are distinct per class because self is
		/// typed to the condition, so a handler written for one class cannot subscribe to another.
		/// </summary>
		public static class HallowKeyCondition
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.HallowKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.HallowKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.HallowKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.HallowKeyCondition self);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.HallowKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.HallowKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.HallowKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.HallowKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.HallowKeyCondition self);

			/// <summary>
			/// The handler's bool replaces HallowKeyCondition.CanDrop; calling orig(self, info)
			/// gives the original decision.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				add
				{
					// The DropAttemptInfo entry must match the CanDrop signature, or GetMethod
					// returns null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.HallowKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
				remove
				{
					// Removal must use the same lookup and the same delegate instance as add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.HallowKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
			}

			/// <summary>
			/// This controls only whether the drop is listed in the UI, and is independent of the
			/// CanDrop hook above.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI
			{
				add
				{
					// The empty Type array selects the parameterless overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.HallowKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.HallowKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The returned string replaces the original description; orig(self) supplies the
			/// original text.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription
			{
				add
				{
					// The empty Type array selects the parameterless GetConditionDescription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.HallowKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.HallowKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This hooks the parameterless HallowKeyCondition constructor. If the handler skips
			/// orig, the constructor body does not run.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array picks the constructor without parameters among instance
					// constructors.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.HallowKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.HallowKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}

		/// <summary>
		/// This has the same event set and layout as HallowKeyCondition, bound to
		/// Conditions.JungleKeyCondition.
		/// </summary>
		public static class JungleKeyCondition
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.JungleKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.JungleKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.JungleKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.JungleKeyCondition self);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.JungleKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.JungleKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.JungleKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.JungleKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.JungleKeyCondition self);

			/// <summary>
			/// The handler's bool replaces JungleKeyCondition.CanDrop; orig(self, info) returns the
			/// original result.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				add
				{
					// The DropAttemptInfo entry must match the CanDrop signature exactly.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.JungleKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
				remove
				{
					// Removal must use the same lookup and the same delegate as add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.JungleKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
			}

			/// <summary>
			/// The result governs UI listing only; orig(self) gives the original answer.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI
			{
				add
				{
					// The empty Type array selects the parameterless overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.JungleKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.JungleKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The returned string replaces the original description; orig(self) supplies the
			/// original.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription
			{
				add
				{
					// The empty Type array selects the parameterless GetConditionDescription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.JungleKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.JungleKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This hooks the parameterless JungleKeyCondition constructor; skipping orig skips its
			/// body.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array picks the instance constructor with no parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.JungleKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.JungleKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}

		/// <summary>
		/// This has the same event set and layout as HallowKeyCondition, bound to
		/// Conditions.CorruptKeyCondition.
		/// </summary>
		public static class CorruptKeyCondition
		{
			#region Events

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.CorruptKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.CorruptKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.CorruptKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.CorruptKeyCondition self);

			/// <summary>Callback for <see cref="CanDrop"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			/// <param name="info">The <see cref="DropAttemptInfo" />.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.CorruptKeyCondition self, DropAttemptInfo info);

			/// <summary>Callback for <see cref="CanShowItemDropInUI"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.CorruptKeyCondition self);

			/// <summary>Callback for <see cref="GetConditionDescription"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			/// <returns>The value to be returned by the original method.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.CorruptKeyCondition self);

			/// <summary>Callback for <see cref="ctor"/>.</summary>
			/// <param name="orig">The orig method that hook was detoured onto.</param>
			/// <param name="self">The <see cref="Conditions.CorruptKeyCondition"/> instance on which the method was called.</param>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.CorruptKeyCondition self);

			/// <summary>
			/// The handler's bool replaces CorruptKeyCondition.CanDrop; orig(self, info) returns
			/// the original result.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				add
				{
					// The DropAttemptInfo entry must match the CanDrop signature exactly.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.CorruptKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
				remove
				{
					// Removal must use the same lookup and the same delegate as add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.CorruptKeyCondition).GetMethod("CanDrop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(DropAttemptInfo) }, null), value);
				}
			}

			/// <summary>
			/// The result governs UI listing only; orig(self) gives the original answer.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI
			{
				add
				{
					// The empty Type array selects the parameterless overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The returned string replaces the original description; orig(self) supplies the
			/// original.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription
			{
				add
				{
					// The empty Type array selects the parameterless GetConditionDescription.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This hooks the parameterless CorruptKeyCondition constructor; skipping orig skips
			/// its body.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array picks the instance constructor with no parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Conditions.CorruptKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// This must mirror the lookup in add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.CorruptKeyCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}
			#endregion Events
		}
	}
}
