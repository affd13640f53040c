/*
 * Lets callers attach detours to TEFoodPlatter's members and detach them again by subscribing to
 * static events. Each hooked member gets two delegate types. The orig_ delegate has the member's
 * own shape, with the instance passed first as self when the member is not static. The hook_
 * delegate takes that orig_ delegate first and then the same arguments. Each event's add accessor
 * finds its target member by reflection, using its name, binding flags and exact parameter types,
 * and passes the subscriber to HookEndpointManager.Add. The remove accessor repeats that lookup
 * and passes the subscriber to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.ModLoader.IO;

namespace Terraria.GameContent.Tile_Entities;

/// <summary>
/// Holds no fields, so whatever a subscription registers is kept by HookEndpointManager and not by
/// this class.
/// </summary>
public static class On_TEFoodPlatter
{
	/// <summary>
	/// RegisterTileEntityID is an instance method, so its orig_ delegate takes the TEFoodPlatter it
	/// runs on as self, then the single int. EditorBrowsable(Never) hides these delegate types from
	/// IntelliSense lists, but code can still use them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterTileEntityID(TEFoodPlatter self, int assignedID);

	/// <summary>
	/// Shape of the instance method NetPlaceEntityAttempt: the platter as self, then the x and y
	/// coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetPlaceEntityAttempt(TEFoodPlatter self, int x, int y);

	/// <summary>
	/// NetPlaceEntity has no self parameter because its event looks it up with BindingFlags.Static,
	/// so only the coordinates are passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetPlaceEntity(int x, int y);

	/// <summary>
	/// GenerateInstance returns a TileEntity, so a hook for it has to return one too, either the
	/// result of orig(self) or a replacement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity orig_GenerateInstance(TEFoodPlatter self);

	/// <summary>
	/// Stands for the parameterless constructor. The object already exists when the constructor
	/// body runs, so it arrives as self and nothing is returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(TEFoodPlatter self);

	/// <summary>
	/// Place is static and returns an int, so the orig_ delegate carries just the coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Place(int x, int y);

	/// <summary>
	/// Instance check returning bool, for the platter passed as self at tile coordinates x and y.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileValidForEntity(TEFoodPlatter self, int x, int y);

	/// <summary>
	/// The six ints must stay in this order, because the event resolves Hook_AfterPlacement by an
	/// array of six int parameter types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

	/// <summary>
	/// Static Kill at a tile position, with no instance and no result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Kill(int x, int y);

	/// <summary>
	/// Static Find takes coordinates and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Find(int x, int y);

	/// <summary>
	/// Static ValidTile returns bool for a tile position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ValidTile(int x, int y);

	/// <summary>
	/// Shape of WriteExtraData: the platter, the writer it writes to, and a flag saying whether the
	/// write is for a network send.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteExtraData(TEFoodPlatter self, BinaryWriter writer, bool networkSend);

	/// <summary>
	/// Counterpart of orig_WriteExtraData, reading through a BinaryReader with the same networkSend
	/// flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReadExtraData(TEFoodPlatter self, BinaryReader reader, bool networkSend);

	/// <summary>
	/// Instance ToString, with the platter as self and a string result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(TEFoodPlatter self);

	/// <summary>
	/// DropItem takes only the platter instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DropItem(TEFoodPlatter self);

	/// <summary>
	/// Static TryPlacing takes coordinates, the Item and a stack count, in the order the event's
	/// reflection lookup uses.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TryPlacing(int x, int y, Item item, int stack);

	/// <summary>
	/// OnPlayerInteraction is static, so the Player comes first and no platter is passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayerInteraction(Player player, int clickX, int clickY);

	/// <summary>
	/// Static test on a single Item that returns bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FitsFoodPlatter(Item i);

	/// <summary>
	/// Static, taking the player and a tile position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceItemInFrame(Player player, int x, int y);

	/// <summary>
	/// FixLoadedData takes only the platter instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixLoadedData(TEFoodPlatter self);

	/// <summary>
	/// SaveData and LoadData each take the platter and a TagCompound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveData(TEFoodPlatter self, TagCompound tag);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadData(TEFoodPlatter self, TagCompound tag);

	/// <summary>
	/// NetSend and NetReceive take the platter plus a BinaryWriter or a BinaryReader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetSend(TEFoodPlatter self, BinaryWriter writer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetReceive(TEFoodPlatter self, BinaryReader reader);

	/// <summary>
	/// Each hook_ delegate gets the orig_ delegate first. If the hook calls orig, the original
	/// behaviour runs, together with any hooks chained under it; if it does not, that behaviour is
	/// skipped. For example, a RegisterTileEntityID hook that calls orig(self, assignedID) lets
	/// registration go ahead, possibly with work done before or after the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TEFoodPlatter self, int assignedID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TEFoodPlatter self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);

	/// <summary>
	/// A GenerateInstance hook must return a TileEntity. Returning orig(self) keeps the usual
	/// result; returning another object changes what callers receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TEFoodPlatter self);

	/// <summary>
	/// A constructor hook that does not call orig(self) leaves the constructor body unrun on that
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, TEFoodPlatter self);

	/// <summary>
	/// With hook_Place, calling orig(x, y) and returning its int keeps Place's result. Returning,
	/// for instance, orig(x, y) unchanged except in some case means only that case changes for
	/// callers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Place(orig_Place orig, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TEFoodPlatter self, int x, int y);

	/// <summary>
	/// The hook gets the same six ints as Hook_AfterPlacement and returns the int that callers will
	/// see.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Kill(orig_Kill orig, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Find(orig_Find orig, int x, int y);

	/// <summary>
	/// A ValidTile hook can override the bool, for example by returning false for some coordinates
	/// without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);

	/// <summary>
	/// A hook here can write extra data before or after calling orig. Its ReadExtraData counterpart
	/// then has to read the same data in the same order, or later reads on that stream go out of
	/// step.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TEFoodPlatter self, BinaryWriter writer, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TEFoodPlatter self, BinaryReader reader, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, TEFoodPlatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropItem(orig_DropItem orig, TEFoodPlatter self);

	/// <summary>
	/// A TryPlacing hook receives the Item and the stack count before the original runs, so it can
	/// change them before passing them on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, Item item, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, Player player, int clickX, int clickY);

	/// <summary>
	/// The bool this hook returns takes the place of FitsFoodPlatter's answer for that Item.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FitsFoodPlatter(orig_FitsFoodPlatter orig, Item i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, Player player, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixLoadedData(orig_FixLoadedData orig, TEFoodPlatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveData(orig_SaveData orig, TEFoodPlatter self, TagCompound tag);

	/// <summary>
	/// A LoadData hook that calls orig(self, tag) sees the tag the original reads; data that a
	/// SaveData hook added can be read from the same TagCompound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadData(orig_LoadData orig, TEFoodPlatter self, TagCompound tag);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetSend(orig_NetSend orig, TEFoodPlatter self, BinaryWriter writer);

	/// <summary>
	/// NetReceive hooks pair with NetSend hooks: whatever one writes to the stream, the other must
	/// read back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetReceive(orig_NetReceive orig, TEFoodPlatter self, BinaryReader reader);

	/// <summary>
	/// Subscribing with += runs add and registers the hook; -= runs remove.
	/// </summary>
	public static event hook_RegisterTileEntityID RegisterTileEntityID
	{
		add
		{
			// Uses the GetMethod overload with a null binder and null modifiers. The Type array
			// {int} picks only the overload taking exactly one int; if no member matches,
			// GetMethod returns null.
			HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(TEFoodPlatter).GetMethod("RegisterTileEntityID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			// Repeats the exact lookup from add so that Remove is given the same method the hook
			// was added to.
			HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(TEFoodPlatter).GetMethod("RegisterTileEntityID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
	{
		add
		{
			// Public | NonPublic finds the method whatever its access level. Instance matches the
			// self parameter in the delegate types.
			HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(TEFoodPlatter).GetMethod("NetPlaceEntityAttempt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			// Same flags and parameter types as add; changing one without the other would make add
			// and remove resolve different methods.
			HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(TEFoodPlatter).GetMethod("NetPlaceEntityAttempt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_NetPlaceEntity NetPlaceEntity
	{
		add
		{
			// BindingFlags.Static is required because NetPlaceEntity's delegates have no self
			// parameter; with Instance the lookup would not find a static method.
			HookEndpointManager.Add<hook_NetPlaceEntity>(typeof(TEFoodPlatter).GetMethod("NetPlaceEntity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetPlaceEntity>(typeof(TEFoodPlatter).GetMethod("NetPlaceEntity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_GenerateInstance GenerateInstance
	{
		add
		{
			// new Type[0] picks only the parameterless overload of GenerateInstance.
			HookEndpointManager.Add<hook_GenerateInstance>(typeof(TEFoodPlatter).GetMethod("GenerateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateInstance>(typeof(TEFoodPlatter).GetMethod("GenerateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array resolves the parameterless instance
			// constructor, not a method, so the hook wraps object construction.
			HookEndpointManager.Add<hook_ctor>(typeof(TEFoodPlatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(TEFoodPlatter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_Place Place
	{
		add
		{
			// Static lookup by two ints. This must agree with orig_Place having no self parameter.
			HookEndpointManager.Add<hook_Place>(typeof(TEFoodPlatter).GetMethod("Place", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Place>(typeof(TEFoodPlatter).GetMethod("Place", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_IsTileValidForEntity IsTileValidForEntity
	{
		add
		{
			// Instance lookup; the Type array lists only x and y, because reflection parameter
			// lists leave out the implicit instance.
			HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(TEFoodPlatter).GetMethod("IsTileValidForEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(TEFoodPlatter).GetMethod("IsTileValidForEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_Hook_AfterPlacement Hook_AfterPlacement
	{
		add
		{
			// Six int types, so the lookup matches only an overload with exactly six int
			// parameters.
			HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(TEFoodPlatter).GetMethod("Hook_AfterPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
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
			HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(TEFoodPlatter).GetMethod("Hook_AfterPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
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

	public static event hook_Kill Kill
	{
		add
		{
			// Kill, Find and ValidTile all use static lookups by two ints, in line with their
			// delegates.
			HookEndpointManager.Add<hook_Kill>(typeof(TEFoodPlatter).GetMethod("Kill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Kill>(typeof(TEFoodPlatter).GetMethod("Kill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_Find Find
	{
		add
		{
			HookEndpointManager.Add<hook_Find>(typeof(TEFoodPlatter).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Find>(typeof(TEFoodPlatter).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_ValidTile ValidTile
	{
		add
		{
			HookEndpointManager.Add<hook_ValidTile>(typeof(TEFoodPlatter).GetMethod("ValidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ValidTile>(typeof(TEFoodPlatter).GetMethod("ValidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_WriteExtraData WriteExtraData
	{
		add
		{
			// Lists BinaryWriter and bool but not TEFoodPlatter; the instance is implied by
			// BindingFlags.Instance.
			HookEndpointManager.Add<hook_WriteExtraData>(typeof(TEFoodPlatter).GetMethod("WriteExtraData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteExtraData>(typeof(TEFoodPlatter).GetMethod("WriteExtraData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_ReadExtraData ReadExtraData
	{
		add
		{
			// Mirrors the WriteExtraData lookup, with BinaryReader in place of BinaryWriter.
			HookEndpointManager.Add<hook_ReadExtraData>(typeof(TEFoodPlatter).GetMethod("ReadExtraData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadExtraData>(typeof(TEFoodPlatter).GetMethod("ReadExtraData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_ToString ToString
	{
		add
		{
			// Resolves the parameterless ToString as seen from TEFoodPlatter, with instance flags.
			HookEndpointManager.Add<hook_ToString>(typeof(TEFoodPlatter).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ToString>(typeof(TEFoodPlatter).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_DropItem DropItem
	{
		add
		{
			// DropItem is resolved as a parameterless instance method.
			HookEndpointManager.Add<hook_DropItem>(typeof(TEFoodPlatter).GetMethod("DropItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DropItem>(typeof(TEFoodPlatter).GetMethod("DropItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_TryPlacing TryPlacing
	{
		add
		{
			// The four types must follow the exact parameter order, with Item third, or the lookup
			// finds nothing.
			HookEndpointManager.Add<hook_TryPlacing>(typeof(TEFoodPlatter).GetMethod("TryPlacing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(Item),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryPlacing>(typeof(TEFoodPlatter).GetMethod("TryPlacing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(Item),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_OnPlayerInteraction OnPlayerInteraction
	{
		add
		{
			// Static lookup with Player first, which matches orig_OnPlayerInteraction having no
			// platter parameter.
			HookEndpointManager.Add<hook_OnPlayerInteraction>(typeof(TEFoodPlatter).GetMethod("OnPlayerInteraction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Player),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnPlayerInteraction>(typeof(TEFoodPlatter).GetMethod("OnPlayerInteraction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Player),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_FitsFoodPlatter FitsFoodPlatter
	{
		add
		{
			// Picks the static FitsFoodPlatter overload that takes a single Item.
			HookEndpointManager.Add<hook_FitsFoodPlatter>(typeof(TEFoodPlatter).GetMethod("FitsFoodPlatter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FitsFoodPlatter>(typeof(TEFoodPlatter).GetMethod("FitsFoodPlatter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
		}
	}

	public static event hook_PlaceItemInFrame PlaceItemInFrame
	{
		add
		{
			// Uses the same Player, int, int signature as OnPlayerInteraction, but resolves
			// PlaceItemInFrame.
			HookEndpointManager.Add<hook_PlaceItemInFrame>(typeof(TEFoodPlatter).GetMethod("PlaceItemInFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Player),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlaceItemInFrame>(typeof(TEFoodPlatter).GetMethod("PlaceItemInFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Player),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_FixLoadedData FixLoadedData
	{
		add
		{
			// FixLoadedData is resolved as a parameterless instance method.
			HookEndpointManager.Add<hook_FixLoadedData>(typeof(TEFoodPlatter).GetMethod("FixLoadedData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixLoadedData>(typeof(TEFoodPlatter).GetMethod("FixLoadedData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_SaveData SaveData
	{
		add
		{
			// SaveData and LoadData both resolve by a single TagCompound parameter on the
			// instance.
			HookEndpointManager.Add<hook_SaveData>(typeof(TEFoodPlatter).GetMethod("SaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SaveData>(typeof(TEFoodPlatter).GetMethod("SaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
	}

	public static event hook_LoadData LoadData
	{
		add
		{
			HookEndpointManager.Add<hook_LoadData>(typeof(TEFoodPlatter).GetMethod("LoadData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LoadData>(typeof(TEFoodPlatter).GetMethod("LoadData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
	}

	public static event hook_NetSend NetSend
	{
		add
		{
			// Instance NetSend taking one BinaryWriter; its hooks run on the sending side.
			HookEndpointManager.Add<hook_NetSend>(typeof(TEFoodPlatter).GetMethod("NetSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryWriter) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetSend>(typeof(TEFoodPlatter).GetMethod("NetSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryWriter) }, null), value);
		}
	}

	public static event hook_NetReceive NetReceive
	{
		add
		{
			// Instance NetReceive taking one BinaryReader; keep its hooks in step with those on
			// NetSend.
			HookEndpointManager.Add<hook_NetReceive>(typeof(TEFoodPlatter).GetMethod("NetReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetReceive>(typeof(TEFoodPlatter).GetMethod("NetReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), value);
		}
	}
}
