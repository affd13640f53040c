/*
 * Drives On_ and IL_ hook events against game methods and checks the result of each call made
 * while the hooks are in place. On_ hooks wrap a method and get an orig delegate that runs the
 * next layer down. IL_ manipulators rewrite the instruction list, and orig runs that edited body.
 * The tests cover the order of several hooks, removal by delegate instance, ref and out
 * parameters, a struct passed by ref, constructors, hook signatures that use a wider type than the
 * game's, and the argument checks of HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Generation;
using Terraria.Utilities;
using Xunit;

namespace Hooks.Tests;

// The hook engine through real events of src/. The stand-in members return defaults, so every value checked
// here comes from a hook or an IL edit. Each test removes what it added. The collection keeps these tests
// from running beside other tests that hook the same members.
[Collection("hooks")]
public class HookEngineTests
{
	[Fact]
	public void OnHookRunsInPlaceOfTheMethodUntilRemoved()
	{
		// Orig gives false, so a true result can only come from this negation; once the hook is
		// removed the plain false returns.
		On_DelegateMethods.hook_CastLight hook = (orig, x, y) => !orig(x, y);
		On_DelegateMethods.CastLight += hook;
		try { Assert.True(DelegateMethods.CastLight(1, 2)); }
		finally { On_DelegateMethods.CastLight -= hook; }
		Assert.False(DelegateMethods.CastLight(1, 2));
	}

	[Fact]
	public void ILEditChangesTheBodyUntilRemoved()
	{
		// Puts ldc.i4.1 and ret ahead of the existing instructions, so the method returns true
		// before reaching its own body.
		ILContext.Manipulator returnTrue = il => il.Instrs.InsertRange(0, [new(OpCodes.Ldc_I4_1), new(OpCodes.Ret)]);
		IL_DelegateMethods.CastLight += returnTrue;
		try { Assert.True(DelegateMethods.CastLight(1, 2)); }
		finally { IL_DelegateMethods.CastLight -= returnTrue; }
		Assert.False(DelegateMethods.CastLight(1, 2));
	}

	[Fact]
	public void NewestHookRunsFirstAndRemoveTakesOnlyTheSameInstance()
	{
		var order = new List<string>();
		// The two hooks use different operations so the result shows their nesting: with body 0,
		// older then newer gives (0+1)*10 = 10, while the other nesting would give 0*10+1 = 1.
		On_Minecart.hook_GetNearbyTilesSetLookupIndex older = (orig, i, j) => { order.Add("older"); return orig(i, j) + 1; };
		On_Minecart.hook_GetNearbyTilesSetLookupIndex newer = (orig, i, j) => { order.Add("newer"); return orig(i, j) * 10; };
		On_Minecart.GetNearbyTilesSetLookupIndex += older;
		On_Minecart.GetNearbyTilesSetLookupIndex += newer;
		try
		{
			Assert.Equal(10, Minecart.GetNearbyTilesSetLookupIndex(0, 0)); // newer(older(body: 0))
			Assert.Equal(["newer", "older"], order);
			On_Minecart.GetNearbyTilesSetLookupIndex -= (orig, i, j) => orig(i, j) * 10; // never added: removes nothing
			Assert.Equal(10, Minecart.GetNearbyTilesSetLookupIndex(0, 0));
			On_Minecart.GetNearbyTilesSetLookupIndex -= newer;
			// Only older is left, so the call is body 0 plus 1.
			Assert.Equal(1, Minecart.GetNearbyTilesSetLookupIndex(0, 0));
		}
		finally
		{
			On_Minecart.GetNearbyTilesSetLookupIndex -= newer; // already removed: no-op
			On_Minecart.GetNearbyTilesSetLookupIndex -= older;
		}
		Assert.Equal(0, Minecart.GetNearbyTilesSetLookupIndex(0, 0));
	}

	[Fact]
	public void ILEditsApplyInOrderAndOrigRunsTheEditedBody()
	{
		// Replaces the whole body with a constant 2, discarding the original instructions.
		ILContext.Manipulator returnTwo = il => { il.Instrs.Clear(); il.Instrs.AddRange([new(OpCodes.Ldc_I4_2), new(OpCodes.Ret)]); };
		// FindLastIndex finds the final ret, and inserting at that index puts the add just before
		// it, so 10 is added to whatever value the body leaves on the stack.
		ILContext.Manipulator addTen = il => il.Instrs.InsertRange(il.Instrs.FindLastIndex(c => c.opcode == OpCodes.Ret), [new(OpCodes.Ldc_I4_S, (sbyte)10), new(OpCodes.Add)]);
		On_DelegateMethods.hook_CompareYReverse negate = (orig, a, b) => -orig(a, b);
		IL_DelegateMethods.CompareYReverse += returnTwo;
		IL_DelegateMethods.CompareYReverse += addTen;
		On_DelegateMethods.CompareYReverse += negate;
		try
		{
			// Manipulators apply in the order added: returnTwo gives 2, addTen makes 12, and the
			// On hook negates orig's 12 to -12.
			Assert.Equal(-12, DelegateMethods.CompareYReverse(default, default));
			IL_DelegateMethods.CompareYReverse -= returnTwo; // addTen is re-applied to the method's own body
			Assert.Equal(-10, DelegateMethods.CompareYReverse(default, default));
		}
		finally
		{
			On_DelegateMethods.CompareYReverse -= negate;
			IL_DelegateMethods.CompareYReverse -= addTen;
			IL_DelegateMethods.CompareYReverse -= returnTwo;
		}
		// With every hook and edit gone, the plain body's 0 comes back.
		Assert.Equal(0, DelegateMethods.CompareYReverse(default, default));
	}

	[Fact]
	public void CallerSeesTheHooksReturnAndRefOutWrites()
	{
		// Traced from pos (1,1): X becomes 2, orig returns false, Y is set to 7, and the hook
		// returns true. The caller's variable shows (2,7) because pos is passed by ref through the
		// hook.
		On_Minecart.hook_GetOnTrack onTrack = (orig, x, y, ref pos, w, h) => { pos.X += 1; bool r = orig(x, y, ref pos, w, h); pos.Y = 7; return !r; };
		// Orig must run first because it assigns the out values; the hook then overwrites them,
		// and the caller receives 3 and 4.
		On_Minecart.hook_TrackColors colors = (orig, i, j, tile, out front, out back) => { orig(i, j, tile, out front, out back); front = 3; back = 4; };
		On_Minecart.GetOnTrack += onTrack;
		On_Minecart.TrackColors += colors;
		try
		{
			var pos = new Vector2(1, 1);
			Assert.True(Minecart.GetOnTrack(0, 0, ref pos, 0, 0));
			Assert.Equal(new Vector2(2, 7), pos);
			Minecart.TrackColors(0, 0, default, out int front, out int back);
			Assert.Equal((3, 4), (front, back));
		}
		finally
		{
			On_Minecart.GetOnTrack -= onTrack;
			On_Minecart.TrackColors -= colors;
		}
	}

	[Fact]
	public void StructHookGetsTheCallersValueByRef()
	{
		// An array element gives the test a fixed storage location that AreSame can compare the
		// hook's ref against.
		var mods = new NPC.HitModifiers[1];
		bool same = false;
		On_NPC.HitModifiers.hook_GetDamage hook = (orig, ref self, damage, crit, variation, luck) =>
		{
			same = Unsafe.AreSame(ref self, ref mods[0]); // so writes through self land in mods[0]
			// Orig returns 0, so the 5 the test expects equals the damage argument added here.
			return orig(ref self, damage, crit, variation, luck) + (int)damage;
		};
		On_NPC.HitModifiers.GetDamage += hook;
		try { Assert.Equal(5, mods[0].GetDamage(5f, false, false, 0f)); }
		finally { On_NPC.HitModifiers.GetDamage -= hook; }
		Assert.True(same);
	}

	[Fact]
	public void ConstructorAndInstanceMethodHooksGetTheObject()
	{
		Chest built = null;
		// Orig runs before self is recorded, and a chest is kept only when bank is true.
		On_Chest.hook_ctor ctor = (orig, self, bank) => { orig(self, bank); built = bank ? self : null; };
		// Returns 42 only for the chest the constructor hook recorded; any other chest goes on to
		// orig.
		On_Chest.hook_AddItemToShop add = (orig, self, item) => ReferenceEquals(self, built) ? 42 : orig(self, item);
		On_Chest.ctor += ctor;
		On_Chest.AddItemToShop += add;
		try
		{
			var chest = new Chest(true);
			Assert.Same(chest, built);
			Assert.Equal(42, chest.AddItemToShop(null));
		}
		finally
		{
			On_Chest.ctor -= ctor;
			On_Chest.AddItemToShop -= add;
		}
	}

	[Fact]
	public void HookThatTakesAGameTypeAsItsIntegerOrBaseTypeGetsAndSetsTheValue()
	{
		var handler = new DoorOpeningHelper.DoorAutoHandler();
		On_TrackGenerator.hook_CanSlopesTouch slopes = (orig, left, right) => left == -1 && right == 1; // enum as sbyte
		On_DoorOpeningHelper.hook_TryGetHandler getHandler = (orig, self, tile, out provider) => { provider = handler; return true; }; // out class as out object
		object exceptionInfo = null;
		// Assigning expParam to an object field boxes the struct, which is why its runtime type
		// can be checked afterwards.
		On_CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr dump = (orig, process, id, file, type, ref expParam, stream, callback) => { exceptionInfo = expParam; return true; }; // ref struct as ref ValueType
		On_TrackGenerator.CanSlopesTouch += slopes;
		On_DoorOpeningHelper.TryGetHandler += getHandler;
		On_CrashDump.MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr += dump;
		try
		{
			// The casts build the two enum values that the hook compares as -1 and 1.
			Assert.True(TrackGenerator.CanSlopesTouch((TrackGenerator.TrackSlope)(-1), (TrackGenerator.TrackSlope)1));
			Assert.True(new DoorOpeningHelper().TryGetHandler(default, out var got));
			Assert.Same(handler, got);
			var info = new CrashDump.MiniDumpExceptionInformation();
			Assert.True(CrashDump.MiniDumpWriteDump(0, 0, null, 0, ref info, 0, 0));
			Assert.IsType<CrashDump.MiniDumpExceptionInformation>(exceptionInfo);
		}
		finally
		{
			On_TrackGenerator.CanSlopesTouch -= slopes;
			On_DoorOpeningHelper.TryGetHandler -= getHandler;
			On_CrashDump.MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr -= dump;
		}
	}

	[Fact]
	public void HookGetsTheGamesDelegateArgumentAsMulticastDelegateAndOrigTakesItBack()
	{
		MarbleBiome.SlabState solid = (x, y, scale) => x + y == scale;
		MulticastDelegate got = null;
		// The game's SlabState reaches the hook typed as MulticastDelegate and is passed back to
		// orig unchanged.
		On_MarbleBiome.Slab.hook_Create hook = (orig, state, hasWall) => { got = state; return orig(state, hasWall); };
		On_MarbleBiome.Slab.Create += hook;
		try { MarbleBiome.Slab.Create(solid, true); }
		finally { On_MarbleBiome.Slab.Create -= hook; }
		Assert.Same(solid, got);
		// After the cast back, 1 + 2 == 3 shows it is still the original callable delegate.
		Assert.True(((MarbleBiome.SlabState)got)(1, 2, 3));
	}

	[Fact]
	public void MissingMethodOrUnfittingHookIsRejected()
	{
		On_DelegateMethods.hook_CastLight hook = (orig, x, y) => true;
		// A null method is rejected by both Add and Modify before any hook or manipulator is
		// looked at.
		Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Add(null, hook));
		Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Modify(null, (ILContext.Manipulator)(il => { })));
		// CastLight's hook signature does not match GetDamage, and the exception message names the
		// method it was aimed at.
		var unfitting = Assert.Throws<ArgumentException>(() => HookEndpointManager.Add(typeof(NPC.HitModifiers).GetMethod("GetDamage"), hook));
		Assert.Contains("GetDamage", unfitting.Message);
	}
}
