/*
 * Lets callers attach IL manipulators to methods of SmartCursorHelper and its nested
 * SmartCursorUsageInfo by subscribing to static events. Every event has the same shape: its add
 * accessor finds the target method or constructor by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Its remove accessor repeats the same
 * lookup and hands both to HookEndpointManager.Unmodify. The lookups use exact parameter type
 * lists, so each event binds to one overload. The accessors share no state and cache nothing, so
 * subscribing and unsubscribing can happen in any order, but removal only undoes a manipulator
 * registered through the matching add.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.ID;
using Terraria.ObjectData;
using Terraria.UI.Gamepad;
using Terraria.UI;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent
{
	/// <summary>
	/// Groups one event per hookable member of SmartCursorHelper, named after that member. The
	/// generic argument on each Modify and Unmodify call is the matching On_SmartCursorHelper hook
	/// delegate type, which ties the manipulator to that method's signature inside
	/// HookEndpointManager. Subscribing with += runs the add accessor once per manipulator.
	/// Unsubscribing with -= runs the remove accessor, and it should pass the same delegate that
	/// was added so Unmodify can find that registration.
	/// </summary>
	public static class IL_SmartCursorHelper
	{
		/// <summary>
		/// Targets SmartCursorLookup, the only member here that takes a Player alone: the Type[]
		/// has one entry, typeof(Terraria.Player). The flags Public, NonPublic and Static let the
		/// lookup find the method whatever its access level, as long as it is static. Instance
		/// methods are never matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SmartCursorLookup { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_SmartCursorLookup>(typeof(SmartCursorHelper).GetMethod("SmartCursorLookup",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.Player)},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_SmartCursorLookup>(typeof(SmartCursorHelper).GetMethod("SmartCursorLookup",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.Player)},null),value); }
		
		/// <summary>
		/// The name string must keep its exact casing, "TryFindingPaintInplayerInventory", because
		/// GetMethod compares names case-sensitively when IgnoreCase is not among the flags. The
		/// three-entry signature is SmartCursorUsageInfo followed by two int parameters passed by
		/// reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TryFindingPaintInplayerInventory { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_TryFindingPaintInplayerInventory>(typeof(SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_TryFindingPaintInplayerInventory>(typeof(SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Matches a method with a single SmartCursorUsageInfo parameter and no by-ref ints, unlike
		/// most Step_ members. If the parameter list changes, this Type[] must change too, or
		/// GetMethod finds no match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsHoveringOverAnInteractibleTileThatBlocksSmartCursor { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor>(typeof(SmartCursorHelper).GetMethod("IsHoveringOverAnInteractibleTileThatBlocksSmartCursor",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor>(typeof(SmartCursorHelper).GetMethod("IsHoveringOverAnInteractibleTileThatBlocksSmartCursor",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)},null),value); }
		
		/// <summary>
		/// Starts the run of Step_ events that share one signature: SmartCursorUsageInfo, then two
		/// by-ref ints. typeof(int).MakeByRefType() produces the Int32&amp; type, which matches
		/// both ref and out parameters. A plain typeof(int) would not match either.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_StaffOfRegrowth { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_StaffOfRegrowth>(typeof(SmartCursorHelper).GetMethod("Step_StaffOfRegrowth",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_StaffOfRegrowth>(typeof(SmartCursorHelper).GetMethod("Step_StaffOfRegrowth",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Same three-parameter lookup as the other Step_ events. Only the name string and the hook
		/// delegate type differ. The add and remove accessors each rebuild the Type[] and repeat
		/// the reflection call on every subscription.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_GrassSeeds { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_GrassSeeds>(typeof(SmartCursorHelper).GetMethod("Step_GrassSeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_GrassSeeds>(typeof(SmartCursorHelper).GetMethod("Step_GrassSeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Binds manipulators to Step_ClayPots. The Type[] {SmartCursorUsageInfo, Int32&amp;,
		/// Int32&amp;} must line up with the declared parameter order. Swapping the entries would
		/// make GetMethod match nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_ClayPots { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_ClayPots>(typeof(SmartCursorHelper).GetMethod("Step_ClayPots",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_ClayPots>(typeof(SmartCursorHelper).GetMethod("Step_ClayPots",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_PlanterBox through the same Modify and Unmodify pair. Each distinct
		/// manipulator added here is registered separately, so adding two delegates means two
		/// removals are needed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_PlanterBox { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_PlanterBox>(typeof(SmartCursorHelper).GetMethod("Step_PlanterBox",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_PlanterBox>(typeof(SmartCursorHelper).GetMethod("Step_PlanterBox",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_AlchemySeeds with the shared Step_ signature. The lookup names the type
		/// SmartCursorHelper.SmartCursorUsageInfo in full, so it refers to the game's nested type
		/// and not to the static class of the same name declared at the bottom of this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_AlchemySeeds { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_AlchemySeeds>(typeof(SmartCursorHelper).GetMethod("Step_AlchemySeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_AlchemySeeds>(typeof(SmartCursorHelper).GetMethod("Step_AlchemySeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Actuators. The remove accessor repeats the lookup instead of storing the
		/// MethodInfo from add, so both accessors depend on the method still being found under the
		/// same name and signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Actuators { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Actuators>(typeof(SmartCursorHelper).GetMethod("Step_Actuators",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Actuators>(typeof(SmartCursorHelper).GetMethod("Step_Actuators",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_EmptyBuckets with the three-entry Type[] whose last two entries are by-ref
		/// ints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_EmptyBuckets { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_EmptyBuckets>(typeof(SmartCursorHelper).GetMethod("Step_EmptyBuckets",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_EmptyBuckets>(typeof(SmartCursorHelper).GetMethod("Step_EmptyBuckets",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// The name string is used exactly as "Step_PaintScrapper". Any other spelling makes the
		/// reflection lookup come back with no method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_PaintScrapper { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_PaintScrapper>(typeof(SmartCursorHelper).GetMethod("Step_PaintScrapper",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_PaintScrapper>(typeof(SmartCursorHelper).GetMethod("Step_PaintScrapper",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_PaintBrush. Like every Step_ event apart from Step_Pickaxe_MineSolids, it
		/// takes SmartCursorUsageInfo and two by-ref ints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_PaintBrush { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_PaintBrush>(typeof(SmartCursorHelper).GetMethod("Step_PaintBrush",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_PaintBrush>(typeof(SmartCursorHelper).GetMethod("Step_PaintBrush",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_PaintRoller with the same Static, Public and NonPublic flag set. Omitting
		/// Static would exclude the method, because these lookups do not search instance members.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_PaintRoller { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_PaintRoller>(typeof(SmartCursorHelper).GetMethod("Step_PaintRoller",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_PaintRoller>(typeof(SmartCursorHelper).GetMethod("Step_PaintRoller",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_BlocksLines. The Type[] arrays must be identical in add and remove, or
		/// Unmodify would look up a different method from the one Modify received.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_BlocksLines { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_BlocksLines>(typeof(SmartCursorHelper).GetMethod("Step_BlocksLines",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_BlocksLines>(typeof(SmartCursorHelper).GetMethod("Step_BlocksLines",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Binds to Step_Boulders using the common Step_ signature and the matching
		/// On_SmartCursorHelper.hook_Step_Boulders delegate type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Boulders { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Boulders>(typeof(SmartCursorHelper).GetMethod("Step_Boulders",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Boulders>(typeof(SmartCursorHelper).GetMethod("Step_Boulders",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_Pigronata. The name and the delegate type both appear twice, once per
		/// accessor, and all four must be changed together when renaming.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Pigronata { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Pigronata>(typeof(SmartCursorHelper).GetMethod("Step_Pigronata",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Pigronata>(typeof(SmartCursorHelper).GetMethod("Step_Pigronata",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_PumpkinSeeds. The first parameter is the nested usage-info type and the
		/// second and third are by-ref ints, so the Type[] has length three.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_PumpkinSeeds { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_PumpkinSeeds>(typeof(SmartCursorHelper).GetMethod("Step_PumpkinSeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_PumpkinSeeds>(typeof(SmartCursorHelper).GetMethod("Step_PumpkinSeeds",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Walls with the shared three-entry signature and the Modify/Unmodify pairing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Walls { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Walls>(typeof(SmartCursorHelper).GetMethod("Step_Walls",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Walls>(typeof(SmartCursorHelper).GetMethod("Step_Walls",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_MinecartTracks. GetMethod passes a null binder, so it uses the default
		/// binder, which requires the listed parameter types to match exactly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_MinecartTracks { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_MinecartTracks>(typeof(SmartCursorHelper).GetMethod("Step_MinecartTracks",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_MinecartTracks>(typeof(SmartCursorHelper).GetMethod("Step_MinecartTracks",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Platforms. Each accessor runs the reflection lookup again every time a
		/// manipulator is added or removed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Platforms { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Platforms>(typeof(SmartCursorHelper).GetMethod("Step_Platforms",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Platforms>(typeof(SmartCursorHelper).GetMethod("Step_Platforms",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_WireCutter with the SmartCursorUsageInfo, Int32&amp;, Int32&amp; signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_WireCutter { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_WireCutter>(typeof(SmartCursorHelper).GetMethod("Step_WireCutter",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_WireCutter>(typeof(SmartCursorHelper).GetMethod("Step_WireCutter",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_ActuationRod. The last GetMethod argument is a null modifier array, which is
		/// the usual value when no parameter modifiers need matching.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_ActuationRod { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_ActuationRod>(typeof(SmartCursorHelper).GetMethod("Step_ActuationRod",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_ActuationRod>(typeof(SmartCursorHelper).GetMethod("Step_ActuationRod",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_Hammers through the same pattern: add calls Modify, remove calls Unmodify,
		/// and both use the MethodInfo found by name plus the three-type signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Hammers { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Hammers>(typeof(SmartCursorHelper).GetMethod("Step_Hammers",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Hammers>(typeof(SmartCursorHelper).GetMethod("Step_Hammers",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_MulticolorWrench with the shared Step_ signature. Its hook delegate type is
		/// On_SmartCursorHelper.hook_Step_MulticolorWrench.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_MulticolorWrench { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_MulticolorWrench>(typeof(SmartCursorHelper).GetMethod("Step_MulticolorWrench",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_MulticolorWrench>(typeof(SmartCursorHelper).GetMethod("Step_MulticolorWrench",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_ColoredWrenches. Renaming only the string while keeping this delegate type
		/// would pair the manipulator with the wrong method's hook type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_ColoredWrenches { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_ColoredWrenches>(typeof(SmartCursorHelper).GetMethod("Step_ColoredWrenches",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_ColoredWrenches>(typeof(SmartCursorHelper).GetMethod("Step_ColoredWrenches",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Acorns using SmartCursorUsageInfo followed by two by-ref ints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Acorns { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Acorns>(typeof(SmartCursorHelper).GetMethod("Step_Acorns",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Acorns>(typeof(SmartCursorHelper).GetMethod("Step_Acorns",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_GemCorns with the same three-entry lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_GemCorns { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_GemCorns>(typeof(SmartCursorHelper).GetMethod("Step_GemCorns",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_GemCorns>(typeof(SmartCursorHelper).GetMethod("Step_GemCorns",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_ForceCursorToAnyMinableThing with the standard Step_ signature, using the
		/// name exactly as written.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_ForceCursorToAnyMinableThing { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_ForceCursorToAnyMinableThing>(typeof(SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_ForceCursorToAnyMinableThing>(typeof(SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_Pickaxe_MineShinies. It has three parameters, unlike the five-parameter
		/// MineSolids lookup that follows.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Pickaxe_MineShinies { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Pickaxe_MineShinies>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Pickaxe_MineShinies>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Uses the longest signature in the class: Player, SmartCursorUsageInfo,
		/// List&lt;Tuple&lt;int,int&gt;&gt;, then two by-ref ints, five entries in all. The closed
		/// generic type must match exactly, so a List of another element type would not resolve.
		/// This is the only place the file needs System.Collections.Generic.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Pickaxe_MineSolids { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Pickaxe_MineSolids>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.Player),typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(System.Collections.Generic.List<System.Tuple<int, int>>),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Pickaxe_MineSolids>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.Player),typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(System.Collections.Generic.List<System.Tuple<int, int>>),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Axe with the common SmartCursorUsageInfo, Int32&amp;, Int32&amp; signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Axe { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Axe>(typeof(SmartCursorHelper).GetMethod("Step_Axe",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Axe>(typeof(SmartCursorHelper).GetMethod("Step_Axe",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_BlocksFilling with the same three-entry Type[] and the same Modify/Unmodify
		/// pairing as the other Step_ events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_BlocksFilling { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_BlocksFilling>(typeof(SmartCursorHelper).GetMethod("Step_BlocksFilling",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_BlocksFilling>(typeof(SmartCursorHelper).GetMethod("Step_BlocksFilling",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Hooks Step_Torch. As with every Step_ event, both accessors build their own new Type[]
		/// for the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_Torch { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_Torch>(typeof(SmartCursorHelper).GetMethod("Step_Torch",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_Torch>(typeof(SmartCursorHelper).GetMethod("Step_Torch",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Targets Step_LawnMower, the last of the Step_ events, with the shared three-parameter
		/// signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Step_LawnMower { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_Step_LawnMower>(typeof(SmartCursorHelper).GetMethod("Step_LawnMower",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_Step_LawnMower>(typeof(SmartCursorHelper).GetMethod("Step_LawnMower",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()},null),value); }
		
		/// <summary>
		/// Uses GetConstructor instead of GetMethod, with Instance in place of Static and an empty
		/// Type[], so it matches only the parameterless instance constructor of SmartCursorHelper.
		/// Static constructors are not selected by these flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On_SmartCursorHelper.hook_ctor>(typeof(SmartCursorHelper). GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.hook_ctor>(typeof(SmartCursorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value); }
		
		/// <summary>
		/// Mirrors the game's nested SmartCursorHelper.SmartCursorUsageInfo type, so its hooks are
		/// reached as IL_SmartCursorHelper.SmartCursorUsageInfo.ctor. It holds only the constructor
		/// event.
		/// </summary>
		public static class SmartCursorUsageInfo
		{
			/// <summary>
			/// Finds the nested type's parameterless instance constructor and registers the
			/// manipulator against it, using the delegate type nested under
			/// On_SmartCursorHelper.SmartCursorUsageInfo. The name ctor stands for the constructor
			/// itself, not a method called that.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On_SmartCursorHelper.SmartCursorUsageInfo.hook_ctor>(typeof(SmartCursorHelper.SmartCursorUsageInfo). GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value); remove => HookEndpointManager.Unmodify<On_SmartCursorHelper.SmartCursorUsageInfo.hook_ctor>(typeof(SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value); }
		}
		
	}
}
