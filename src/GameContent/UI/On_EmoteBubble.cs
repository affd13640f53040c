using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Chat;
using Terraria.Graphics.Effects;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Streams;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Tile = Terraria.Tile;

namespace Terraria.GameContent.UI
{
	/// <summary>
	/// Used to implement HookGen members for EmoteBubble.
	/// </summary>
	public static class On_EmoteBubble
	{
		#region Methods

		/// <inheritdoc cref="EmoteBubble.UpdateAll()"/>
		public static event hook_UpdateAll UpdateAll
		{
			// Public | NonPublic lets the lookup reach the method whatever its accessibility.
			// Static restricts it to static methods. The empty Type array selects the
			// parameterless overload only. The method is resolved again on every add and remove
			// rather than cached.
			add => HookEndpointManager.Add<hook_UpdateAll>(typeof(EmoteBubble).GetMethod("UpdateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			// Remove performs the same reflection lookup as add. The MethodBase and the delegate
			// instance passed here must be the ones used when subscribing, or nothing is detached.
			remove => HookEndpointManager.Remove<hook_UpdateAll>(typeof(EmoteBubble).GetMethod("UpdateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}

		/// <inheritdoc cref="EmoteBubble.DrawAll(SpriteBatch)"/>
		public static event hook_DrawAll DrawAll
		{
			// This matches only the static DrawAll overload taking one SpriteBatch. The hook
			// receives the same SpriteBatch that was passed to DrawAll.
			add => HookEndpointManager.Add<hook_DrawAll>(typeof(EmoteBubble).GetMethod("DrawAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			// This mirrors the add lookup so that the same DrawAll overload is unhooked.
			remove => HookEndpointManager.Remove<hook_DrawAll>(typeof(EmoteBubble).GetMethod("DrawAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(SpriteBatch) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.SerializeNetAnchor(WorldUIAnchor)"/>
		public static event hook_SerializeNetAnchor SerializeNetAnchor
		{
			// The hook returns the Tuple<int, int> that callers would get from the original. It
			// should stay consistent with what DeserializeNetAnchor accepts as type and meta,
			// because the two are used as a pair for network sync.
			add => HookEndpointManager.Add<hook_SerializeNetAnchor>(typeof(EmoteBubble).GetMethod("SerializeNetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(WorldUIAnchor) }, null), value);
			// The lookup matches the add accessor's single WorldUIAnchor parameter, so the
			// registered hook is detached.
			remove => HookEndpointManager.Remove<hook_SerializeNetAnchor>(typeof(EmoteBubble).GetMethod("SerializeNetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(WorldUIAnchor) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.DeserializeNetAnchor(int, int)"/>
		public static event hook_DeserializeNetAnchor DeserializeNetAnchor
		{
			// The lookup matches on two int parameters in this order, type then meta, as in
			// orig_DeserializeNetAnchor. A hook must return a WorldUIAnchor, since callers receive
			// it in place of the original result.
			add => HookEndpointManager.Add<hook_DeserializeNetAnchor>(typeof(EmoteBubble).GetMethod("DeserializeNetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
			// This resolves the same (int, int) overload as the add accessor, so the hook that was
			// added is the one detached.
			remove => HookEndpointManager.Remove<hook_DeserializeNetAnchor>(typeof(EmoteBubble).GetMethod("DeserializeNetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.AssignNewID()"/>
		public static event hook_AssignNewID AssignNewID
		{
			// This matches the parameterless static AssignNewID. A hook replaces the returned int,
			// so it decides the ID handed to callers whenever orig is not used.
			add => HookEndpointManager.Add<hook_AssignNewID>(typeof(EmoteBubble).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			// This mirrors the add lookup for the parameterless AssignNewID.
			remove => HookEndpointManager.Remove<hook_AssignNewID>(typeof(EmoteBubble).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}

		/// <inheritdoc cref="EmoteBubble.NewBubble(int, WorldUIAnchor, int)"/>
		public static event hook_NewBubble NewBubble
		{
			// The parameter types must be listed in declared order, int then WorldUIAnchor then
			// int, or GetMethod finds no match. The hook's int return takes the place of the
			// original return value.
			add => HookEndpointManager.Add<hook_NewBubble>(typeof(EmoteBubble).GetMethod("NewBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(int), typeof(WorldUIAnchor), typeof(int) }, null), value);
			// This uses the same three-type signature as the add accessor, so both resolve one
			// method.
			remove => HookEndpointManager.Remove<hook_NewBubble>(typeof(EmoteBubble).GetMethod("NewBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(int), typeof(WorldUIAnchor), typeof(int) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.NewBubbleNPC(WorldUIAnchor, int, WorldUIAnchor)"/>
		public static event hook_NewBubbleNPC NewBubbleNPC
		{
			// The order here is WorldUIAnchor, int, WorldUIAnchor. It differs from NewBubble, so
			// the two type arrays are not interchangeable.
			add => HookEndpointManager.Add<hook_NewBubbleNPC>(typeof(EmoteBubble).GetMethod("NewBubbleNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(WorldUIAnchor), typeof(int), typeof(WorldUIAnchor) }, null), value);
			// This mirrors the add accessor's signature for NewBubbleNPC.
			remove => HookEndpointManager.Remove<hook_NewBubbleNPC>(typeof(EmoteBubble).GetMethod("NewBubbleNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(WorldUIAnchor), typeof(int), typeof(WorldUIAnchor) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.CheckForNPCsToReactToEmoteBubble(int, Player)"/>
		public static event hook_CheckForNPCsToReactToEmoteBubble CheckForNPCsToReactToEmoteBubble
		{
			// This matches the static overload taking an int and a Player, in that order.
			add => HookEndpointManager.Add<hook_CheckForNPCsToReactToEmoteBubble>(typeof(EmoteBubble).GetMethod("CheckForNPCsToReactToEmoteBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(Player) }, null), value);
			// This uses the same signature as the add accessor, so the registered hook is
			// detached.
			remove => HookEndpointManager.Remove<hook_CheckForNPCsToReactToEmoteBubble>(typeof(EmoteBubble).GetMethod("CheckForNPCsToReactToEmoteBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(Player) }, null), value);
		}

		#endregion Methods

		#region Constructors

		/// <inheritdoc cref="EmoteBubble.EmoteBubble(int, WorldUIAnchor, int)"/>
		public static event hook_ctor ctor
		{
			// Constructors are resolved with GetConstructor and the Instance flag, not GetMethod.
			// The hook_ctor delegate takes the half-built EmoteBubble as self. A hook that skips
			// orig leaves that instance without the original constructor's initialisation.
			add => HookEndpointManager.Add<hook_ctor>(typeof(EmoteBubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(WorldUIAnchor), typeof(int) }, null), value);
			// This must mirror the add accessor's flags and the three parameter types exactly, so
			// the same constructor is unhooked.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(EmoteBubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(WorldUIAnchor), typeof(int) }, null), value);
		}

		public static event hook_cctor cctor
		{
			add => HookEndpointManager.Add<hook_cctor>(typeof(EmoteBubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(EmoteBubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}

		#endregion Constructors

		#region Methods

		/// <inheritdoc cref="EmoteBubble.Update()"/>
		public static event hook_Update Update
		{
			// Update is resolved with the Instance flag, so the hook receives the bubble as self.
			// It runs for every instance, not for one chosen bubble.
			add => HookEndpointManager.Add<hook_Update>(typeof(EmoteBubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// This mirrors the Instance lookup used on add.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(EmoteBubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <inheritdoc cref="EmoteBubble.Draw(SpriteBatch)"/>
		public static event hook_Draw Draw
		{
			// This is the instance Draw taking one SpriteBatch. It is distinct from the static
			// DrawAll above, and the Instance flag keeps the lookup from crossing over to it.
			add => HookEndpointManager.Add<hook_Draw>(typeof(EmoteBubble).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			// This mirrors the Instance lookup used on add.
			remove => HookEndpointManager.Remove<hook_Draw>(typeof(EmoteBubble).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SpriteBatch) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.GetPosition(out SpriteEffects)"/>
		public static event hook_GetPosition GetPosition
		{
			// The out parameter of GetPosition must be looked up as a by-ref type, so
			// MakeByRefType is required here. Passing plain typeof(SpriteEffects) would match no
			// method, because reflection treats "out SpriteEffects" and "SpriteEffects" as
			// different parameter types.
			add => HookEndpointManager.Add<hook_GetPosition>(typeof(EmoteBubble).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SpriteEffects).MakeByRefType() }, null), value);
			// Removal has to resolve the same by-ref signature as the add accessor above. If the
			// two lookups differ, the hook registered on add is never found and stays attached.
			remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(EmoteBubble).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SpriteEffects).MakeByRefType() }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.OnBubbleChange(int)"/>
		public static event hook_OnBubbleChange OnBubbleChange
		{
			// OnBubbleChange is looked up with the Static flag, unlike the neighbouring Update,
			// Draw and Probe members. The hook and orig delegates for it therefore carry no self
			// parameter. Switching this to Instance would make the lookup miss a static method.
			add => HookEndpointManager.Add<hook_OnBubbleChange>(typeof(EmoteBubble).GetMethod("OnBubbleChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
			// Removal uses the same Static lookup as the add accessor, so both resolve one method.
			remove => HookEndpointManager.Remove<hook_OnBubbleChange>(typeof(EmoteBubble).GetMethod("OnBubbleChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.MakeLocalPlayerEmote(int)"/>
		public static event hook_MakeLocalPlayerEmote MakeLocalPlayerEmote
		{
			// This matches the static overload with a single int parameter.
			add => HookEndpointManager.Add<hook_MakeLocalPlayerEmote>(typeof(EmoteBubble).GetMethod("MakeLocalPlayerEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
			// This mirrors the add lookup for MakeLocalPlayerEmote.
			remove => HookEndpointManager.Remove<hook_MakeLocalPlayerEmote>(typeof(EmoteBubble).GetMethod("MakeLocalPlayerEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.PickNPCEmote(WorldUIAnchor)"/>
		public static event hook_PickNPCEmote PickNPCEmote
		{
			// PickNPCEmote is an instance method, so the hook gets self plus the other anchor.
			add => HookEndpointManager.Add<hook_PickNPCEmote>(typeof(EmoteBubble).GetMethod("PickNPCEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(WorldUIAnchor) }, null), value);
			// This mirrors the Instance lookup used on add.
			remove => HookEndpointManager.Remove<hook_PickNPCEmote>(typeof(EmoteBubble).GetMethod("PickNPCEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(WorldUIAnchor) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeCombat(List&lt;int&gt;)"/>
		public static event hook_ProbeCombat ProbeCombat
		{
			// The Probe lookups all use the Instance flag and List<int> as their first parameter.
			// Each hook receives the same list object that orig receives, so entries the hook adds
			// or removes are seen by the caller.
			add => HookEndpointManager.Add<hook_ProbeCombat>(typeof(EmoteBubble).GetMethod("ProbeCombat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeCombat.
			remove => HookEndpointManager.Remove<hook_ProbeCombat>(typeof(EmoteBubble).GetMethod("ProbeCombat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeWeather(List&lt;int&gt;, Player)"/>
		public static event hook_ProbeWeather ProbeWeather
		{
			// The parameter order is List<int> then Player. Swapping the two in the Type array
			// makes the lookup fail.
			add => HookEndpointManager.Add<hook_ProbeWeather>(typeof(EmoteBubble).GetMethod("ProbeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
			// This mirrors the add signature for ProbeWeather.
			remove => HookEndpointManager.Remove<hook_ProbeWeather>(typeof(EmoteBubble).GetMethod("ProbeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeEvents(List&lt;int&gt;)"/>
		public static event hook_ProbeEvents ProbeEvents
		{
			// This is the single-parameter List<int> instance overload.
			add => HookEndpointManager.Add<hook_ProbeEvents>(typeof(EmoteBubble).GetMethod("ProbeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeEvents.
			remove => HookEndpointManager.Remove<hook_ProbeEvents>(typeof(EmoteBubble).GetMethod("ProbeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeDebuffs(List&lt;int&gt;, Player)"/>
		public static event hook_ProbeDebuffs ProbeDebuffs
		{
			// This matches List<int> then Player, the same shape as ProbeWeather.
			add => HookEndpointManager.Add<hook_ProbeDebuffs>(typeof(EmoteBubble).GetMethod("ProbeDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
			// This mirrors the add signature for ProbeDebuffs.
			remove => HookEndpointManager.Remove<hook_ProbeDebuffs>(typeof(EmoteBubble).GetMethod("ProbeDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeItems(List&lt;int&gt;, Player)"/>
		public static event hook_ProbeItems ProbeItems
		{
			// This matches List<int> then Player.
			add => HookEndpointManager.Add<hook_ProbeItems>(typeof(EmoteBubble).GetMethod("ProbeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
			// This mirrors the add signature for ProbeItems.
			remove => HookEndpointManager.Remove<hook_ProbeItems>(typeof(EmoteBubble).GetMethod("ProbeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeTownNPCs(List&lt;int&gt;)"/>
		public static event hook_ProbeTownNPCs ProbeTownNPCs
		{
			// This is the single-parameter List<int> instance overload.
			add => HookEndpointManager.Add<hook_ProbeTownNPCs>(typeof(EmoteBubble).GetMethod("ProbeTownNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeTownNPCs.
			remove => HookEndpointManager.Remove<hook_ProbeTownNPCs>(typeof(EmoteBubble).GetMethod("ProbeTownNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeBiomes(List&lt;int&gt;, Player)"/>
		public static event hook_ProbeBiomes ProbeBiomes
		{
			// This matches List<int> then Player.
			add => HookEndpointManager.Add<hook_ProbeBiomes>(typeof(EmoteBubble).GetMethod("ProbeBiomes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
			// This mirrors the add signature for ProbeBiomes.
			remove => HookEndpointManager.Remove<hook_ProbeBiomes>(typeof(EmoteBubble).GetMethod("ProbeBiomes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(List<int>), typeof(Player) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeCritters(List&lt;int&gt;)"/>
		public static event hook_ProbeCritters ProbeCritters
		{
			// This is the single-parameter List<int> instance overload.
			add => HookEndpointManager.Add<hook_ProbeCritters>(typeof(EmoteBubble).GetMethod("ProbeCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeCritters.
			remove => HookEndpointManager.Remove<hook_ProbeCritters>(typeof(EmoteBubble).GetMethod("ProbeCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeEmotions(List&lt;int&gt;)"/>
		public static event hook_ProbeEmotions ProbeEmotions
		{
			// This is the single-parameter List<int> instance overload.
			add => HookEndpointManager.Add<hook_ProbeEmotions>(typeof(EmoteBubble).GetMethod("ProbeEmotions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeEmotions.
			remove => HookEndpointManager.Remove<hook_ProbeEmotions>(typeof(EmoteBubble).GetMethod("ProbeEmotions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeBosses(List&lt;int&gt;)"/>
		public static event hook_ProbeBosses ProbeBosses
		{
			// This is the single-parameter List<int> instance overload.
			add => HookEndpointManager.Add<hook_ProbeBosses>(typeof(EmoteBubble).GetMethod("ProbeBosses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
			// This mirrors the add signature for ProbeBosses.
			remove => HookEndpointManager.Remove<hook_ProbeBosses>(typeof(EmoteBubble).GetMethod("ProbeBosses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<int>) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.ProbeExceptions(List&lt;int&gt;, Player, WorldUIAnchor)"/>
		public static event hook_ProbeExceptions ProbeExceptions
		{
			// This is the only Probe lookup with three parameters: List<int>, Player,
			// WorldUIAnchor, in that order.
			add => HookEndpointManager.Add<hook_ProbeExceptions>(typeof(EmoteBubble).GetMethod("ProbeExceptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(List<int>), typeof(Player), typeof(WorldUIAnchor) }, null), value);
			// This mirrors the three-type signature used on add.
			remove => HookEndpointManager.Remove<hook_ProbeExceptions>(typeof(EmoteBubble).GetMethod("ProbeExceptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(List<int>), typeof(Player), typeof(WorldUIAnchor) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.GetExistingEmoteBubble(int)"/>
		public static event hook_GetExistingEmoteBubble GetExistingEmoteBubble
		{
			// This matches the static overload taking an int. A hook's return value, including
			// null, is what callers receive in place of the original result.
			add => HookEndpointManager.Add<hook_GetExistingEmoteBubble>(typeof(EmoteBubble).GetMethod("GetExistingEmoteBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
			// This mirrors the add lookup for GetExistingEmoteBubble.
			remove => HookEndpointManager.Remove<hook_GetExistingEmoteBubble>(typeof(EmoteBubble).GetMethod("GetExistingEmoteBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}

		/// <inheritdoc cref="EmoteBubble.MakePlayerEmote(Player, int, bool)"/>
		public static event hook_MakePlayerEmote MakePlayerEmote
		{
			// This matches the static overload taking Player, int and bool, in that order. The
			// bool is passed through to orig unchanged unless the hook alters it.
			add => HookEndpointManager.Add<hook_MakePlayerEmote>(typeof(EmoteBubble).GetMethod("MakePlayerEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(Player), typeof(int), typeof(bool) }, null), value);
			// This mirrors the add signature for MakePlayerEmote.
			remove => HookEndpointManager.Remove<hook_MakePlayerEmote>(typeof(EmoteBubble).GetMethod("MakePlayerEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(Player), typeof(int), typeof(bool) }, null), value);
		}

		#endregion Methods

		#region Delegates

		/// <summary>
		/// Represents the delegate which is used for <see cref="UpdateAll"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.UpdateAll()"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAll(orig_UpdateAll orig);
		/// <summary>
		/// Represents the delegate which is used for <see cref="DrawAll"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.DrawAll(SpriteBatch)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="sb">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawAll(orig_DrawAll orig, SpriteBatch sb);
		/// <summary>
		/// Represents the delegate which is used for <see cref="SerializeNetAnchor"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.SerializeNetAnchor(WorldUIAnchor)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="anch">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Tuple<int, int> hook_SerializeNetAnchor(orig_SerializeNetAnchor orig, WorldUIAnchor anch);
		/// <summary>
		/// Represents the delegate which is used for <see cref="DeserializeNetAnchor"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.DeserializeNetAnchor(int, int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="type">No summary available.</param>
		/// <param name="meta">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WorldUIAnchor hook_DeserializeNetAnchor(orig_DeserializeNetAnchor orig, int type, int meta);
		/// <summary>
		/// Represents the delegate which is used for <see cref="AssignNewID"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.AssignNewID()"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AssignNewID(orig_AssignNewID orig);
		/// <summary>
		/// Represents the delegate which is used for <see cref="NewBubble"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.NewBubble(int, WorldUIAnchor, int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="emoticon">No summary available.</param>
		/// <param name="bubbleAnchor">No summary available.</param>
		/// <param name="time">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewBubble(orig_NewBubble orig, int emoticon, WorldUIAnchor bubbleAnchor, int time);
		/// <summary>
		/// Represents the delegate which is used for <see cref="NewBubbleNPC"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.NewBubbleNPC(WorldUIAnchor, int, WorldUIAnchor)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="bubbleAnchor">No summary available.</param>
		/// <param name="time">No summary available.</param>
		/// <param name="other">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewBubbleNPC(orig_NewBubbleNPC orig, WorldUIAnchor bubbleAnchor, int time, WorldUIAnchor other);
		/// <summary>
		/// Represents the delegate which is used for <see cref="CheckForNPCsToReactToEmoteBubble"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.CheckForNPCsToReactToEmoteBubble(int, Player)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="emoteID">No summary available.</param>
		/// <param name="player">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForNPCsToReactToEmoteBubble(orig_CheckForNPCsToReactToEmoteBubble orig, int emoteID, Player player);
		/// <summary>
		/// Represents the delegate which is used for static constructor hooks.
		/// </summary>
		/// <param name="orig">
		/// The static constructor of <see cref="EmoteBubble"/>, which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ctor"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.EmoteBubble(int, WorldUIAnchor, int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="emotion">No summary available.</param>
		/// <param name="bubbleAnchor">No summary available.</param>
		/// <param name="time">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, EmoteBubble self, int emotion, WorldUIAnchor bubbleAnchor, int time);
		/// <summary>
		/// Represents the delegate which is used for <see cref="Update"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.Update()"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, EmoteBubble self);
		/// <summary>
		/// Represents the delegate which is used for <see cref="Draw"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.Draw(SpriteBatch)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="sb">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, EmoteBubble self, SpriteBatch sb);
		/// <summary>
		/// Represents the delegate which is used for <see cref="GetPosition"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.GetPosition(out SpriteEffects)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="effect">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetPosition(orig_GetPosition orig, EmoteBubble self, out SpriteEffects effect);
		/// <summary>
		/// Represents the delegate which is used for <see cref="OnBubbleChange"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.OnBubbleChange(int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="bubbleID">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBubbleChange(orig_OnBubbleChange orig, int bubbleID);
		/// <summary>
		/// Represents the delegate which is used for <see cref="MakeLocalPlayerEmote"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.MakeLocalPlayerEmote(int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="emoteId">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeLocalPlayerEmote(orig_MakeLocalPlayerEmote orig, int emoteId);
		/// <summary>
		/// Represents the delegate which is used for <see cref="PickNPCEmote"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.PickNPCEmote(WorldUIAnchor)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="other">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickNPCEmote(orig_PickNPCEmote orig, EmoteBubble self, WorldUIAnchor other);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeCombat"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeCombat(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeCombat(orig_ProbeCombat orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeWeather"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeWeather(List&lt;int&gt;, Player)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		/// <param name="plr">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeWeather(orig_ProbeWeather orig, EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeEvents"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeEvents(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeEvents(orig_ProbeEvents orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeDebuffs"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeDebuffs(List&lt;int&gt;, Player)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		/// <param name="plr">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeDebuffs(orig_ProbeDebuffs orig, EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeItems"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeItems(List&lt;int&gt;, Player)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		/// <param name="plr">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeItems(orig_ProbeItems orig, EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeTownNPCs"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeTownNPCs(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeTownNPCs(orig_ProbeTownNPCs orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeBiomes"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeBiomes(List&lt;int&gt;, Player)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		/// <param name="plr">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeBiomes(orig_ProbeBiomes orig, EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeCritters"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeCritters(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeCritters(orig_ProbeCritters orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeEmotions"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeEmotions(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeEmotions(orig_ProbeEmotions orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeBosses"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeBosses(List&lt;int&gt;)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeBosses(orig_ProbeBosses orig, EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the delegate which is used for <see cref="ProbeExceptions"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.ProbeExceptions(List&lt;int&gt;, Player, WorldUIAnchor)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="self">This <see cref="EmoteBubble"/> instance.</param>
		/// <param name="list">No summary available.</param>
		/// <param name="plr">No summary available.</param>
		/// <param name="other">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProbeExceptions(orig_ProbeExceptions orig, EmoteBubble self, List<int> list, Player plr, WorldUIAnchor other);
		/// <summary>
		/// Represents the delegate which is used for <see cref="GetExistingEmoteBubble"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.GetExistingEmoteBubble(int)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="whoAmI">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EmoteBubble hook_GetExistingEmoteBubble(orig_GetExistingEmoteBubble orig, int whoAmI);
		/// <summary>
		/// Represents the delegate which is used for <see cref="MakePlayerEmote"/> hooks.
		/// </summary>
		/// <param name="orig">
		/// A <see cref="EmoteBubble.MakePlayerEmote(Player, int, bool)"/> which can be used to invoke default functionality. Invoke this unless you wish to override all behavior.
		/// </param>
		/// <param name="player">No summary available.</param>
		/// <param name="emoteId">No summary available.</param>
		/// <param name="syncBetweenClients">No summary available.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakePlayerEmote(orig_MakePlayerEmote orig, Player player, int emoteId, bool syncBetweenClients);

		/// <summary>
		/// Represents the original <see cref="EmoteBubble.UpdateAll()"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAll();
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.DrawAll(SpriteBatch)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawAll(SpriteBatch sb);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.SerializeNetAnchor(WorldUIAnchor)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Tuple<int, int> orig_SerializeNetAnchor(WorldUIAnchor anch);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.DeserializeNetAnchor(int, int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WorldUIAnchor orig_DeserializeNetAnchor(int type, int meta);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.AssignNewID()"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AssignNewID();
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.NewBubble(int, WorldUIAnchor, int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewBubble(int emoticon, WorldUIAnchor bubbleAnchor, int time);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.NewBubbleNPC(WorldUIAnchor, int, WorldUIAnchor)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewBubbleNPC(WorldUIAnchor bubbleAnchor, int time, WorldUIAnchor other);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.CheckForNPCsToReactToEmoteBubble(int, Player)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckForNPCsToReactToEmoteBubble(int emoteID, Player player);
		/// <summary>
		/// Represents the original static constructor of <see cref="EmoteBubble"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.EmoteBubble(int, WorldUIAnchor, int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(EmoteBubble self, int emotion, WorldUIAnchor bubbleAnchor, int time);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.Update()"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(EmoteBubble self);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.Draw(SpriteBatch)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(EmoteBubble self, SpriteBatch sb);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.GetPosition(out SpriteEffects)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetPosition(EmoteBubble self, out SpriteEffects effect);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.OnBubbleChange(int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBubbleChange(int bubbleID);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.MakeLocalPlayerEmote(int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeLocalPlayerEmote(int emoteId);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.PickNPCEmote(WorldUIAnchor)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickNPCEmote(EmoteBubble self, WorldUIAnchor other);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeCombat(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeCombat(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeWeather(List&lt;int&gt;, Player)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeWeather(EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeEvents(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeEvents(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeDebuffs(List&lt;int&gt;, Player)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeDebuffs(EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeItems(List&lt;int&gt;, Player)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeItems(EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeTownNPCs(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeTownNPCs(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeBiomes(List&lt;int&gt;, Player)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeBiomes(EmoteBubble self, List<int> list, Player plr);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeCritters(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeCritters(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeEmotions(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeEmotions(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeBosses(List&lt;int&gt;)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeBosses(EmoteBubble self, List<int> list);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.ProbeExceptions(List&lt;int&gt;, Player, WorldUIAnchor)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProbeExceptions(EmoteBubble self, List<int> list, Player plr, WorldUIAnchor other);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.GetExistingEmoteBubble(int)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EmoteBubble orig_GetExistingEmoteBubble(int whoAmI);
		/// <summary>
		/// Represents the original <see cref="EmoteBubble.MakePlayerEmote(Player, int, bool)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakePlayerEmote(Player player, int emoteId, bool syncBetweenClients);

		#endregion Delegates
	}
}
