/*
 * Exposes hook points on ParticleOrchestrator through MonoMod's HookEndpointManager. Each public
 * static event pairs an orig_ delegate, shaped like one target method or constructor, with a hook_
 * delegate that takes that orig plus the same arguments. Subscribing with += runs the event's add
 * accessor, which finds the target by reflection using its name, BindingFlags and exact parameter
 * types, then registers the handler on it. Unsubscribing with -= runs remove, which repeats the
 * lookup and unregisters the handler. A registered handler runs in place of the target and decides
 * whether, and with which arguments, to call orig; this class itself keeps no state.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.NetModules;
using Terraria.Graphics.Renderers;
using Terraria.Net;

namespace Terraria.GameContent.Drawing
{
	/// <summary>
	/// Holds only delegate types and custom events, with no fields, so nothing here can raise an
	/// event or list its handlers; += and -= are the only uses the events allow from outside. Every
	/// lookup targets ParticleOrchestrator and includes both public and non-public members, so
	/// private targets can be reached too.
	/// </summary>
	public static class On_ParticleOrchestrator
	{
		/// <summary>
		/// An orig delegate mirrors its target's parameter list exactly, and a hook receives one of
		/// these; invoking it continues toward the target. Here the last parameter is int?, so a
		/// hook may call orig with null or with any int in that position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestParticleSpawn(bool clientOnly, ParticleOrchestraType type, ParticleOrchestraSettings settings, int? overrideInvokingPlayerIndex);
		/// <summary>
		/// The type comes before the settings, the same order as the Type array in this target's
		/// lookup further down; the delegate and the lookup must agree on order for a handler to
		/// fit the method it is attached to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BroadcastOrRequestParticleSpawn(ParticleOrchestraType type, ParticleOrchestraSettings settings);
		/// <summary>
		/// This has the same two-argument shape as the previous delegate but is a separate type, so
		/// a handler written for one event cannot be attached to the other without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BroadcastParticleSpawn(ParticleOrchestraType type, ParticleOrchestraSettings settings);
		/// <summary>
		/// The target returns void, so a hook for it has no result to supply; its only effects are
		/// whether orig runs, with which type and settings, and whatever the hook does itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnParticlesDirect(ParticleOrchestraType type, ParticleOrchestraSettings settings);
		/// <summary>
		/// The seven parameterless orig delegates starting here each return one concrete particle
		/// type; calling one yields whatever the next step toward the original returns, and the
		/// hook may hand that back, change it, or return another instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LittleFlyingCritterParticle orig_GetNewPooFlyParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ItemTransferParticle orig_GetNewItemTransferParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PrettySparkleParticle orig_GetNewPrettySparkleParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FlameParticle orig_GetNewFlameParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GasParticle orig_GetNewGasParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FadingParticle orig_GetNewFadingParticle();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RandomizedFrameParticle orig_GetNewRandomizedFrameParticle();
		/// <summary>
		/// A hook for a returning target must itself return a value of the same particle type. The
		/// caller of GetNewPooFlyParticle receives the hook's return value, which need not be the
		/// one orig produced, and if the hook skips orig the original body does not run for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LittleFlyingCritterParticle hook_GetNewPooFlyParticle(orig_GetNewPooFlyParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ItemTransferParticle hook_GetNewItemTransferParticle(orig_GetNewItemTransferParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PrettySparkleParticle hook_GetNewPrettySparkleParticle(orig_GetNewPrettySparkleParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FlameParticle hook_GetNewFlameParticle(orig_GetNewFlameParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GasParticle hook_GetNewGasParticle(orig_GetNewGasParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FadingParticle hook_GetNewFadingParticle(orig_GetNewFadingParticle orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RandomizedFrameParticle hook_GetNewRandomizedFrameParticle(orig_GetNewRandomizedFrameParticle orig);
		/// <summary>
		/// The hook gets orig first, then the four target arguments in order. It can change any of
		/// them before passing them on; for example, it can receive clientOnly false with a null
		/// override and call orig(true, type, settings, 3), and the target then runs with true and
		/// 3 only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestParticleSpawn(orig_RequestParticleSpawn orig, bool clientOnly, ParticleOrchestraType type, ParticleOrchestraSettings settings, int? overrideInvokingPlayerIndex);
		/// <summary>
		/// Because orig arrives as an argument, a hook can call it zero, one or several times; each
		/// call runs the rest of the chain again with whatever type and settings the hook supplies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BroadcastOrRequestParticleSpawn(orig_BroadcastOrRequestParticleSpawn orig, ParticleOrchestraType type, ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BroadcastParticleSpawn(orig_BroadcastParticleSpawn orig, ParticleOrchestraType type, ParticleOrchestraSettings settings);
		/// <summary>
		/// The hook sees the type value, so one handler can act on some types and pass others
		/// straight through by calling orig with the arguments unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnParticlesDirect(orig_SpawnParticlesDirect orig, ParticleOrchestraType type, ParticleOrchestraSettings settings);
		/// <summary>
		/// From here on, each single-settings target gets the same trio of orig delegate, hook
		/// delegate and event. All three must agree on the one ParticleOrchestraSettings parameter,
		/// because the event's Type array names that type for the reflection lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_Digestion(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_Digestion(orig_Spawn_Digestion orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Custom add and remove accessors replace the default field-backed event, so there is no
		/// invocation list here. A += runs add and a -= runs remove, and the handler has an effect
		/// only while HookEndpointManager holds it.
		/// </summary>
		public static event hook_Spawn_Digestion Spawn_Digestion
		{
			add
			{
				// GetMethod searches static members of either visibility named exactly
				// Spawn_Digestion and taking exactly one ParticleOrchestraSettings, using the
				// default binder and no modifiers. If nothing matches, GetMethod returns null, and
				// that null is passed to Add unchanged.
				HookEndpointManager.Add<hook_Spawn_Digestion>(typeof(ParticleOrchestrator).GetMethod("Spawn_Digestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				// Remove repeats the same lookup instead of reusing a MethodInfo from add, so
				// subscribing and unsubscribing each cost one reflection call. It is handed the
				// delegate to detach, so unsubscribing needs a handler equal to the one that was
				// subscribed.
				HookEndpointManager.Remove<hook_Spawn_Digestion>(typeof(ParticleOrchestrator).GetMethod("Spawn_Digestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_ShimmerBlock(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_ShimmerBlock(orig_Spawn_ShimmerBlock orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// A hook here may pass orig a settings value other than the one it received, and the
		/// original then runs with that value alone. A hook that never calls orig ends the call
		/// without the original body running.
		/// </summary>
		public static event hook_Spawn_ShimmerBlock Spawn_ShimmerBlock
		{
			add
			{
				// The method name is a string, so renaming the target on ParticleOrchestrator
				// still compiles but leaves this lookup without a match the next time someone
				// subscribes.
				HookEndpointManager.Add<hook_Spawn_ShimmerBlock>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_ShimmerBlock>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_ShimmerTownNPCSend(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_ShimmerTownNPCSend(orig_Spawn_ShimmerTownNPCSend orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// This name and Spawn_ShimmerTownNPC below differ only by the Send suffix. The lookup
		/// compares whole names, so each event reaches its own target, and hooking one leaves the
		/// other untouched.
		/// </summary>
		public static event hook_Spawn_ShimmerTownNPCSend Spawn_ShimmerTownNPCSend
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_ShimmerTownNPCSend>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPCSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_ShimmerTownNPCSend>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPCSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_ShimmerTownNPC(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_ShimmerTownNPC(orig_Spawn_ShimmerTownNPC orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_ShimmerTownNPC Spawn_ShimmerTownNPC
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_ShimmerTownNPC>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_ShimmerTownNPC>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_PooFly(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_PooFly(orig_Spawn_PooFly orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// A hook here and one on GetNewPooFlyParticle are separate subscriptions to separate
		/// targets. Nothing in this class links them, so each must be added and removed on its own.
		/// </summary>
		public static event hook_Spawn_PooFly Spawn_PooFly
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_PooFly>(typeof(ParticleOrchestrator).GetMethod("Spawn_PooFly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_PooFly>(typeof(ParticleOrchestrator).GetMethod("Spawn_PooFly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_LoadOutChange(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_LoadOutChange(orig_Spawn_LoadOutChange orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_LoadOutChange Spawn_LoadOutChange
		{
			add
			{
				// The lookup string keeps the exact casing LoadOutChange. Name matching with these
				// BindingFlags is case-sensitive because IgnoreCase is not among them, so a
				// differently cased spelling would not match.
				HookEndpointManager.Add<hook_Spawn_LoadOutChange>(typeof(ParticleOrchestrator).GetMethod("Spawn_LoadOutChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_LoadOutChange>(typeof(ParticleOrchestrator).GetMethod("Spawn_LoadOutChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_TownSlimeTransform(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_TownSlimeTransform(orig_Spawn_TownSlimeTransform orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Static is the only member kind included, so an instance method with the same name and
		/// parameter would not match. For the same reason the hook signature carries no self
		/// argument.
		/// </summary>
		public static event hook_Spawn_TownSlimeTransform Spawn_TownSlimeTransform
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_TownSlimeTransform>(typeof(ParticleOrchestrator).GetMethod("Spawn_TownSlimeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_TownSlimeTransform>(typeof(ParticleOrchestrator).GetMethod("Spawn_TownSlimeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ElderSlimeEffect(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ElderSlimeEffect(orig_ElderSlimeEffect orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Unlike most targets here, this name and the two that follow have no Spawn_ prefix. The
		/// string must match the target as declared, so adding a prefix here would make the lookup
		/// miss.
		/// </summary>
		public static event hook_ElderSlimeEffect ElderSlimeEffect
		{
			add
			{
				HookEndpointManager.Add<hook_ElderSlimeEffect>(typeof(ParticleOrchestrator).GetMethod("ElderSlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ElderSlimeEffect>(typeof(ParticleOrchestrator).GetMethod("ElderSlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NerdySlimeEffect(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NerdySlimeEffect(orig_NerdySlimeEffect orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// The shape matches ElderSlimeEffect: one settings argument and a void result. A hook that
		/// calls orig twice runs the original body twice for that call, because nothing here limits
		/// how often orig is invoked.
		/// </summary>
		public static event hook_NerdySlimeEffect NerdySlimeEffect
		{
			add
			{
				HookEndpointManager.Add<hook_NerdySlimeEffect>(typeof(ParticleOrchestrator).GetMethod("NerdySlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NerdySlimeEffect>(typeof(ParticleOrchestrator).GetMethod("NerdySlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopperSlimeEffect(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopperSlimeEffect(orig_CopperSlimeEffect orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// A lambda can be attached here directly; the compiler infers hook_CopperSlimeEffect from
		/// the event, so inside the lambda orig has the type orig_CopperSlimeEffect and takes one
		/// settings argument.
		/// </summary>
		public static event hook_CopperSlimeEffect CopperSlimeEffect
		{
			add
			{
				HookEndpointManager.Add<hook_CopperSlimeEffect>(typeof(ParticleOrchestrator).GetMethod("CopperSlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CopperSlimeEffect>(typeof(ParticleOrchestrator).GetMethod("CopperSlimeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_ShimmerArrow(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_ShimmerArrow(orig_Spawn_ShimmerArrow orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// The Type array holds one entry, and GetMethod with a types array matches parameter count
		/// and types exactly. An overload of Spawn_ShimmerArrow with extra parameters would
		/// therefore not be selected.
		/// </summary>
		public static event hook_Spawn_ShimmerArrow Spawn_ShimmerArrow
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_ShimmerArrow>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_ShimmerArrow>(typeof(ParticleOrchestrator).GetMethod("Spawn_ShimmerArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_ItemTransfer(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_ItemTransfer(orig_Spawn_ItemTransfer orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// This is distinct from GetNewItemTransferParticle further down. This target takes
		/// settings and returns nothing, while that one takes nothing and returns an
		/// ItemTransferParticle, so their hooks have different shapes.
		/// </summary>
		public static event hook_Spawn_ItemTransfer Spawn_ItemTransfer
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_ItemTransfer>(typeof(ParticleOrchestrator).GetMethod("Spawn_ItemTransfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_ItemTransfer>(typeof(ParticleOrchestrator).GetMethod("Spawn_ItemTransfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_PetExchange(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_PetExchange(orig_Spawn_PetExchange orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Every += here adds a registration that stays until a matching -= with that handler runs.
		/// Nothing in this class removes hooks on its own.
		/// </summary>
		public static event hook_Spawn_PetExchange Spawn_PetExchange
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_PetExchange>(typeof(ParticleOrchestrator).GetMethod("Spawn_PetExchange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_PetExchange>(typeof(ParticleOrchestrator).GetMethod("Spawn_PetExchange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_TerraBlade(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_TerraBlade(orig_Spawn_TerraBlade orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Settings arrive as the only argument. A hook can read them to decide whether to add
		/// effects of its own before or after calling orig, and that order decides whether its work
		/// comes before or after the original's.
		/// </summary>
		public static event hook_Spawn_TerraBlade Spawn_TerraBlade
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_TerraBlade>(typeof(ParticleOrchestrator).GetMethod("Spawn_TerraBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_TerraBlade>(typeof(ParticleOrchestrator).GetMethod("Spawn_TerraBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_Excalibur(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_Excalibur(orig_Spawn_Excalibur orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_Excalibur Spawn_Excalibur
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_Excalibur>(typeof(ParticleOrchestrator).GetMethod("Spawn_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_Excalibur>(typeof(ParticleOrchestrator).GetMethod("Spawn_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_SlapHand(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_SlapHand(orig_Spawn_SlapHand orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// An exception thrown inside a hook is not caught anywhere in this class; it leaves the
		/// hook and reaches whoever called the target.
		/// </summary>
		public static event hook_Spawn_SlapHand Spawn_SlapHand
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_SlapHand>(typeof(ParticleOrchestrator).GetMethod("Spawn_SlapHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_SlapHand>(typeof(ParticleOrchestrator).GetMethod("Spawn_SlapHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_WaffleIron(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_WaffleIron(orig_Spawn_WaffleIron orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Add and remove each build their own one-element Type array for the lookup. Editing the
		/// parameter type in only one accessor would make subscribe and unsubscribe look for
		/// different methods.
		/// </summary>
		public static event hook_Spawn_WaffleIron Spawn_WaffleIron
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_WaffleIron>(typeof(ParticleOrchestrator).GetMethod("Spawn_WaffleIron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_WaffleIron>(typeof(ParticleOrchestrator).GetMethod("Spawn_WaffleIron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_FlyMeal(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_FlyMeal(orig_Spawn_FlyMeal orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Because the delegates are typed, a handler can be attached here only if its signature is
		/// (orig_Spawn_FlyMeal, ParticleOrchestraSettings) returning void. The compiler rejects any
		/// other shape before the reflection lookup is reached.
		/// </summary>
		public static event hook_Spawn_FlyMeal Spawn_FlyMeal
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_FlyMeal>(typeof(ParticleOrchestrator).GetMethod("Spawn_FlyMeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_FlyMeal>(typeof(ParticleOrchestrator).GetMethod("Spawn_FlyMeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_GasTrap(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_GasTrap(orig_Spawn_GasTrap orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// GetNewGasParticle further down is a separate target, so hooking only this event changes
		/// nothing about what that factory returns.
		/// </summary>
		public static event hook_Spawn_GasTrap Spawn_GasTrap
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_GasTrap>(typeof(ParticleOrchestrator).GetMethod("Spawn_GasTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_GasTrap>(typeof(ParticleOrchestrator).GetMethod("Spawn_GasTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_TrueExcalibur(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_TrueExcalibur(orig_Spawn_TrueExcalibur orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Spawn_Excalibur above and this Spawn_TrueExcalibur are different names, as are
		/// Spawn_NightsEdge and Spawn_TrueNightsEdge below. The exact-name lookup keeps each pair
		/// apart, so one event never reaches its partner's target.
		/// </summary>
		public static event hook_Spawn_TrueExcalibur Spawn_TrueExcalibur
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_TrueExcalibur>(typeof(ParticleOrchestrator).GetMethod("Spawn_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_TrueExcalibur>(typeof(ParticleOrchestrator).GetMethod("Spawn_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_AshTreeShake(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_AshTreeShake(orig_Spawn_AshTreeShake orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// The Type array built in each accessor only feeds that one lookup and is not stored
		/// anywhere.
		/// </summary>
		public static event hook_Spawn_AshTreeShake Spawn_AshTreeShake
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_AshTreeShake>(typeof(ParticleOrchestrator).GetMethod("Spawn_AshTreeShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_AshTreeShake>(typeof(ParticleOrchestrator).GetMethod("Spawn_AshTreeShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_LeafCrystalPassive(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_LeafCrystalPassive(orig_Spawn_LeafCrystalPassive orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Spawn_LeafCrystalPassive and Spawn_LeafCrystalShot below share a prefix, but the lookup
		/// matches the full name, so each event binds to its own method only.
		/// </summary>
		public static event hook_Spawn_LeafCrystalPassive Spawn_LeafCrystalPassive
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_LeafCrystalPassive>(typeof(ParticleOrchestrator).GetMethod("Spawn_LeafCrystalPassive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_LeafCrystalPassive>(typeof(ParticleOrchestrator).GetMethod("Spawn_LeafCrystalPassive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_LeafCrystalShot(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_LeafCrystalShot(orig_Spawn_LeafCrystalShot orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_LeafCrystalShot Spawn_LeafCrystalShot
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_LeafCrystalShot>(typeof(ParticleOrchestrator).GetMethod("Spawn_LeafCrystalShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_LeafCrystalShot>(typeof(ParticleOrchestrator).GetMethod("Spawn_LeafCrystalShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_TrueNightsEdge(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_TrueNightsEdge(orig_Spawn_TrueNightsEdge orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// A hook attached here and another attached to Spawn_NightsEdge run independently. A call
		/// into one target does not pass through the other's hooks unless that target's own code
		/// calls it.
		/// </summary>
		public static event hook_Spawn_TrueNightsEdge Spawn_TrueNightsEdge
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_TrueNightsEdge>(typeof(ParticleOrchestrator).GetMethod("Spawn_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_TrueNightsEdge>(typeof(ParticleOrchestrator).GetMethod("Spawn_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_NightsEdge(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_NightsEdge(orig_Spawn_NightsEdge orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_NightsEdge Spawn_NightsEdge
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_NightsEdge>(typeof(ParticleOrchestrator).GetMethod("Spawn_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_NightsEdge>(typeof(ParticleOrchestrator).GetMethod("Spawn_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_SilverBulletSparkle(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_SilverBulletSparkle(orig_Spawn_SilverBulletSparkle orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Like the other single-settings events, add and remove differ only in calling Add or
		/// Remove; the lookup arguments are identical, which is what lets a -= find the
		/// registration made by +=.
		/// </summary>
		public static event hook_Spawn_SilverBulletSparkle Spawn_SilverBulletSparkle
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_SilverBulletSparkle>(typeof(ParticleOrchestrator).GetMethod("Spawn_SilverBulletSparkle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_SilverBulletSparkle>(typeof(ParticleOrchestrator).GetMethod("Spawn_SilverBulletSparkle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_PaladinsHammer(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_PaladinsHammer(orig_Spawn_PaladinsHammer orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// If the target is missing from ParticleOrchestrator, the failure surfaces only when
		/// someone subscribes or unsubscribes, not when this class loads, because the lookup runs
		/// inside the accessors.
		/// </summary>
		public static event hook_Spawn_PaladinsHammer Spawn_PaladinsHammer
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_PaladinsHammer>(typeof(ParticleOrchestrator).GetMethod("Spawn_PaladinsHammer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_PaladinsHammer>(typeof(ParticleOrchestrator).GetMethod("Spawn_PaladinsHammer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_PrincessWeapon(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_PrincessWeapon(orig_Spawn_PrincessWeapon orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// A handler added here stays attached across every later call until it is removed. A hook
		/// that keeps its own state, such as a counter, sees every call made while it is attached.
		/// </summary>
		public static event hook_Spawn_PrincessWeapon Spawn_PrincessWeapon
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_PrincessWeapon>(typeof(ParticleOrchestrator).GetMethod("Spawn_PrincessWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_PrincessWeapon>(typeof(ParticleOrchestrator).GetMethod("Spawn_PrincessWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_StardustPunch(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_StardustPunch(orig_Spawn_StardustPunch orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// The hook receives the settings as its caller passed them and can still pass orig a
		/// different value; for example, it can forward the settings it received unchanged or hand
		/// over another settings value instead.
		/// </summary>
		public static event hook_Spawn_StardustPunch Spawn_StardustPunch
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_StardustPunch>(typeof(ParticleOrchestrator).GetMethod("Spawn_StardustPunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_StardustPunch>(typeof(ParticleOrchestrator).GetMethod("Spawn_StardustPunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_RainbowRodHit(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_RainbowRodHit(orig_Spawn_RainbowRodHit orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Hooking here does not require calling orig. A hook that returns at once suppresses the
		/// original body for every call while it is attached.
		/// </summary>
		public static event hook_Spawn_RainbowRodHit Spawn_RainbowRodHit
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_RainbowRodHit>(typeof(ParticleOrchestrator).GetMethod("Spawn_RainbowRodHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_RainbowRodHit>(typeof(ParticleOrchestrator).GetMethod("Spawn_RainbowRodHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_BlackLightningSmall(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_BlackLightningSmall(orig_Spawn_BlackLightningSmall orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Spawn_BlackLightningSmall and Spawn_BlackLightningHit below are separate targets with
		/// separate events, so effects tied to one can be hooked without touching the other.
		/// </summary>
		public static event hook_Spawn_BlackLightningSmall Spawn_BlackLightningSmall
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_BlackLightningSmall>(typeof(ParticleOrchestrator).GetMethod("Spawn_BlackLightningSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_BlackLightningSmall>(typeof(ParticleOrchestrator).GetMethod("Spawn_BlackLightningSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_BlackLightningHit(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_BlackLightningHit(orig_Spawn_BlackLightningHit orig, ParticleOrchestraSettings settings);
		public static event hook_Spawn_BlackLightningHit Spawn_BlackLightningHit
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_BlackLightningHit>(typeof(ParticleOrchestrator).GetMethod("Spawn_BlackLightningHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_BlackLightningHit>(typeof(ParticleOrchestrator).GetMethod("Spawn_BlackLightningHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_StellarTune(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_StellarTune(orig_Spawn_StellarTune orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// The lookup key is the name plus the single parameter type; the target's return type is
		/// not part of it, and orig_Spawn_StellarTune assumes void.
		/// </summary>
		public static event hook_Spawn_StellarTune Spawn_StellarTune
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_StellarTune>(typeof(ParticleOrchestrator).GetMethod("Spawn_StellarTune", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_StellarTune>(typeof(ParticleOrchestrator).GetMethod("Spawn_StellarTune", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_Keybrand(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_Keybrand(orig_Spawn_Keybrand orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// As with the other events, a handler must be a hook_Spawn_Keybrand; passing a method
		/// group with the matching shape lets the compiler convert it to that type at the += site.
		/// </summary>
		public static event hook_Spawn_Keybrand Spawn_Keybrand
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_Keybrand>(typeof(ParticleOrchestrator).GetMethod("Spawn_Keybrand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_Keybrand>(typeof(ParticleOrchestrator).GetMethod("Spawn_Keybrand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_FlameWaders(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_FlameWaders(orig_Spawn_FlameWaders orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// Calling orig from inside the hook is the only way this class offers to reach the
		/// original Spawn_FlameWaders once a hook is attached; other code calling the target goes
		/// through the hook.
		/// </summary>
		public static event hook_Spawn_FlameWaders Spawn_FlameWaders
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_FlameWaders>(typeof(ParticleOrchestrator).GetMethod("Spawn_FlameWaders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_FlameWaders>(typeof(ParticleOrchestrator).GetMethod("Spawn_FlameWaders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn_WallOfFleshGoatMountFlames(ParticleOrchestraSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_WallOfFleshGoatMountFlames(orig_Spawn_WallOfFleshGoatMountFlames orig, ParticleOrchestraSettings settings);
		/// <summary>
		/// This is the last single-settings event, and it follows the same add and remove lookup as
		/// the others, with the one ParticleOrchestraSettings parameter.
		/// </summary>
		public static event hook_Spawn_WallOfFleshGoatMountFlames Spawn_WallOfFleshGoatMountFlames
		{
			add
			{
				HookEndpointManager.Add<hook_Spawn_WallOfFleshGoatMountFlames>(typeof(ParticleOrchestrator).GetMethod("Spawn_WallOfFleshGoatMountFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Spawn_WallOfFleshGoatMountFlames>(typeof(ParticleOrchestrator).GetMethod("Spawn_WallOfFleshGoatMountFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		/// <summary>
		/// The static constructor has delegate types declared here and an event in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The hook takes no arguments besides orig, matching a type initializer. If the hook does
		/// not call orig, the initializer's work is not done for the life of the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		public static event hook_cctor cctor
		{
			add
			{
				// GetConstructor with Static and an empty Type array selects the parameterless
				// type initializer. A type initializer runs at most once, so a hook attached after
				// ParticleOrchestrator has been initialized never sees that run.
				HookEndpointManager.Add<hook_cctor>(typeof(ParticleOrchestrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(ParticleOrchestrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ParticleOrchestrator self);
		/// <summary>
		/// self is the instance under construction. The constructor's own work appears on self only
		/// after orig(self) returns, so a hook that wants to adjust the result must do so after
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ParticleOrchestrator self);
		public static event hook_ctor ctor
		{
			add
			{
				// Instance plus an empty Type array selects the parameterless instance
				// constructor. A constructor with parameters would need its own lookup and is not
				// reached through this event.
				HookEndpointManager.Add<hook_ctor>(typeof(ParticleOrchestrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(ParticleOrchestrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewPooFlyParticle GetNewPooFlyParticle
		{
			add
			{
				// The empty Type array means only a parameterless static GetNewPooFlyParticle
				// matches the lookup.
				HookEndpointManager.Add<hook_GetNewPooFlyParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewPooFlyParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewPooFlyParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewPooFlyParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewItemTransferParticle GetNewItemTransferParticle
		{
			add
			{
				// A hook here decides which ItemTransferParticle the caller gets back; it can
				// return the one from orig after changing it, or build its own without calling
				// orig.
				HookEndpointManager.Add<hook_GetNewItemTransferParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewItemTransferParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewItemTransferParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewItemTransferParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewFlameParticle GetNewFlameParticle
		{
			add
			{
				// Whatever FlameParticle the hook returns goes to the target's caller exactly as
				// if the original had returned it; no check in this class compares it with orig's
				// result.
				HookEndpointManager.Add<hook_GetNewFlameParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewFlameParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewFlameParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewFlameParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewRandomizedFrameParticle GetNewRandomizedFrameParticle
		{
			add
			{
				// The handler must be a hook_GetNewRandomizedFrameParticle, so it returns a
				// RandomizedFrameParticle. A subclass instance satisfies the return type, while an
				// unrelated particle type does not compile.
				HookEndpointManager.Add<hook_GetNewRandomizedFrameParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewRandomizedFrameParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewRandomizedFrameParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewRandomizedFrameParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewPrettySparkleParticle GetNewPrettySparkleParticle
		{
			add
			{
				// This event is declared after RandomizedFrame even though its delegates come
				// earlier. Declaration order here has no effect on lookup or on how hooks run.
				HookEndpointManager.Add<hook_GetNewPrettySparkleParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewPrettySparkleParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewPrettySparkleParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewPrettySparkleParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewGasParticle GetNewGasParticle
		{
			add
			{
				// Because this factory and Spawn_GasTrap are separate targets, a hook here affects
				// each caller of GetNewGasParticle, whichever spawn path made the call.
				HookEndpointManager.Add<hook_GetNewGasParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewGasParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewGasParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewGasParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_GetNewFadingParticle GetNewFadingParticle
		{
			add
			{
				// This is the last of the parameterless factory events and has the same
				// empty-array lookup; skipping orig means the original GetNewFadingParticle body
				// does not run for that call.
				HookEndpointManager.Add<hook_GetNewFadingParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewFadingParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNewFadingParticle>(typeof(ParticleOrchestrator).GetMethod("GetNewFadingParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}
		public static event hook_RequestParticleSpawn RequestParticleSpawn
		{
			add
			{
				// The lookup lists four types in the order bool, ParticleOrchestraType,
				// ParticleOrchestraSettings, int?. typeof(int?) is Nullable<int>, so the target's
				// last parameter must be declared nullable for a match; typeof(int) would miss.
				HookEndpointManager.Add<hook_RequestParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("RequestParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool),
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings),
					typeof(int?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("RequestParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool),
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings),
					typeof(int?)
				}, null), value);
			}
		}
		public static event hook_BroadcastParticleSpawn BroadcastParticleSpawn
		{
			add
			{
				// Both accessors use the two-entry array of ParticleOrchestraType then
				// ParticleOrchestraSettings. A method with the same name and those types in the
				// reverse order would not match.
				HookEndpointManager.Add<hook_BroadcastParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("BroadcastParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BroadcastParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("BroadcastParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		public static event hook_BroadcastOrRequestParticleSpawn BroadcastOrRequestParticleSpawn
		{
			add
			{
				// A hook here wraps BroadcastOrRequestParticleSpawn separately from
				// BroadcastParticleSpawn and RequestParticleSpawn. Whether a call to this one also
				// passes through those hooks depends on whether the target calls them, which this
				// class does not decide.
				HookEndpointManager.Add<hook_BroadcastOrRequestParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("BroadcastOrRequestParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BroadcastOrRequestParticleSpawn>(typeof(ParticleOrchestrator).GetMethod("BroadcastOrRequestParticleSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
		public static event hook_SpawnParticlesDirect SpawnParticlesDirect
		{
			add
			{
				// SpawnParticlesDirect is the last target here. Its event follows the same pattern
				// of lookup by exact name and the two parameter types, then Add or Remove with the
				// handler.
				HookEndpointManager.Add<hook_SpawnParticlesDirect>(typeof(ParticleOrchestrator).GetMethod("SpawnParticlesDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpawnParticlesDirect>(typeof(ParticleOrchestrator).GetMethod("SpawnParticlesDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ParticleOrchestraType),
					typeof(ParticleOrchestraSettings)
				}, null), value);
			}
		}
	}
}
