// A mod's side of the hooks, played against the stand-in game: two On_ hooks (a static and an instance method)
// and one IL_ hook, then the same calls once they are removed.
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Terraria;

On_Minecart.hook_GetNearbyTilesSetLookupIndex lookupIndex = (orig, i, j) =>
{
	Console.WriteLine($"  On_Minecart.GetNearbyTilesSetLookupIndex({i}, {j}) runs; orig gives {orig(i, j)}");
	return i * 100 + j;
};
On_Chest.hook_AddItemToShop addItem = (orig, self, item) =>
{
	Console.WriteLine($"  On_Chest.AddItemToShop runs on the chest; orig gives {orig(self, item)}");
	return 7;
};
ILContext.Manipulator castLight = il =>
{
	Console.WriteLine($"  IL_DelegateMethods.CastLight edits {il.Method.Name}: returns true first");
	il.Instrs.InsertRange(0, [new CodeInstruction(OpCodes.Ldc_I4_1), new CodeInstruction(OpCodes.Ret)]);
};

var chest = new Chest(false);
void CallGame(string when)
{
	Console.WriteLine(when);
	Console.WriteLine($"  Minecart.GetNearbyTilesSetLookupIndex(3, 4) = {Minecart.GetNearbyTilesSetLookupIndex(3, 4)}");
	Console.WriteLine($"  chest.AddItemToShop(null) = {chest.AddItemToShop(null)}");
	Console.WriteLine($"  DelegateMethods.CastLight(1, 2) = {DelegateMethods.CastLight(1, 2)}");
}

On_Minecart.GetNearbyTilesSetLookupIndex += lookupIndex;
On_Chest.AddItemToShop += addItem;
IL_DelegateMethods.CastLight += castLight;
CallGame("Hooked:");

On_Minecart.GetNearbyTilesSetLookupIndex -= lookupIndex;
On_Chest.AddItemToShop -= addItem;
IL_DelegateMethods.CastLight -= castLight;
CallGame("Unhooked:");
