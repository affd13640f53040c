/*
 * Lets outside code wrap the static initializer, the parameterless constructor and a set of
 * methods of TETrainingDummy with MonoMod detour hooks through HookEndpointManager. Each target
 * has two delegates: an orig_ type with the target's own signature, plus a leading TETrainingDummy
 * self for instance members, and a hook_ type that takes that orig delegate first and then the
 * same arguments. Each public event's add and remove accessors find the target by reflection,
 * using its name, Static or Instance binding flags and its exact parameter types, and pass the
 * handler to HookEndpointManager. Remove repeats the same lookup as add, so attaching and
 * detaching resolve the same member.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Terraria.DataStructures;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria;

namespace Terraria.GameContent.Tile_Entities;

/// <summary>
/// Declares no fields, so it keeps no state of its own; subscribing to or unsubscribing from an
/// event is its only action.
/// </summary>
public static class On_TETrainingDummy
{
	/// <summary>
	/// orig_cctor and hook_cctor have a matching event here, so the cctor event can attach
	/// a hook to the static constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Only orig is passed because a static initializer has no instance and no parameters; the
	/// handler chooses whether, and when, to call orig to run the initializer body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	/// <summary>
	/// GetConstructor with Static and NonPublic flags and an empty type array returns the type
	/// initializer rather than an instance constructor, and returns null when the type has none.
	/// </summary>
	public static event hook_cctor cctor
	{
		add
		{
			// The lookup is repeated on every subscription and its result is not cached, so each
			// add pays the reflection cost again.
			HookEndpointManager.Add<hook_cctor>(typeof(TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		// Remove has to resolve the same constructor as add, so its binding flags and empty type
		// array must stay in step with the add accessor.
		remove
		{
			HookEndpointManager.Remove<hook_cctor>(typeof(TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// self is the object under construction, so a hook that runs code before calling orig sees it
	/// before the constructor body has run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(TETrainingDummy self);

	/// <summary>
	/// A handler that never calls orig leaves the constructor body unrun for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, TETrainingDummy self);

	/// <summary>
	/// assignedID goes to the original method only through orig, so a hook can pass a different int
	/// in its place.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterTileEntityID(TETrainingDummy self, int assignedID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TETrainingDummy self, int assignedID);

	/// <summary>
	/// Instance shape: self comes first, then the x and y values given to NetPlaceEntityAttempt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetPlaceEntityAttempt(TETrainingDummy self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TETrainingDummy self, int x, int y);

	/// <summary>
	/// NetPlaceEntity is looked up with Static flags, so neither delegate carries self; adding one
	/// would no longer match that lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetPlaceEntity(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);

	/// <summary>
	/// Callers of GenerateInstance receive whatever the hook returns, which may be orig's result,
	/// an adjusted copy or another TileEntity.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity orig_GenerateInstance(TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TETrainingDummy self);

	/// <summary>
	/// The bool that orig returns is the original validity answer for self at (x, y).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileValidForEntity(TETrainingDummy self, int x, int y);

	/// <summary>
	/// A hook can override that answer. For example, a handler returning false whenever x is 0 and
	/// orig(self, x, y) otherwise makes (0, 5) invalid even if the original would accept it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TETrainingDummy self, int x, int y);

	/// <summary>
	/// ClearBoxes takes no self and no arguments, matching the Static, empty-type lookup in its
	/// event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearBoxes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearBoxes(orig_ClearBoxes orig);

	/// <summary>
	/// Code a hook places before or after orig runs on every call to Update for that instance, at
	/// the same point in its sequence.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, TETrainingDummy self);

	/// <summary>
	/// FillPlayerHitboxes, like ClearBoxes, is static with no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FillPlayerHitboxes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FillPlayerHitboxes(orig_FillPlayerHitboxes orig);

	/// <summary>
	/// Static (x, y) shape with a bool result, the same shape as IsTileValidForEntity but without
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ValidTile(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);

	/// <summary>
	/// Place is static and returns an int that the hook must pass back or replace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Place(int x, int y);

	/// <summary>
	/// Example: the handler (orig, x, y) =&gt; orig(x, y + 1) turns a call Place(10, 20) into the
	/// original Place(10, 21), and the int it returns reaches the caller unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Place(orig_Place orig, int x, int y);

	/// <summary>
	/// Six int parameters in the order x, y, type, style, direction, alternate; the hook_ shape
	/// repeats them in the same order after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

	/// <summary>
	/// The arguments are positional ints, so a handler that swaps two of them when calling orig
	/// passes them to the wrong parameters with no type error.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

	/// <summary>
	/// A hook that never calls orig leaves the original Kill body unrun for that (x, y).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Kill(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Kill(orig_Kill orig, int x, int y);

	/// <summary>
	/// Find returns an int for (x, y); a hook can return a different int without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Find(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Find(orig_Find orig, int x, int y);

	/// <summary>
	/// networkSend lets a hook tell a network send apart from other writes. Any data a hook adds to
	/// writer must be read back by a ReadExtraData hook, in the same order and types and under the
	/// same flag value, or later reads from the stream fall out of step.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteExtraData(TETrainingDummy self, BinaryWriter writer, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TETrainingDummy self, BinaryWriter writer, bool networkSend);

	/// <summary>
	/// The read hook has to mirror its write hook: if the write hook writes after calling orig, the
	/// read hook must read after calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReadExtraData(TETrainingDummy self, BinaryReader reader, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TETrainingDummy self, BinaryReader reader, bool networkSend);

	/// <summary>
	/// Activate and Deactivate are both parameterless instance methods, so their delegates carry
	/// only self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Activate(TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Activate(orig_Activate orig, TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Deactivate(TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deactivate(orig_Deactivate orig, TETrainingDummy self);

	/// <summary>
	/// A hook can return orig's string unchanged, add text around it, or return a string of its
	/// own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(TETrainingDummy self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, TETrainingDummy self);

	/// <summary>
	/// Instance flags with an empty type array select the parameterless instance constructor; the
	/// same lookup with Static flags in the cctor event selects the type initializer instead.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Public and NonPublic are both set so the lookup finds the method whatever its access; the
	/// single typeof(int) entry matches only a one-int overload.
	/// </summary>
	public static event hook_RegisterTileEntityID RegisterTileEntityID
	{
		add
		{
			HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(TETrainingDummy).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(TETrainingDummy).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The { int, int } array picks the overload by exact parameter types; if the method's
	/// signature changes, GetMethod returns null for this lookup.
	/// </summary>
	public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
	{
		add
		{
			HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(TETrainingDummy).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(TETrainingDummy).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static flags here, unlike the Instance flags for NetPlaceEntityAttempt, because the
	/// hook_NetPlaceEntity shape carries no self.
	/// </summary>
	public static event hook_NetPlaceEntity NetPlaceEntity
	{
		add
		{
			HookEndpointManager.Add<hook_NetPlaceEntity>(typeof(TETrainingDummy).GetMethod("NetPlaceEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetPlaceEntity>(typeof(TETrainingDummy).GetMethod("NetPlaceEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The empty type array requires a parameterless GenerateInstance that is found under the
	/// Instance flags.
	/// </summary>
	public static event hook_GenerateInstance GenerateInstance
	{
		add
		{
			HookEndpointManager.Add<hook_GenerateInstance>(typeof(TETrainingDummy).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateInstance>(typeof(TETrainingDummy).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Instance flags with { int, int } fit the self, x, y shape of hook_IsTileValidForEntity.
	/// </summary>
	public static event hook_IsTileValidForEntity IsTileValidForEntity
	{
		add
		{
			HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(TETrainingDummy).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(TETrainingDummy).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static flags with no parameters, in step with orig_ClearBoxes.
	/// </summary>
	public static event hook_ClearBoxes ClearBoxes
	{
		add
		{
			HookEndpointManager.Add<hook_ClearBoxes>(typeof(TETrainingDummy).GetMethod("ClearBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ClearBoxes>(typeof(TETrainingDummy).GetMethod("ClearBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Instance lookup of a parameterless Update, so handlers receive self along with orig.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(TETrainingDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(TETrainingDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Resolved as a static parameterless method, in the same way as ClearBoxes.
	/// </summary>
	public static event hook_FillPlayerHitboxes FillPlayerHitboxes
	{
		add
		{
			HookEndpointManager.Add<hook_FillPlayerHitboxes>(typeof(TETrainingDummy).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FillPlayerHitboxes>(typeof(TETrainingDummy).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Static lookup that tells ValidTile apart from the instance IsTileValidForEntity, which has
	/// the same parameters.
	/// </summary>
	public static event hook_ValidTile ValidTile
	{
		add
		{
			HookEndpointManager.Add<hook_ValidTile>(typeof(TETrainingDummy).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ValidTile>(typeof(TETrainingDummy).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static lookup of Place(int, int); its int return type is not part of the match, so only the
	/// name, flags and parameters select the method.
	/// </summary>
	public static event hook_Place Place
	{
		add
		{
			HookEndpointManager.Add<hook_Place>(typeof(TETrainingDummy).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Place>(typeof(TETrainingDummy).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Six typeof(int) entries, so only a Hook_AfterPlacement with exactly six int parameters
	/// matches.
	/// </summary>
	public static event hook_Hook_AfterPlacement Hook_AfterPlacement
	{
		add
		{
			HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(TETrainingDummy).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(TETrainingDummy).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static lookup of Kill(int, int), in step with the two-int shape of orig_Kill.
	/// </summary>
	public static event hook_Kill Kill
	{
		add
		{
			HookEndpointManager.Add<hook_Kill>(typeof(TETrainingDummy).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Kill>(typeof(TETrainingDummy).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Static lookup of Find(int, int); hook_Find must return an int to stand in for its result.
	/// </summary>
	public static event hook_Find Find
	{
		add
		{
			HookEndpointManager.Add<hook_Find>(typeof(TETrainingDummy).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Find>(typeof(TETrainingDummy).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The { BinaryWriter, bool } array matches the writer and networkSend parameters in that
	/// order.
	/// </summary>
	public static event hook_WriteExtraData WriteExtraData
	{
		add
		{
			HookEndpointManager.Add<hook_WriteExtraData>(typeof(TETrainingDummy).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteExtraData>(typeof(TETrainingDummy).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Mirrors the WriteExtraData lookup, with BinaryReader in place of BinaryWriter.
	/// </summary>
	public static event hook_ReadExtraData ReadExtraData
	{
		add
		{
			HookEndpointManager.Add<hook_ReadExtraData>(typeof(TETrainingDummy).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadExtraData>(typeof(TETrainingDummy).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Parameterless instance lookup; Deactivate below uses the same form.
	/// </summary>
	public static event hook_Activate Activate
	{
		add
		{
			HookEndpointManager.Add<hook_Activate>(typeof(TETrainingDummy).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Activate>(typeof(TETrainingDummy).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_Deactivate Deactivate
	{
		add
		{
			HookEndpointManager.Add<hook_Deactivate>(typeof(TETrainingDummy).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Deactivate>(typeof(TETrainingDummy).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The lookup asks for a parameterless instance ToString with Public and NonPublic flags and no
	/// DeclaredOnly flag, so it can resolve through the type's inheritance chain as well as
	/// TETrainingDummy's own declaration.
	/// </summary>
	public static event hook_ToString ToString
	{
		add
		{
			HookEndpointManager.Add<hook_ToString>(typeof(TETrainingDummy).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ToString>(typeof(TETrainingDummy).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
