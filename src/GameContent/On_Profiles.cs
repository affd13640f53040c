/*
 * Lets other code attach hooks to the constructor of Profiles and to the constructors and instance
 * methods of five profile classes nested in it, by subscribing to static events. Each event's add
 * accessor finds the target member by reflection and hands it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * A hook receives an orig delegate, the instance and the original arguments, and calling orig runs
 * the hooked member, so the hook can act before or after it, change what goes in or out, or skip
 * it. These classes hold no fields, so all registration state lives in HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria;
using Terraria.GameContent;

namespace Terraria.GameContent
{
	/// <summary>
	/// Its nesting follows Profiles. The outer class hooks the parameterless Profiles constructor,
	/// and each nested static class hooks members of the Profiles type with the same name, with one
	/// event per hooked member.
	/// </summary>
	public static class On_Profiles
	{
		/// <summary>
		/// Subscribing with += attaches the hook to the parameterless instance constructor of
		/// Profiles. The empty Type array selects that overload, so a Profiles constructor with
		/// parameters is never matched by this event.
		/// </summary>
		public static event On_Profiles.hook_ctor ctor
		{
			// Runs on each +=, and the reflection lookup is redone every time rather than cached.
			add
			{
				// Instance together with Public and NonPublic finds the constructor whatever its
				// access level but never a static one. The two nulls mean the default binder and
				// no parameter modifiers.
				HookEndpointManager.Add<On_Profiles.hook_ctor>(typeof(Profiles).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Runs on -=. It resolves the target exactly as add does, so both accessors must keep
			// the same flags and parameter types, or a hook could be removed from a different
			// member than it was added to.
			remove
			{
				// Removal is matched on the delegate passed in, so unsubscribing needs the
				// delegate instance that was subscribed. A second lambda with the same body is a
				// different delegate and will not match.
				HookEndpointManager.Remove<On_Profiles.hook_ctor>(typeof(Profiles).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Stands for the hooked constructor. Invoking it with self runs the original constructor
		/// body on that instance, and invoking it twice runs that body twice.
		/// EditorBrowsable(Never) only hides the type from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Profiles self);

		/// <summary>
		/// A subscriber must have this shape. It receives orig and the instance being constructed,
		/// and the original constructor body runs only if the hook calls orig(self). A hook that
		/// skips orig leaves whatever that body would set up undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_Profiles.orig_ctor orig, Profiles self);

		/// <summary>
		/// Hooks Profiles.StackedNPCProfile. The three per-NPC lookups pass typeof(NPC) as their
		/// only parameter type, so only overloads taking exactly one NPC are hooked.
		/// </summary>
		public static class StackedNPCProfile
		{
			/// <summary>
			/// Targets the constructor whose single parameter is an ITownNPCProfile array.
			/// </summary>
			public static event On_Profiles.StackedNPCProfile.hook_ctor ctor
			{
				add
				{
					// The Type array holds one element, the array type ITownNPCProfile[]. It is a
					// one-parameter signature, not a list of the element types.
					HookEndpointManager.Add<On_Profiles.StackedNPCProfile.hook_ctor>(typeof(Profiles.StackedNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ITownNPCProfile[]) }, null), value);
				}
				remove
				{
					// Uses the same one-element signature as add, so -= reaches the constructor
					// that += hooked.
					HookEndpointManager.Remove<On_Profiles.StackedNPCProfile.hook_ctor>(typeof(Profiles.StackedNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ITownNPCProfile[]) }, null), value);
				}
			}

			/// <summary>
			/// RollVariation takes no arguments, so it is looked up with an empty Type array.
			/// Callers receive whatever int the hook returns. For example, if orig yields 2, a hook
			/// returning orig(self) passes 2 through, while a hook returning 0 without calling orig
			/// replaces the roll entirely.
			/// </summary>
			public static event On_Profiles.StackedNPCProfile.hook_RollVariation RollVariation
			{
				add
				{
					// GetMethod with both a name and a type list must match both, so a same-named
					// method with other parameters is ignored. When nothing matches, GetMethod
					// returns null.
					HookEndpointManager.Add<On_Profiles.StackedNPCProfile.hook_RollVariation>(typeof(Profiles.StackedNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.StackedNPCProfile.hook_RollVariation>(typeof(Profiles.StackedNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The hook gets the NPC that the name is asked for. It can return orig(self, npc)
			/// unchanged, adjust that string, or return one of its own.
			/// </summary>
			public static event On_Profiles.StackedNPCProfile.hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					// typeof(NPC) must match the declared parameter type exactly. A method
					// declared to take a base or derived type of NPC would not be found by this
					// lookup.
					HookEndpointManager.Add<On_Profiles.StackedNPCProfile.hook_GetNameForVariant>(typeof(Profiles.StackedNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.StackedNPCProfile.hook_GetNameForVariant>(typeof(Profiles.StackedNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// A hook here must return an Asset&lt;Texture2D&gt; from ReLogic.Content, so a
			/// replacement has to supply an asset wrapper, not a bare Texture2D.
			/// </summary>
			public static event On_Profiles.StackedNPCProfile.hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.StackedNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.StackedNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// The int returned by the hook replaces the original's result, and these accessors put
			/// no range check on it.
			/// </summary>
			public static event On_Profiles.StackedNPCProfile.hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.StackedNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.StackedNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// After self, the parameters follow the hooked constructor's order. The array a hook
			/// passes to orig is the one the constructor body receives, so a hook can pass a
			/// different array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Profiles.StackedNPCProfile self, ITownNPCProfile[] profilesInOrderOfVariants);

			/// <summary>
			/// The hook sees profilesInOrderOfVariants before the constructor body does, and can
			/// inspect it or forward another array to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_Profiles.StackedNPCProfile.orig_ctor orig, Profiles.StackedNPCProfile self, ITownNPCProfile[] profilesInOrderOfVariants);

			/// <summary>
			/// Matches RollVariation with the instance made explicit as the first parameter,
			/// because the hooked method has none of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(Profiles.StackedNPCProfile self);

			/// <summary>
			/// Whatever this returns becomes RollVariation's result for every caller while the hook
			/// is attached.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(On_Profiles.StackedNPCProfile.orig_RollVariation orig, Profiles.StackedNPCProfile self);

			/// <summary>
			/// The NPC argument given to this delegate is the one the original method works with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(Profiles.StackedNPCProfile self, NPC npc);

			/// <summary>
			/// To keep the original name and only add to it, call orig first and build on the
			/// string it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(On_Profiles.StackedNPCProfile.orig_GetNameForVariant orig, Profiles.StackedNPCProfile self, NPC npc);

			/// <summary>
			/// Invoking this runs the original texture choice for the given NPC and returns its
			/// asset.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> orig_GetTextureNPCShouldUse(Profiles.StackedNPCProfile self, NPC npc);

			/// <summary>
			/// A hook may call orig and then decide whether to use its asset, or return another one
			/// without calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> hook_GetTextureNPCShouldUse(On_Profiles.StackedNPCProfile.orig_GetTextureNPCShouldUse orig, Profiles.StackedNPCProfile self, NPC npc);

			/// <summary>
			/// Invoking this runs the original head-index lookup and returns its int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(Profiles.StackedNPCProfile self, NPC npc);

			/// <summary>
			/// Skipping orig means the original lookup never runs for that call, so only the hook
			/// decides the returned index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(On_Profiles.StackedNPCProfile.orig_GetHeadTextureIndex orig, Profiles.StackedNPCProfile self, NPC npc);
		}

		/// <summary>
		/// Hooks Profiles.LegacyNPCProfile with the same four method events. Only the constructor's
		/// signature differs, taking a string, an int and two bools.
		/// </summary>
		public static class LegacyNPCProfile
		{
			/// <summary>
			/// The Type list must keep the declared order string, int, bool, bool. Any other order
			/// describes a different signature and would not find this constructor.
			/// </summary>
			public static event On_Profiles.LegacyNPCProfile.hook_ctor ctor
			{
				add
				{
					// The two typeof(bool) entries are positional, so only a constructor whose
					// third and fourth parameters are both bool will match.
					HookEndpointManager.Add<On_Profiles.LegacyNPCProfile.hook_ctor>(typeof(Profiles.LegacyNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.LegacyNPCProfile.hook_ctor>(typeof(Profiles.LegacyNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Hooks LegacyNPCProfile's own parameterless RollVariation. Hooks on the other profile
			/// classes' methods of the same name are separate and do not affect this one.
			/// </summary>
			public static event On_Profiles.LegacyNPCProfile.hook_RollVariation RollVariation
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.LegacyNPCProfile.hook_RollVariation>(typeof(Profiles.LegacyNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.LegacyNPCProfile.hook_RollVariation>(typeof(Profiles.LegacyNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The name lookup takes the NPC the profile is asked about, passed through to the hook
			/// unchanged.
			/// </summary>
			public static event On_Profiles.LegacyNPCProfile.hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.LegacyNPCProfile.hook_GetNameForVariant>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.LegacyNPCProfile.hook_GetNameForVariant>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Same reflection pattern as the other texture events, applied to
			/// Profiles.LegacyNPCProfile.
			/// </summary>
			public static event On_Profiles.LegacyNPCProfile.hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.LegacyNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.LegacyNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Add and Remove here both resolve GetHeadTextureIndex(NPC) on LegacyNPCProfile.
			/// </summary>
			public static event On_Profiles.LegacyNPCProfile.hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.LegacyNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.LegacyNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// The two bools are distinct positional parameters. A hook forwarding them must pass
			/// includeDefault before uniquePartyTexture, because swapping them still compiles but
			/// changes the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);

			/// <summary>
			/// A hook can rewrite any of the four constructor arguments before passing them to
			/// orig. For example, passing a different defaultHeadIndex changes what the constructor
			/// body receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_Profiles.LegacyNPCProfile.orig_ctor orig, Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);

			/// <summary>
			/// Its shape matches the other RollVariation orig delegates, but it binds to
			/// LegacyNPCProfile.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(Profiles.LegacyNPCProfile self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(On_Profiles.LegacyNPCProfile.orig_RollVariation orig, Profiles.LegacyNPCProfile self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(Profiles.LegacyNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(On_Profiles.LegacyNPCProfile.orig_GetNameForVariant orig, Profiles.LegacyNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> orig_GetTextureNPCShouldUse(Profiles.LegacyNPCProfile self, NPC npc);

			/// <summary>
			/// Return an asset from orig or one of the hook's own, because callers receive whatever
			/// this delegate returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> hook_GetTextureNPCShouldUse(On_Profiles.LegacyNPCProfile.orig_GetTextureNPCShouldUse orig, Profiles.LegacyNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(Profiles.LegacyNPCProfile self, NPC npc);

			/// <summary>
			/// The int given back here becomes the result callers of
			/// LegacyNPCProfile.GetHeadTextureIndex see.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(On_Profiles.LegacyNPCProfile.orig_GetHeadTextureIndex orig, Profiles.LegacyNPCProfile self, NPC npc);
		}

		/// <summary>
		/// Hooks Profiles.TransformableNPCProfile. Its constructor takes a string, an int and one
		/// bool.
		/// </summary>
		public static class TransformableNPCProfile
		{
			public static event On_Profiles.TransformableNPCProfile.hook_ctor ctor
			{
				add
				{
					// The three-entry Type list must line up with the constructor's parameters.
					// Adding a fourth entry would look for a different constructor.
					HookEndpointManager.Add<On_Profiles.TransformableNPCProfile.hook_ctor>(typeof(Profiles.TransformableNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.TransformableNPCProfile.hook_ctor>(typeof(Profiles.TransformableNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// With an empty Type list, only a RollVariation taking no arguments on
			/// TransformableNPCProfile is hooked.
			/// </summary>
			public static event On_Profiles.TransformableNPCProfile.hook_RollVariation RollVariation
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.TransformableNPCProfile.hook_RollVariation>(typeof(Profiles.TransformableNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.TransformableNPCProfile.hook_RollVariation>(typeof(Profiles.TransformableNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Hooks the NPC-specific name lookup on TransformableNPCProfile, and the NPC reaches
			/// the hook before the original method sees it.
			/// </summary>
			public static event On_Profiles.TransformableNPCProfile.hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.TransformableNPCProfile.hook_GetNameForVariant>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.TransformableNPCProfile.hook_GetNameForVariant>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// The asset the hook returns is the one callers receive, in place of the asset orig
			/// would have returned if the hook does not forward it.
			/// </summary>
			public static event On_Profiles.TransformableNPCProfile.hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.TransformableNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.TransformableNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Resolves GetHeadTextureIndex with a single NPC parameter on TransformableNPCProfile.
			/// </summary>
			public static event On_Profiles.TransformableNPCProfile.hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.TransformableNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.TransformableNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// includeCredits is the only bool here. The constructor hook passes the three
			/// arguments to orig in this order after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);

			/// <summary>
			/// A hook that changes includeCredits before calling orig makes the constructor run
			/// with the new value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_Profiles.TransformableNPCProfile.orig_ctor orig, Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(Profiles.TransformableNPCProfile self);

			/// <summary>
			/// Calling orig(self) gives the original roll, which the hook may return as is or
			/// adjust.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(On_Profiles.TransformableNPCProfile.orig_RollVariation orig, Profiles.TransformableNPCProfile self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(Profiles.TransformableNPCProfile self, NPC npc);

			/// <summary>
			/// A hook may return a string different from orig's for the same npc.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(On_Profiles.TransformableNPCProfile.orig_GetNameForVariant orig, Profiles.TransformableNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> orig_GetTextureNPCShouldUse(Profiles.TransformableNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> hook_GetTextureNPCShouldUse(On_Profiles.TransformableNPCProfile.orig_GetTextureNPCShouldUse orig, Profiles.TransformableNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(Profiles.TransformableNPCProfile self, NPC npc);

			/// <summary>
			/// If orig is never called, the original GetHeadTextureIndex body does not run for that
			/// call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(On_Profiles.TransformableNPCProfile.orig_GetHeadTextureIndex orig, Profiles.TransformableNPCProfile self, NPC npc);
		}

		/// <summary>
		/// Hooks Profiles.VariantNPCProfile. Besides the shared four method events, it hooks
		/// SetPartyTextures, and its constructor takes two strings, an int array and a string
		/// array.
		/// </summary>
		public static class VariantNPCProfile
		{
			public static event On_Profiles.VariantNPCProfile.hook_ctor ctor
			{
				add
				{
					// The two array types are matched exactly, int[] then string[], after the two
					// strings, so the order of this list matters.
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_ctor>(typeof(Profiles.VariantNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int[]), typeof(string[]) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_ctor>(typeof(Profiles.VariantNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int[]), typeof(string[]) }, null), value);
				}
			}

			/// <summary>
			/// Targets the SetPartyTextures overload that takes exactly one string array.
			/// </summary>
			public static event On_Profiles.VariantNPCProfile.hook_SetPartyTextures SetPartyTextures
			{
				add
				{
					// The single entry typeof(string[]) means one array parameter, not one string
					// parameter per element.
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_SetPartyTextures>(typeof(Profiles.VariantNPCProfile).GetMethod("SetPartyTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_SetPartyTextures>(typeof(Profiles.VariantNPCProfile).GetMethod("SetPartyTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
				}
			}

			/// <summary>
			/// RollVariation on VariantNPCProfile takes no arguments, so its lookup uses an empty
			/// Type array.
			/// </summary>
			public static event On_Profiles.VariantNPCProfile.hook_RollVariation RollVariation
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_RollVariation>(typeof(Profiles.VariantNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_RollVariation>(typeof(Profiles.VariantNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The hook receives the NPC whose variant name is requested, and returns the name
			/// callers get.
			/// </summary>
			public static event On_Profiles.VariantNPCProfile.hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_GetNameForVariant>(typeof(Profiles.VariantNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_GetNameForVariant>(typeof(Profiles.VariantNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// A replacement must be an Asset&lt;Texture2D&gt;, as with the other texture events.
			/// </summary>
			public static event On_Profiles.VariantNPCProfile.hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Add and Remove both resolve the one-NPC GetHeadTextureIndex overload on
			/// VariantNPCProfile.
			/// </summary>
			public static event On_Profiles.VariantNPCProfile.hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.VariantNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.VariantNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// variantHeadIds and variantTextureNames are separate arrays. A hook sees both before
			/// the constructor body does and can pass either one to orig changed or replaced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);

			/// <summary>
			/// Both string parameters come before the arrays, and a forwarding hook must keep
			/// npcFileTitleFilePath before npcBaseName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_Profiles.VariantNPCProfile.orig_ctor orig, Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);

			/// <summary>
			/// Returns a Profiles.VariantNPCProfile, so a hook has to hand one back. Returning
			/// orig's result keeps whatever the original returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Profiles.VariantNPCProfile orig_SetPartyTextures(Profiles.VariantNPCProfile self, string[] variantTextureNames);

			/// <summary>
			/// A hook can swap variantTextureNames before calling orig, or skip orig and return a
			/// profile itself, in which case the original body does not run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Profiles.VariantNPCProfile hook_SetPartyTextures(On_Profiles.VariantNPCProfile.orig_SetPartyTextures orig, Profiles.VariantNPCProfile self, string[] variantTextureNames);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(Profiles.VariantNPCProfile self);

			/// <summary>
			/// The int returned here reaches every caller of VariantNPCProfile.RollVariation while
			/// the hook is attached.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(On_Profiles.VariantNPCProfile.orig_RollVariation orig, Profiles.VariantNPCProfile self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(Profiles.VariantNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(On_Profiles.VariantNPCProfile.orig_GetNameForVariant orig, Profiles.VariantNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> orig_GetTextureNPCShouldUse(Profiles.VariantNPCProfile self, NPC npc);

			/// <summary>
			/// Calling orig(self, npc) gives the original asset, which the hook may pass on or
			/// replace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> hook_GetTextureNPCShouldUse(On_Profiles.VariantNPCProfile.orig_GetTextureNPCShouldUse orig, Profiles.VariantNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(Profiles.VariantNPCProfile self, NPC npc);

			/// <summary>
			/// The index the hook returns is what callers of VariantNPCProfile.GetHeadTextureIndex
			/// receive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(On_Profiles.VariantNPCProfile.orig_GetHeadTextureIndex orig, Profiles.VariantNPCProfile self, NPC npc);
		}

		/// <summary>
		/// Hooks Profiles.DefaultNPCProfile. Its constructor takes a string, an int and a second
		/// string.
		/// </summary>
		public static class DefaultNPCProfile
		{
			public static event On_Profiles.DefaultNPCProfile.hook_ctor ctor
			{
				add
				{
					// Both strings share a type, so this lookup pins their positions around the
					// int. A constructor with a different parameter order would not be found.
					HookEndpointManager.Add<On_Profiles.DefaultNPCProfile.hook_ctor>(typeof(Profiles.DefaultNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.DefaultNPCProfile.hook_ctor>(typeof(Profiles.DefaultNPCProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// Hooks DefaultNPCProfile's parameterless RollVariation. It is found and removed the
			/// same way as the other four profile classes' RollVariation events.
			/// </summary>
			public static event On_Profiles.DefaultNPCProfile.hook_RollVariation RollVariation
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.DefaultNPCProfile.hook_RollVariation>(typeof(Profiles.DefaultNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.DefaultNPCProfile.hook_RollVariation>(typeof(Profiles.DefaultNPCProfile).GetMethod("RollVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The single NPC argument reaches the hook first, and the hook decides whether the
			/// original name lookup runs.
			/// </summary>
			public static event On_Profiles.DefaultNPCProfile.hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.DefaultNPCProfile.hook_GetNameForVariant>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.DefaultNPCProfile.hook_GetNameForVariant>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetNameForVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the one-NPC texture method of DefaultNPCProfile.
			/// </summary>
			public static event On_Profiles.DefaultNPCProfile.hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.DefaultNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.DefaultNPCProfile.hook_GetTextureNPCShouldUse>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetTextureNPCShouldUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Resolves GetHeadTextureIndex(NPC) on DefaultNPCProfile, using the same lookup in
			/// both accessors.
			/// </summary>
			public static event On_Profiles.DefaultNPCProfile.hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					HookEndpointManager.Add<On_Profiles.DefaultNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_Profiles.DefaultNPCProfile.hook_GetHeadTextureIndex>(typeof(Profiles.DefaultNPCProfile).GetMethod("GetHeadTextureIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// After self, the parameters are texturePath, headSlot and partyTexturePath, in the
			/// constructor's order. A hook forwarding them must not swap the two strings, because
			/// that compiles but changes the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Profiles.DefaultNPCProfile self, string texturePath, int headSlot, string partyTexturePath);

			/// <summary>
			/// A hook may pass orig a different headSlot or path. For example, forwarding another
			/// texturePath means the constructor body receives that value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_Profiles.DefaultNPCProfile.orig_ctor orig, Profiles.DefaultNPCProfile self, string texturePath, int headSlot, string partyTexturePath);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(Profiles.DefaultNPCProfile self);

			/// <summary>
			/// Whatever the hook returns is the roll for DefaultNPCProfile, whether or not orig was
			/// called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(On_Profiles.DefaultNPCProfile.orig_RollVariation orig, Profiles.DefaultNPCProfile self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(Profiles.DefaultNPCProfile self, NPC npc);

			/// <summary>
			/// Returning orig's string keeps the original name, and returning another string
			/// replaces it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(On_Profiles.DefaultNPCProfile.orig_GetNameForVariant orig, Profiles.DefaultNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> orig_GetTextureNPCShouldUse(Profiles.DefaultNPCProfile self, NPC npc);

			/// <summary>
			/// The returned asset replaces the original result for callers of
			/// DefaultNPCProfile.GetTextureNPCShouldUse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Asset<Texture2D> hook_GetTextureNPCShouldUse(On_Profiles.DefaultNPCProfile.orig_GetTextureNPCShouldUse orig, Profiles.DefaultNPCProfile self, NPC npc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(Profiles.DefaultNPCProfile self, NPC npc);

			/// <summary>
			/// The int the hook returns is the head index DefaultNPCProfile's callers get, and
			/// skipping orig means the original method body does not run for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(On_Profiles.DefaultNPCProfile.orig_GetHeadTextureIndex orig, Profiles.DefaultNPCProfile self, NPC npc);
		}
	}
}
