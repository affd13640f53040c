/*
 * Lets other code attach detours to TEDisplayDoll's methods and constructors through C# events
 * built on MonoMod's HookEndpointManager. For each target there is an orig_ delegate with the
 * target's signature, where the instance comes first as self unless the target is static. A
 * matching hook_ delegate takes that orig_ delegate first, so a handler chooses whether and when
 * the original body runs. Subscribing with += finds the target by reflection and calls
 * HookEndpointManager.Add, and -= repeats the same lookup and calls Remove. The class itself holds
 * no state, because registrations are kept by HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.ObjectData;

namespace Terraria.GameContent.Tile_Entities;

public static class On_TEDisplayDoll {
	/// <summary>
	/// EditorBrowsable(Never) hides this delegate type from IDE completion lists but does not stop
	/// code from naming it. orig_ContainsItems describes the parameterless instance method: self is
	/// the TEDisplayDoll the call was made on, and the bool it returns is what the original body
	/// produced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsItems(TEDisplayDoll self);

	/// <summary>
	/// A handler receives orig and self. Calling orig(self) runs the original, and the bool the
	/// handler returns is what the caller of ContainsItems sees, whether or not orig was called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsItems(orig_ContainsItems orig, TEDisplayDoll self);

	/// <summary>
	/// Handlers are attached with += and detached with -=. Both accessors look the method up again
	/// on every call, so no MethodInfo is cached here that could go stale.
	/// </summary>
	public static event hook_ContainsItems ContainsItems {
		// Instance in the binding flags together with an empty Type array selects the
		// ContainsItems that takes no arguments after the implicit this. A static method of the
		// same name would not be found by this lookup.
		add {
			HookEndpointManager.Add<hook_ContainsItems>(typeof(TEDisplayDoll).GetMethod("ContainsItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal has to be given a delegate equal to the one passed to +=. Keep a reference to
		// the handler instead of writing a new lambda at the -= site, which would be a different
		// delegate.
		remove {
			HookEndpointManager.Remove<hook_ContainsItems>(typeof(TEDisplayDoll).GetMethod("ContainsItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// After self, orig_Draw takes tileLeftX and then tileTopY, the same order as the { int, int }
	/// Type array in the accessors below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(TEDisplayDoll self, int tileLeftX, int tileTopY);

	/// <summary>
	/// A handler may pass orig values different from those it received, for example orig(self,
	/// tileLeftX + 1, tileTopY), and the original then sees the changed coordinates. Since Draw
	/// returns void, the handler has nothing to return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, TEDisplayDoll self, int tileLeftX, int tileTopY);

	/// <summary>
	/// The { int, int } Type array must match Draw's parameter list. If Draw gained or lost a
	/// parameter, GetMethod would return null and this event would no longer name a method.
	/// </summary>
	public static event hook_Draw Draw {
		add {
			HookEndpointManager.Add<hook_Draw>(typeof(TEDisplayDoll).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Draw>(typeof(TEDisplayDoll).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DrawInner receives a Player and a SpriteBatch after self, in that order. The handler is
	/// given the same SpriteBatch instance the caller passed, and can forward it or another one to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawInner(TEDisplayDoll self, Player player, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInner(orig_DrawInner orig, TEDisplayDoll self, Player player, SpriteBatch spriteBatch);

	/// <summary>
	/// DrawInner has the same parameter list as OnInventoryDraw further down. The only difference
	/// between the two lookups is the method name, so a handler on one of them does not run when
	/// the other method is called.
	/// </summary>
	public static event hook_DrawInner DrawInner {
		add {
			HookEndpointManager.Add<hook_DrawInner>(typeof(TEDisplayDoll).GetMethod("DrawInner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(Player), typeof(SpriteBatch) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_DrawInner>(typeof(TEDisplayDoll).GetMethod("DrawInner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(Player), typeof(SpriteBatch) }, null), value);
		}
	}

	/// <summary>
	/// After self, the seven parameters are Player, SpriteBatch, int, int, float, float, int. The
	/// Type[7] in both accessors lists exactly these, and a change in count or order in either
	/// place breaks the lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSlotPairSet(TEDisplayDoll self, Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSlotPairSet(orig_DrawSlotPairSet orig, TEDisplayDoll self, Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

	/// <summary>
	/// Because three ints and two floats sit in fixed positions, a handler that reorders arguments
	/// when calling orig can still compile, for example by swapping slotsToShowLine and
	/// slotsArrayOffset. Keep the order the delegate declares.
	/// </summary>
	public static event hook_DrawSlotPairSet DrawSlotPairSet {
		add {
			HookEndpointManager.Add<hook_DrawSlotPairSet>(typeof(TEDisplayDoll).GetMethod("DrawSlotPairSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[7] { typeof(Player), typeof(SpriteBatch), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_DrawSlotPairSet>(typeof(TEDisplayDoll).GetMethod("DrawSlotPairSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[7] { typeof(Player), typeof(SpriteBatch), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Find is static, so orig_Find has no self. It takes only x and y and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Find(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Find(orig_Find orig, int x, int y);

	/// <summary>
	/// Static takes the place of Instance in these flags. Looking Find up with Instance would skip
	/// a static method and return null.
	/// </summary>
	public static event hook_Find Find {
		add {
			HookEndpointManager.Add<hook_Find>(typeof(TEDisplayDoll).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Find>(typeof(TEDisplayDoll).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// FitsDisplayDoll is static and takes a single Item. If a handler returns a bool without
	/// calling orig, the original body does not run at all for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FitsDisplayDoll(Item item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FitsDisplayDoll(orig_FitsDisplayDoll orig, Item item);

	public static event hook_FitsDisplayDoll FitsDisplayDoll {
		add {
			HookEndpointManager.Add<hook_FitsDisplayDoll>(typeof(TEDisplayDoll).GetMethod("FitsDisplayDoll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(Item) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_FitsDisplayDoll>(typeof(TEDisplayDoll).GetMethod("FitsDisplayDoll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(Item) }, null), value);
		}
	}

	/// <summary>
	/// FixLoadedData is a parameterless instance method returning void. A handler can run code
	/// before orig(self), after it, or instead of it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixLoadedData(TEDisplayDoll self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixLoadedData(orig_FixLoadedData orig, TEDisplayDoll self);

	public static event hook_FixLoadedData FixLoadedData {
		add {
			HookEndpointManager.Add<hook_FixLoadedData>(typeof(TEDisplayDoll).GetMethod("FixLoadedData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_FixLoadedData>(typeof(TEDisplayDoll).GetMethod("FixLoadedData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Framing_CheckTile is static and takes callX and callY, so its delegates have no self
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Framing_CheckTile(int callX, int callY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);

	/// <summary>
	/// The accessors pair Static with { int, int }, the same Type array used for Find, Kill and
	/// Place. Each of these lookups is told apart only by the method name string.
	/// </summary>
	public static event hook_Framing_CheckTile Framing_CheckTile {
		add {
			HookEndpointManager.Add<hook_Framing_CheckTile>(typeof(TEDisplayDoll).GetMethod("Framing_CheckTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Framing_CheckTile>(typeof(TEDisplayDoll).GetMethod("Framing_CheckTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// GenerateInstance is typed to return TileEntity, the base type, so a handler's return value
	/// only has to be a TileEntity for the delegate to accept it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity orig_GenerateInstance(TEDisplayDoll self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TEDisplayDoll self);

	public static event hook_GenerateInstance GenerateInstance {
		add {
			HookEndpointManager.Add<hook_GenerateInstance>(typeof(TEDisplayDoll).GetMethod("GenerateInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_GenerateInstance>(typeof(TEDisplayDoll).GetMethod("GenerateInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// GetItemGamepadInstructions is an instance method that takes an int slot and returns a
	/// string. A handler may call orig(self, slot) and change the string before returning it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetItemGamepadInstructions(TEDisplayDoll self, int slot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetItemGamepadInstructions(orig_GetItemGamepadInstructions orig, TEDisplayDoll self, int slot);

	public static event hook_GetItemGamepadInstructions GetItemGamepadInstructions {
		add {
			HookEndpointManager.Add<hook_GetItemGamepadInstructions>(typeof(TEDisplayDoll).GetMethod("GetItemGamepadInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_GetItemGamepadInstructions>(typeof(TEDisplayDoll).GetMethod("GetItemGamepadInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hook_AfterPlacement is static and takes six ints in the order x, y, type, style, direction,
	/// alternate. Because all six share one type, the compiler cannot catch a mix-up when a handler
	/// forwards them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

	public static event hook_Hook_AfterPlacement Hook_AfterPlacement {
		add {
			// The Type[6] of six ints matches the six-int signature above. The flags say Static
			// because this target has no instance.
			HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(TEDisplayDoll).GetMethod("Hook_AfterPlacement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[6] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(TEDisplayDoll).GetMethod("Hook_AfterPlacement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[6] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// IsBreakable is static, taking clickX and clickY and returning a bool, and its delegates
	/// therefore have no self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsBreakable(int clickX, int clickY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsBreakable(orig_IsBreakable orig, int clickX, int clickY);

	public static event hook_IsBreakable IsBreakable {
		add {
			HookEndpointManager.Add<hook_IsBreakable>(typeof(TEDisplayDoll).GetMethod("IsBreakable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_IsBreakable>(typeof(TEDisplayDoll).GetMethod("IsBreakable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// IsTileValidForEntity has the same (int, int) parameter types as IsBreakable, but it is an
	/// instance method. Only the Instance flag and the self parameter separate the two lookups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileValidForEntity(TEDisplayDoll self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TEDisplayDoll self, int x, int y);

	public static event hook_IsTileValidForEntity IsTileValidForEntity {
		add {
			HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(TEDisplayDoll).GetMethod("IsTileValidForEntity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(TEDisplayDoll).GetMethod("IsTileValidForEntity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// orig_cctor and hook_cctor describe the static constructor, and an event in this class uses
	/// them, so a hook here can attach to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// A hook on the static constructor only has an effect if it is added before the runtime first
	/// runs that constructor. A type initializer runs at most once per type, so a later += cannot
	/// make it run again.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	public static event hook_cctor cctor {
		add {
			// GetConstructor with Static and an empty Type array resolves the type initializer,
			// which is the only static constructor a type can have and never takes parameters.
			HookEndpointManager.Add<hook_cctor>(typeof(TEDisplayDoll).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_cctor>(typeof(TEDisplayDoll).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_ctor takes self because the object already exists when a constructor body runs. A
	/// handler can do work before and after orig(self) to wrap the original initialisation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(TEDisplayDoll self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, TEDisplayDoll self);

	/// <summary>
	/// Instance flags with an empty Type array select the parameterless instance constructor. A
	/// constructor that takes arguments would need its own event with a matching Type array.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(TEDisplayDoll).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(TEDisplayDoll).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Kill is static, takes x and y, and returns void, so a handler that never calls orig simply
	/// suppresses the original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Kill(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Kill(orig_Kill orig, int x, int y);

	public static event hook_Kill Kill {
		add {
			HookEndpointManager.Add<hook_Kill>(typeof(TEDisplayDoll).GetMethod("Kill", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Kill>(typeof(TEDisplayDoll).GetMethod("Kill", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// LoadData receives a TagCompound after self, the same parameter type SaveData takes further
	/// down. Handlers on the two can therefore work with the same tag type in both directions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadData(TEDisplayDoll self, TagCompound tag);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadData(orig_LoadData orig, TEDisplayDoll self, TagCompound tag);

	public static event hook_LoadData LoadData {
		add {
			HookEndpointManager.Add<hook_LoadData>(typeof(TEDisplayDoll).GetMethod("LoadData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_LoadData>(typeof(TEDisplayDoll).GetMethod("LoadData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
	}

	/// <summary>
	/// NetPlaceEntityAttempt is an instance method taking x and y and returning void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetPlaceEntityAttempt(TEDisplayDoll self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TEDisplayDoll self, int x, int y);

	public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt {
		add {
			HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(TEDisplayDoll).GetMethod("NetPlaceEntityAttempt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(TEDisplayDoll).GetMethod("NetPlaceEntityAttempt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// BinaryReader reads by position, with no field names. A handler that reads values before or
	/// after calling orig changes where orig starts reading or what is left for later readers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetReceive(TEDisplayDoll self, BinaryReader reader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetReceive(orig_NetReceive orig, TEDisplayDoll self, BinaryReader reader);

	public static event hook_NetReceive NetReceive {
		add {
			HookEndpointManager.Add<hook_NetReceive>(typeof(TEDisplayDoll).GetMethod("NetReceive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(BinaryReader) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_NetReceive>(typeof(TEDisplayDoll).GetMethod("NetReceive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(BinaryReader) }, null), value);
		}
	}

	/// <summary>
	/// Any value a handler writes before calling orig moves every byte that orig writes. Whatever
	/// reads this stream then has to read those values first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetSend(TEDisplayDoll self, BinaryWriter writer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetSend(orig_NetSend orig, TEDisplayDoll self, BinaryWriter writer);

	public static event hook_NetSend NetSend {
		add {
			HookEndpointManager.Add<hook_NetSend>(typeof(TEDisplayDoll).GetMethod("NetSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(BinaryWriter) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_NetSend>(typeof(TEDisplayDoll).GetMethod("NetSend", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(BinaryWriter) }, null), value);
		}
	}

	/// <summary>
	/// OnInventoryDraw is an instance method taking a Player and a SpriteBatch, the same parameters
	/// as DrawInner, and it is looked up by its own name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnInventoryDraw(TEDisplayDoll self, Player player, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, TEDisplayDoll self, Player player, SpriteBatch spriteBatch);

	public static event hook_OnInventoryDraw OnInventoryDraw {
		add {
			HookEndpointManager.Add<hook_OnInventoryDraw>(typeof(TEDisplayDoll).GetMethod("OnInventoryDraw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(Player), typeof(SpriteBatch) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnInventoryDraw>(typeof(TEDisplayDoll).GetMethod("OnInventoryDraw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(Player), typeof(SpriteBatch) }, null), value);
		}
	}

	/// <summary>
	/// OnPlayerInteraction is static and takes a Player followed by clickX and clickY. Its Type[3]
	/// below lists Player first and then the two ints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayerInteraction(Player player, int clickX, int clickY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, Player player, int clickX, int clickY);

	public static event hook_OnPlayerInteraction OnPlayerInteraction {
		add {
			HookEndpointManager.Add<hook_OnPlayerInteraction>(typeof(TEDisplayDoll).GetMethod("OnPlayerInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[3] { typeof(Player), typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnPlayerInteraction>(typeof(TEDisplayDoll).GetMethod("OnPlayerInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[3] { typeof(Player), typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// OnPlayerUpdate is an instance method with a single Player parameter after self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayerUpdate(TEDisplayDoll self, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, TEDisplayDoll self, Player player);

	public static event hook_OnPlayerUpdate OnPlayerUpdate {
		add {
			HookEndpointManager.Add<hook_OnPlayerUpdate>(typeof(TEDisplayDoll).GetMethod("OnPlayerUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnPlayerUpdate>(typeof(TEDisplayDoll).GetMethod("OnPlayerUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
		}
	}

	/// <summary>
	/// In the Type array, Item[] is the array type built with typeof(Item[]). A method taking a
	/// single Item in that position would not match. The handler gets the same array reference the
	/// caller passed, so writes to its elements can be seen through that reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_OverrideItemSlotHover(TEDisplayDoll self, Item[] inv, int context, int slot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OverrideItemSlotHover(orig_OverrideItemSlotHover orig, TEDisplayDoll self, Item[] inv, int context, int slot);

	public static event hook_OverrideItemSlotHover OverrideItemSlotHover {
		add {
			HookEndpointManager.Add<hook_OverrideItemSlotHover>(typeof(TEDisplayDoll).GetMethod("OverrideItemSlotHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OverrideItemSlotHover>(typeof(TEDisplayDoll).GetMethod("OverrideItemSlotHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// OverrideItemSlotLeftClick has exactly the same parameter list and return type as
	/// OverrideItemSlotHover. Only the name passed to GetMethod decides which method a handler
	/// attaches to.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_OverrideItemSlotLeftClick(TEDisplayDoll self, Item[] inv, int context, int slot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OverrideItemSlotLeftClick(orig_OverrideItemSlotLeftClick orig, TEDisplayDoll self, Item[] inv, int context, int slot);

	public static event hook_OverrideItemSlotLeftClick OverrideItemSlotLeftClick {
		add {
			HookEndpointManager.Add<hook_OverrideItemSlotLeftClick>(typeof(TEDisplayDoll).GetMethod("OverrideItemSlotLeftClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OverrideItemSlotLeftClick>(typeof(TEDisplayDoll).GetMethod("OverrideItemSlotLeftClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(Item[]), typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Place is static, takes x and y, and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Place(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Place(orig_Place orig, int x, int y);

	public static event hook_Place Place {
		add {
			HookEndpointManager.Add<hook_Place>(typeof(TEDisplayDoll).GetMethod("Place", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Place>(typeof(TEDisplayDoll).GetMethod("Place", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// ReadExtraData takes a BinaryReader and a bool networkSend after self, in that order,
	/// matching the Type[2] in its accessors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReadExtraData(TEDisplayDoll self, BinaryReader reader, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TEDisplayDoll self, BinaryReader reader, bool networkSend);

	public static event hook_ReadExtraData ReadExtraData {
		add {
			HookEndpointManager.Add<hook_ReadExtraData>(typeof(TEDisplayDoll).GetMethod("ReadExtraData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(BinaryReader), typeof(bool) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ReadExtraData>(typeof(TEDisplayDoll).GetMethod("ReadExtraData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(BinaryReader), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// ReadItem takes itemIndex, then the reader, then the bool dye. WriteItem at the end of this
	/// class takes the same three parameter types in the same order, with BinaryWriter in place of
	/// BinaryReader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReadItem(TEDisplayDoll self, int itemIndex, BinaryReader reader, bool dye);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReadItem(orig_ReadItem orig, TEDisplayDoll self, int itemIndex, BinaryReader reader, bool dye);

	public static event hook_ReadItem ReadItem {
		add {
			HookEndpointManager.Add<hook_ReadItem>(typeof(TEDisplayDoll).GetMethod("ReadItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(BinaryReader), typeof(bool) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ReadItem>(typeof(TEDisplayDoll).GetMethod("ReadItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(BinaryReader), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// RegisterTileEntityID is an instance method with one int, assignedID, and returns void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterTileEntityID(TEDisplayDoll self, int assignedID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TEDisplayDoll self, int assignedID);

	public static event hook_RegisterTileEntityID RegisterTileEntityID {
		add {
			HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(TEDisplayDoll).GetMethod("RegisterTileEntityID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(TEDisplayDoll).GetMethod("RegisterTileEntityID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// SaveData receives the TagCompound it works on. Because TagCompound is a reference type,
	/// entries a handler adds to tag before or after orig are made on the same object the caller
	/// holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveData(TEDisplayDoll self, TagCompound tag);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveData(orig_SaveData orig, TEDisplayDoll self, TagCompound tag);

	public static event hook_SaveData SaveData {
		add {
			HookEndpointManager.Add<hook_SaveData>(typeof(TEDisplayDoll).GetMethod("SaveData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SaveData>(typeof(TEDisplayDoll).GetMethod("SaveData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(TagCompound) }, null), value);
		}
	}

	/// <summary>
	/// headFrame, shirtFrame and legFrame are all int, so passing them to orig in another order
	/// compiles without error. Keep that order when forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetInventoryFromMannequin(TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInventoryFromMannequin(orig_SetInventoryFromMannequin orig, TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);

	public static event hook_SetInventoryFromMannequin SetInventoryFromMannequin {
		add {
			HookEndpointManager.Add<hook_SetInventoryFromMannequin>(typeof(TEDisplayDoll).GetMethod("SetInventoryFromMannequin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SetInventoryFromMannequin>(typeof(TEDisplayDoll).GetMethod("SetInventoryFromMannequin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The event is named ToString and is a static member of this class, so
	/// On_TEDisplayDoll.ToString += handler subscribes here. Without DeclaredOnly in the flags, the
	/// lookup also searches base types for the parameterless ToString.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(TEDisplayDoll self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, TEDisplayDoll self);

	public static event hook_ToString ToString {
		add {
			HookEndpointManager.Add<hook_ToString>(typeof(TEDisplayDoll).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ToString>(typeof(TEDisplayDoll).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// TryFitting takes Item[] inv, int context, int slot and bool justCheck after self. Its
	/// Type[4] lists the same four types in this order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryFitting(TEDisplayDoll self, Item[] inv, int context, int slot, bool justCheck);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryFitting(orig_TryFitting orig, TEDisplayDoll self, Item[] inv, int context, int slot, bool justCheck);

	public static event hook_TryFitting TryFitting {
		add {
			HookEndpointManager.Add<hook_TryFitting>(typeof(TEDisplayDoll).GetMethod("TryFitting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(Item[]), typeof(int), typeof(int), typeof(bool) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_TryFitting>(typeof(TEDisplayDoll).GetMethod("TryFitting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(Item[]), typeof(int), typeof(int), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// The out parameter appears as out string in both delegates. A handler therefore has to assign
	/// instruction on every path before it returns, either by calling orig with the out argument or
	/// by assigning it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetItemGamepadOverrideInstructions(TEDisplayDoll self, Item[] inv, int context, int slot, out string instruction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetItemGamepadOverrideInstructions(orig_TryGetItemGamepadOverrideInstructions orig, TEDisplayDoll self, Item[] inv, int context, int slot, out string instruction);

	public static event hook_TryGetItemGamepadOverrideInstructions TryGetItemGamepadOverrideInstructions {
		add {
			// typeof(string).MakeByRefType() produces the by-reference string type that reflection
			// reports for an out string parameter. Plain typeof(string) describes a by-value
			// parameter and would not match.
			HookEndpointManager.Add<hook_TryGetItemGamepadOverrideInstructions>(typeof(TEDisplayDoll).GetMethod("TryGetItemGamepadOverrideInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(Item[]),
				typeof(int),
				typeof(int),
				typeof(string).MakeByRefType()
			}, null), value);
		}
		remove {
			// The remove lookup has to build the same four-entry array, including the by-reference
			// string. Otherwise it would resolve a different method, or none, from the one add
			// used.
			HookEndpointManager.Remove<hook_TryGetItemGamepadOverrideInstructions>(typeof(TEDisplayDoll).GetMethod("TryGetItemGamepadOverrideInstructions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(Item[]),
				typeof(int),
				typeof(int),
				typeof(string).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// WriteExtraData takes a BinaryWriter and a bool networkSend, the same order as ReadExtraData
	/// with BinaryWriter in place of BinaryReader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteExtraData(TEDisplayDoll self, BinaryWriter writer, bool networkSend);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TEDisplayDoll self, BinaryWriter writer, bool networkSend);

	public static event hook_WriteExtraData WriteExtraData {
		add {
			HookEndpointManager.Add<hook_WriteExtraData>(typeof(TEDisplayDoll).GetMethod("WriteExtraData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(BinaryWriter), typeof(bool) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_WriteExtraData>(typeof(TEDisplayDoll).GetMethod("WriteExtraData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(BinaryWriter), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// WriteItem takes itemIndex, the writer and dye. A handler that adds bytes here changes the
	/// layout ReadItem's reader meets if both work on the same data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteItem(TEDisplayDoll self, int itemIndex, BinaryWriter writer, bool dye);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteItem(orig_WriteItem orig, TEDisplayDoll self, int itemIndex, BinaryWriter writer, bool dye);

	public static event hook_WriteItem WriteItem {
		add {
			HookEndpointManager.Add<hook_WriteItem>(typeof(TEDisplayDoll).GetMethod("WriteItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(BinaryWriter), typeof(bool) }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_WriteItem>(typeof(TEDisplayDoll).GetMethod("WriteItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(BinaryWriter), typeof(bool) }, null), value);
		}
	}
}
