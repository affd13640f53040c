/*
 * Exposes hook events for a set of static and instance methods of Main, so handlers can wrap those
 * methods at run time through MonoMod's HookEndpointManager. Each target gets a delegate type and
 * a matching event. The delegate's first parameter is the orig delegate, then a Main self
 * parameter for instance targets, then the target's own parameters in order. The event's add and
 * remove accessors look up the target by reflection and register or unregister the handler. The
 * lookup uses the method name, the Static or Instance binding flag and an exact parameter-type
 * array, so those three and the delegate signature must all agree; nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Localization;

namespace Terraria;

public static partial class On_Main
{
	/// <summary>
	/// Handler shape for the static Main.DrawItemIcon with five parameters. Because the target is
	/// static there is no self parameter, so the five arguments follow orig directly in the
	/// target's order. A handler runs in place of the target. Calling orig with the same or altered
	/// arguments runs the target's body, and returning without calling it skips that body for this
	/// call. EditorBrowsable Never only hides the type from code completion.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItemIcon(orig_DrawItemIcon orig, SpriteBatch spriteBatch, Item theItem, Vector2 screenPositionForItemCenter, Color itemLightColor, float sizeLimit);
	/// <summary>
	/// Subscribing with += runs the add accessor, which installs the handler on the target at once.
	/// This class keeps no list of its own; the handler is handed straight to HookEndpointManager.
	/// </summary>
	public static event hook_DrawItemIcon DrawItemIcon
	{
		// GetMethod picks the overload whose parameter types equal this five-entry array exactly
		// and in order. The entries must line up with the delegate's parameters after orig. Adding
		// or reordering a parameter in only one of the two places makes the lookup miss or leaves
		// the signatures out of step.
		add => HookEndpointManager.Add<hook_DrawItemIcon>(typeof(Main).GetMethod("DrawItemIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(SpriteBatch), typeof(Item), typeof(Vector2), typeof(Color), typeof(float)}, null), value);
		// Removal repeats the same reflection lookup instead of reusing a stored MethodInfo. It
		// resolves to the same target as add only while the name, the flags and the type array
		// here stay identical to the add line.
		remove => HookEndpointManager.Remove<hook_DrawItemIcon>(typeof(Main).GetMethod("DrawItemIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(SpriteBatch), typeof(Item), typeof(Vector2), typeof(Color), typeof(float)}, null), value);
	}

	/// <summary>
	/// Static target with a single float parameter, so the handler receives orig and scaleTarget
	/// only. Whatever value the handler passes on to orig is what the target sees. For example,
	/// calling orig(scaleTarget * 0.5f) runs the target at half the scale the caller asked for.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItemTextPopups(orig_DrawItemTextPopups orig, float scaleTarget);
	public static event hook_DrawItemTextPopups DrawItemTextPopups
	{
		// Type[1] holding typeof(float) selects the one-float overload. A target declared with a
		// double parameter would not match, because GetMethod does not apply numeric conversions
		// when it compares parameter types.
		add => HookEndpointManager.Add<hook_DrawItemTextPopups>(typeof(Main).GetMethod("DrawItemTextPopups", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawItemTextPopups>(typeof(Main).GetMethod("DrawItemTextPopups", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
	}

	/// <summary>
	/// The target is an instance method, so self, the Main instance the call was made on, comes
	/// right after orig. The reflection array still lists only the three ints because the receiver
	/// is not part of a method's parameter list. The delegate therefore has five parameters (orig,
	/// self and three ints) while the array has three entries.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem_AnimateSlot(orig_DrawItem_AnimateSlot orig, Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
	public static event hook_DrawItem_AnimateSlot DrawItem_AnimateSlot
	{
		// BindingFlags.Instance must stay in step with the self parameter. Switching it to Static
		// while keeping self, or the reverse, would make GetMethod skip the intended target.
		add => HookEndpointManager.Add<hook_DrawItem_AnimateSlot>(typeof(Main).GetMethod("DrawItem_AnimateSlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawItem_AnimateSlot>(typeof(Main).GetMethod("DrawItem_AnimateSlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// All three of texture, frame and glowmaskFrame are out parameters, so a handler must
	/// definitely assign each one before it returns. It can do that by calling orig with its own
	/// out arguments and then optionally overwriting them, or by assigning all three itself. C#
	/// rejects a handler body that leaves any out parameter unassigned.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem_GetBasics(orig_DrawItem_GetBasics orig, Main self, Item item, int slot, out Texture2D texture, out Rectangle frame, out Rectangle glowmaskFrame);
	public static event hook_DrawItem_GetBasics DrawItem_GetBasics
	{
		// The out parameters are matched with MakeByRefType, because reflection represents out and
		// ref parameters alike as by-reference types. A plain typeof(Texture2D) or
		// typeof(Rectangle) entry would not match them.
		add => HookEndpointManager.Add<hook_DrawItem_GetBasics>(typeof(Main).GetMethod("DrawItem_GetBasics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Item), typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawItem_GetBasics>(typeof(Main).GetMethod("DrawItem_GetBasics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Item), typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Instance target with no parameters, so the handler receives only orig and self. new Type[0]
	/// asks GetMethod for the parameterless overload specifically, rather than any method named
	/// DrawItems.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItems(orig_DrawItems orig, Main self);
	public static event hook_DrawItems DrawItems
	{
		add => HookEndpointManager.Add<hook_DrawItems>(typeof(Main).GetMethod("DrawItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawItems>(typeof(Main).GetMethod("DrawItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Instance target taking one Projectile. The handler gets orig, self and proj and must forward
	/// all three to orig (as orig(self, proj)) if the target's body should still run.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawKite(orig_DrawKite orig, Main self, Projectile proj);
	public static event hook_DrawKite DrawKite
	{
		add => HookEndpointManager.Add<hook_DrawKite>(typeof(Main).GetMethod("DrawKite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawKite>(typeof(Main).GetMethod("DrawKite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Four parameters of mixed types (bool, int, float, bool). The order matters for matching: the
	/// reflection array lists bool first and bool last, and swapping any entry would select a
	/// different overload or none.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawLiquid(orig_DrawLiquid orig, Main self, bool bg, int waterStyle, float Alpha, bool drawSinglePassLiquids);
	public static event hook_DrawLiquid DrawLiquid
	{
		add => HookEndpointManager.Add<hook_DrawLiquid>(typeof(Main).GetMethod("DrawLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(int), typeof(float), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawLiquid>(typeof(Main).GetMethod("DrawLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(int), typeof(float), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Static target taking an int and two bools, so there is no self parameter. The two bool
	/// arguments are distinguished only by position. A handler that forwards them to orig in
	/// swapped order still compiles but passes each value into the other's slot.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawLoadoutButtons(orig_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
	public static event hook_DrawLoadoutButtons DrawLoadoutButtons
	{
		add => HookEndpointManager.Add<hook_DrawLoadoutButtons>(typeof(Main).GetMethod("DrawLoadoutButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawLoadoutButtons>(typeof(Main).GetMethod("DrawLoadoutButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(bool), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Instance target taking a GameTime. The handler receives the same GameTime object the caller
	/// passed and can forward it to orig as is.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMap(orig_DrawMap orig, Main self, GameTime gameTime);
	public static event hook_DrawMap DrawMap
	{
		add => HookEndpointManager.Add<hook_DrawMap>(typeof(Main).GetMethod("DrawMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMap>(typeof(Main).GetMethod("DrawMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}

	/// <summary>
	/// Static target with the types Vector2, int, int. DrawSimpleSurfaceBackground further down has
	/// the same three types but is looked up with Instance flags, so the binding flag and the name,
	/// not the types, keep those two hooks apart.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapFullscreenBackground(orig_DrawMapFullscreenBackground orig, Vector2 screenPosition, int screenWidth, int screenHeight);
	public static event hook_DrawMapFullscreenBackground DrawMapFullscreenBackground
	{
		add => HookEndpointManager.Add<hook_DrawMapFullscreenBackground>(typeof(Main).GetMethod("DrawMapFullscreenBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMapFullscreenBackground>(typeof(Main).GetMethod("DrawMapFullscreenBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target whose last parameter is ref string mouseTextString. The caller sees any
	/// string the handler assigns to it. If the handler calls orig first, the target's write lands
	/// first and the handler can still replace it afterwards. If the handler leaves it untouched
	/// and skips orig, the caller keeps its original string.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_LastGolfballHit(orig_DrawMapIcons_LastGolfballHit orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
	public static event hook_DrawMapIcons_LastGolfballHit DrawMapIcons_LastGolfballHit
	{
		// typeof(Rectangle?) is Nullable<Rectangle>, which GetMethod treats as a distinct type
		// from Rectangle. The seventh entry uses MakeByRefType so that it matches the ref string
		// parameter.
		add => HookEndpointManager.Add<hook_DrawMapIcons_LastGolfballHit>(typeof(Main).GetMethod("DrawMapIcons_LastGolfballHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMapIcons_LastGolfballHit>(typeof(Main).GetMethod("DrawMapIcons_LastGolfballHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Same parameter list as DrawMapIcons_LastGolfballHit and DrawMiscMapIcons. Because the type
	/// arrays are identical, only the method name string decides which target each of these events
	/// hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
	public static event hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition DrawMapIcons_PotionOfReturnAppearAfterUsePosition
	{
		// The name literal must match the target's declared name exactly. A misspelling still
		// compiles, since it is only a string; the mistake surfaces only when the accessor runs
		// and GetMethod finds nothing.
		add => HookEndpointManager.Add<hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(Main).GetMethod("DrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(Main).GetMethod("DrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Another target sharing the seven-parameter map-icon signature. A single handler method with
	/// this shape can be written once, but each event still needs its own subscription, because
	/// each has a distinct delegate type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_PotionOfReturnHomePosition(orig_DrawMapIcons_PotionOfReturnHomePosition orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
	public static event hook_DrawMapIcons_PotionOfReturnHomePosition DrawMapIcons_PotionOfReturnHomePosition
	{
		// As with the other map-icon hooks, mapRect is nullable. The handler receives null
		// whenever the caller passed null and should forward it unchanged unless it means to
		// supply a rectangle.
		add => HookEndpointManager.Add<hook_DrawMapIcons_PotionOfReturnHomePosition>(typeof(Main).GetMethod("DrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMapIcons_PotionOfReturnHomePosition>(typeof(Main).GetMethod("DrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Static target that returns a string, so the handler's return value becomes the result the
	/// caller receives. For example, a handler can call orig, inspect the name it produced and
	/// return a different string; returning orig's result unchanged keeps the target's behaviour.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate string hook_DrawMap_FindChestName(orig_DrawMap_FindChestName orig, LocalizedText[] chestNames, Tile chestTile, int x, int y, int fullTileWidth);
	public static event hook_DrawMap_FindChestName DrawMap_FindChestName
	{
		// typeof(LocalizedText[]) matches only a parameter declared as that exact array type; a
		// parameter declared as an interface or base collection type would not match. The
		// remaining entries are a Tile followed by three ints, in that order.
		add => HookEndpointManager.Add<hook_DrawMap_FindChestName>(typeof(Main).GetMethod("DrawMap_FindChestName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(LocalizedText[]), typeof(Tile), typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMap_FindChestName>(typeof(Main).GetMethod("DrawMap_FindChestName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(LocalizedText[]), typeof(Tile), typeof(int), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target taking a GameTime, the same shape as DrawMap and DrawSplash. Only the name
	/// string separates these three lookups.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMenu(orig_DrawMenu orig, Main self, GameTime gameTime);
	public static event hook_DrawMenu DrawMenu
	{
		add => HookEndpointManager.Add<hook_DrawMenu>(typeof(Main).GetMethod("DrawMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMenu>(typeof(Main).GetMethod("DrawMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}

	/// <summary>
	/// Seven parameters: SpriteBatch, two Vector2s, a nullable Rectangle, two floats and ref
	/// string. mapX2Y2AndOff and mapTopLeft are both Vector2, so argument order alone distinguishes
	/// them when a handler forwards them to orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMiscMapIcons(orig_DrawMiscMapIcons orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
	public static event hook_DrawMiscMapIcons DrawMiscMapIcons
	{
		add => HookEndpointManager.Add<hook_DrawMiscMapIcons>(typeof(Main).GetMethod("DrawMiscMapIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMiscMapIcons>(typeof(Main).GetMethod("DrawMiscMapIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Parameterless instance target; the handler's only inputs are orig and self.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, Main self);
	public static event hook_DrawMouseOver DrawMouseOver
	{
		add => HookEndpointManager.Add<hook_DrawMouseOver>(typeof(Main).GetMethod("DrawMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawMouseOver>(typeof(Main).GetMethod("DrawMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Single-Projectile instance target. The handler's parameter list is orig, self, proj, and the
	/// reflection array holds only typeof(Projectile).
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultisegmentPet(orig_DrawMultisegmentPet orig, Main self, Projectile proj);
	public static event hook_DrawMultisegmentPet DrawMultisegmentPet
	{
		add => HookEndpointManager.Add<hook_DrawMultisegmentPet>(typeof(Main).GetMethod("DrawMultisegmentPet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMultisegmentPet>(typeof(Main).GetMethod("DrawMultisegmentPet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Same shape as DrawMultisegmentPet and DrawKite: an instance target taking one Projectile,
	/// distinguished from those two by name alone.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMurderAurora(orig_DrawMurderAurora orig, Main self, Projectile proj);
	public static event hook_DrawMurderAurora DrawMurderAurora
	{
		add => HookEndpointManager.Add<hook_DrawMurderAurora>(typeof(Main).GetMethod("DrawMurderAurora", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMurderAurora>(typeof(Main).GetMethod("DrawMurderAurora", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Instance target taking (int iNPCIndex, bool behindTiles). The int is passed by value, so a
	/// handler that changes iNPCIndex before calling orig affects only what the target receives,
	/// not the caller's variable.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPC(orig_DrawNPC orig, Main self, int iNPCIndex, bool behindTiles);
	public static event hook_DrawNPC DrawNPC
	{
		add => HookEndpointManager.Add<hook_DrawNPC>(typeof(Main).GetMethod("DrawNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPC>(typeof(Main).GetMethod("DrawNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Static target with a single int parameter named i, so the handler receives orig and i.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCChatBubble(orig_DrawNPCChatBubble orig, int i);
	public static event hook_DrawNPCChatBubble DrawNPCChatBubble
	{
		add => HookEndpointManager.Add<hook_DrawNPCChatBubble>(typeof(Main).GetMethod("DrawNPCChatBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCChatBubble>(typeof(Main).GetMethod("DrawNPCChatBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Static target with five parameters (int, Color, int, string, string). The two strings,
	/// focusText and focusText3, are distinguished by position only, and a handler must forward
	/// them to orig in that order to keep their meaning.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCChatButtons(orig_DrawNPCChatButtons orig, int superColor, Color chatColor, int numLines, string focusText, string focusText3);
	public static event hook_DrawNPCChatButtons DrawNPCChatButtons
	{
		// Color here is the value type from Microsoft.Xna.Framework, imported at the top. The
		// reflection array must refer to that same Color type for the match to succeed.
		add => HookEndpointManager.Add<hook_DrawNPCChatButtons>(typeof(Main).GetMethod("DrawNPCChatButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCChatButtons>(typeof(Main).GetMethod("DrawNPCChatButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string)}, null), value);
	}

	/// <summary>
	/// Instance target taking one NPC named n. The handler shape is orig, self, n.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCCheckAlt(orig_DrawNPCCheckAlt orig, Main self, NPC n);
	public static event hook_DrawNPCCheckAlt DrawNPCCheckAlt
	{
		add => HookEndpointManager.Add<hook_DrawNPCCheckAlt>(typeof(Main).GetMethod("DrawNPCCheckAlt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(NPC)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCCheckAlt>(typeof(Main).GetMethod("DrawNPCCheckAlt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(NPC)}, null), value);
	}

	/// <summary>
	/// Instance target taking four parameters: SpriteBatch, NPC, bool, Vector2. DrawNPCDirect_Inner
	/// below takes the same four followed by a ref Color, and the extra by-reference entry, not
	/// just the name, sets its lookup apart.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect(orig_DrawNPCDirect orig, Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Vector2 screenPos);
	public static event hook_DrawNPCDirect DrawNPCDirect
	{
		add => HookEndpointManager.Add<hook_DrawNPCDirect>(typeof(Main).GetMethod("DrawNPCDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(SpriteBatch), typeof(NPC), typeof(bool), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect>(typeof(Main).GetMethod("DrawNPCDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(SpriteBatch), typeof(NPC), typeof(bool), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Static target with three ref parameters: screenPos, npcColor and halfSize. Values the
	/// handler assigns to them, or that orig assigns, flow back to the caller. Ref parameters,
	/// unlike out, arrive already initialised, so a handler may read them before deciding whether
	/// to call orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Deerclops(orig_DrawNPCDirect_Deerclops orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
	public static event hook_DrawNPCDirect_Deerclops DrawNPCDirect_Deerclops
	{
		// The array has seven entries. The third, fifth and sixth use MakeByRefType for the three
		// ref parameters, while the int and the SpriteEffects stay by value. Dropping
		// MakeByRefType on any of them would stop the lookup from matching.
		add => HookEndpointManager.Add<hook_DrawNPCDirect_Deerclops>(typeof(Main).GetMethod("DrawNPCDirect_Deerclops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_Deerclops>(typeof(Main).GetMethod("DrawNPCDirect_Deerclops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
	}

	/// <summary>
	/// Identical signature to DrawNPCDirect_Deerclops, so the name string is what selects this
	/// target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_DeerclopsLeg(orig_DrawNPCDirect_DeerclopsLeg orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
	public static event hook_DrawNPCDirect_DeerclopsLeg DrawNPCDirect_DeerclopsLeg
	{
		add => HookEndpointManager.Add<hook_DrawNPCDirect_DeerclopsLeg>(typeof(Main).GetMethod("DrawNPCDirect_DeerclopsLeg", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_DeerclopsLeg>(typeof(Main).GetMethod("DrawNPCDirect_DeerclopsLeg", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
	}

	/// <summary>
	/// Also the seven-parameter static NPC-drawing shape with three ref parameters. typeCache is a
	/// plain int, so changes a handler makes to it reach orig but never the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Faeling(orig_DrawNPCDirect_Faeling orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
	public static event hook_DrawNPCDirect_Faeling DrawNPCDirect_Faeling
	{
		add => HookEndpointManager.Add<hook_DrawNPCDirect_Faeling>(typeof(Main).GetMethod("DrawNPCDirect_Faeling", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_Faeling>(typeof(Main).GetMethod("DrawNPCDirect_Faeling", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
	}

	/// <summary>
	/// Static target with three out int parameters. A handler that skips orig must assign all three
	/// before returning. If it calls orig, the outputs from orig can then be adjusted, for instance
	/// by clamping armFrameToUseLeft to at most armFrame_Count - 1.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_GetHallowBossArmFrame(orig_DrawNPCDirect_GetHallowBossArmFrame orig, NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
	public static event hook_DrawNPCDirect_GetHallowBossArmFrame DrawNPCDirect_GetHallowBossArmFrame
	{
		// Each out int is matched through typeof(int).MakeByRefType(). The four-entry array is one
		// NPC followed by three by-reference ints.
		add => HookEndpointManager.Add<hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Same seven-parameter static shape as the other DrawNPCDirect_* hooks above, selected by
	/// name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_HallowBoss(orig_DrawNPCDirect_HallowBoss orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
	public static event hook_DrawNPCDirect_HallowBoss DrawNPCDirect_HallowBoss
	{
		add => HookEndpointManager.Add<hook_DrawNPCDirect_HallowBoss>(typeof(Main).GetMethod("DrawNPCDirect_HallowBoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_HallowBoss>(typeof(Main).GetMethod("DrawNPCDirect_HallowBoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(SpriteBatch), typeof(NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects)}, null), value);
	}

	/// <summary>
	/// Instance target whose last parameter is ref Color npcColor. The handler can tint the colour
	/// before calling orig, and the caller also sees whatever colour the handler or orig leaves in
	/// it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Inner(orig_DrawNPCDirect_Inner orig, Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Vector2 screenPos, ref Color npcColor);
	public static event hook_DrawNPCDirect_Inner DrawNPCDirect_Inner
	{
		// The fifth array entry, typeof(Color).MakeByRefType(), is what tells this overload apart
		// from a four-parameter method with the same leading types.
		add => HookEndpointManager.Add<hook_DrawNPCDirect_Inner>(typeof(Main).GetMethod("DrawNPCDirect_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(SpriteBatch), typeof(NPC), typeof(bool), typeof(Vector2), typeof(Color).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_Inner>(typeof(Main).GetMethod("DrawNPCDirect_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(SpriteBatch), typeof(NPC), typeof(bool), typeof(Vector2), typeof(Color).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Instance target whose parameters begin with NPC and then SpriteBatch, the reverse of
	/// DrawNPCDirect's order. The reflection array follows this order, and a handler forwarding to
	/// orig must too.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_QueenSlimeWings(orig_DrawNPCDirect_QueenSlimeWings orig, Main self, NPC rCurrentNPC, SpriteBatch mySpriteBatch, Vector2 screenPos, Vector2 drawCenter, Color originColor);
	public static event hook_DrawNPCDirect_QueenSlimeWings DrawNPCDirect_QueenSlimeWings
	{
		// The two Vector2 entries are screenPos and drawCenter in that order. Since both have the
		// same type, mixing them up in a handler compiles but swaps their values.
		add => HookEndpointManager.Add<hook_DrawNPCDirect_QueenSlimeWings>(typeof(Main).GetMethod("DrawNPCDirect_QueenSlimeWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCDirect_QueenSlimeWings>(typeof(Main).GetMethod("DrawNPCDirect_QueenSlimeWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color)}, null), value);
	}

	/// <summary>
	/// Instance target with eight parameters after self, all passed by value. A handler that
	/// changes addHeight or addY before calling orig changes only what the target sees.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCExtras(orig_DrawNPCExtras orig, Main self, NPC n, bool beforeDraw, float addHeight, float addY, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect, Vector2 screenPosition);
	public static event hook_DrawNPCExtras DrawNPCExtras
	{
		// The Type[8] array matches the eight delegate parameters after orig and self, in order:
		// NPC, bool, two floats, Color, Vector2, SpriteEffects, Vector2.
		add => HookEndpointManager.Add<hook_DrawNPCExtras>(typeof(Main).GetMethod("DrawNPCExtras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCExtras>(typeof(Main).GetMethod("DrawNPCExtras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Static target whose first parameter is typed Entity, so the handler receives it as Entity.
	/// The byte alpha allows values from 0 to 255, and arithmetic on it in a handler produces an
	/// int that must be cast back before passing it to orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHeadBoss(orig_DrawNPCHeadBoss orig, Entity theNPC, byte alpha, float headScale, float rotation, SpriteEffects effects, int bossHeadId, float x, float y);
	public static event hook_DrawNPCHeadBoss DrawNPCHeadBoss
	{
		// The array lists typeof(Entity) and typeof(byte) exactly. A target declared with NPC or
		// int in those positions would not match this lookup.
		add => HookEndpointManager.Add<hook_DrawNPCHeadBoss>(typeof(Main).GetMethod("DrawNPCHeadBoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(Entity), typeof(byte), typeof(float), typeof(float), typeof(SpriteEffects), typeof(int), typeof(float), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCHeadBoss>(typeof(Main).GetMethod("DrawNPCHeadBoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(Entity), typeof(byte), typeof(float), typeof(float), typeof(SpriteEffects), typeof(int), typeof(float), typeof(float)}, null), value);
	}

	/// <summary>
	/// Static target with seven parameters; the SpriteEffects here is named dir. Compared with
	/// DrawNPCHeadBoss it lacks the rotation float, so the two lookups differ in count as well as
	/// name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHeadFriendly(orig_DrawNPCHeadFriendly orig, Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y);
	public static event hook_DrawNPCHeadFriendly DrawNPCHeadFriendly
	{
		add => HookEndpointManager.Add<hook_DrawNPCHeadFriendly>(typeof(Main).GetMethod("DrawNPCHeadFriendly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(Entity), typeof(byte), typeof(float), typeof(SpriteEffects), typeof(int), typeof(float), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCHeadFriendly>(typeof(Main).GetMethod("DrawNPCHeadFriendly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(Entity), typeof(byte), typeof(float), typeof(SpriteEffects), typeof(int), typeof(float), typeof(float)}, null), value);
	}

	/// <summary>
	/// Parameterless instance target, the same shape as DrawNPCHousesInWorld below.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHousesInUI(orig_DrawNPCHousesInUI orig, Main self);
	public static event hook_DrawNPCHousesInUI DrawNPCHousesInUI
	{
		add => HookEndpointManager.Add<hook_DrawNPCHousesInUI>(typeof(Main).GetMethod("DrawNPCHousesInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCHousesInUI>(typeof(Main).GetMethod("DrawNPCHousesInUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target; only the name separates it from DrawNPCHousesInUI.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHousesInWorld(orig_DrawNPCHousesInWorld orig, Main self);
	public static event hook_DrawNPCHousesInWorld DrawNPCHousesInWorld
	{
		add => HookEndpointManager.Add<hook_DrawNPCHousesInWorld>(typeof(Main).GetMethod("DrawNPCHousesInWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCHousesInWorld>(typeof(Main).GetMethod("DrawNPCHousesInWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target taking NPC, int, Color and float, all by value, so a handler's changes to them
	/// reach orig only.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPC_SlimeItem(orig_DrawNPC_SlimeItem orig, NPC rCurrentNPC, int typeCache, Color npcColor, float addedRotation);
	public static event hook_DrawNPC_SlimeItem DrawNPC_SlimeItem
	{
		add => HookEndpointManager.Add<hook_DrawNPC_SlimeItem>(typeof(Main).GetMethod("DrawNPC_SlimeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(NPC), typeof(int), typeof(Color), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPC_SlimeItem>(typeof(Main).GetMethod("DrawNPC_SlimeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(NPC), typeof(int), typeof(Color), typeof(float)}, null), value);
	}

	/// <summary>
	/// Instance target taking one bool, behindTiles. A caller that draws in two passes would reach
	/// any handler once per call, once with each value; nothing here merges the calls.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCs(orig_DrawNPCs orig, Main self, bool behindTiles);
	public static event hook_DrawNPCs DrawNPCs
	{
		add => HookEndpointManager.Add<hook_DrawNPCs>(typeof(Main).GetMethod("DrawNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCs>(typeof(Main).GetMethod("DrawNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
	}

	/// <summary>
	/// Static target with no parameters, so the handler receives only orig. Skipping orig skips the
	/// target entirely.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNetplayStatusText(orig_DrawNetplayStatusText orig);
	public static event hook_DrawNetplayStatusText DrawNetplayStatusText
	{
		add => HookEndpointManager.Add<hook_DrawNetplayStatusText>(typeof(Main).GetMethod("DrawNetplayStatusText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawNetplayStatusText>(typeof(Main).GetMethod("DrawNetplayStatusText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless static target, the same shape as DrawNetplayStatusText and
	/// DrawPendingMouseText; the name alone selects it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPVPIcons(orig_DrawPVPIcons orig);
	public static event hook_DrawPVPIcons DrawPVPIcons
	{
		add => HookEndpointManager.Add<hook_DrawPVPIcons>(typeof(Main).GetMethod("DrawPVPIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPVPIcons>(typeof(Main).GetMethod("DrawPVPIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target that takes an int and returns an int, and the handler's return value is what
	/// the caller gets. For example, a handler that returns orig(yPos) + 10 shifts the returned
	/// value by 10.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int hook_DrawPageIcons(orig_DrawPageIcons orig, int yPos);
	public static event hook_DrawPageIcons DrawPageIcons
	{
		add => HookEndpointManager.Add<hook_DrawPageIcons>(typeof(Main).GetMethod("DrawPageIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawPageIcons>(typeof(Main).GetMethod("DrawPageIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless static target. Only the name string distinguishes its lookup from the other
	/// parameterless static hooks in this class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPendingMouseText(orig_DrawPendingMouseText orig);
	public static event hook_DrawPendingMouseText DrawPendingMouseText
	{
		add => HookEndpointManager.Add<hook_DrawPendingMouseText>(typeof(Main).GetMethod("DrawPendingMouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPendingMouseText>(typeof(Main).GetMethod("DrawPendingMouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target; the handler receives orig and self.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayerChat(orig_DrawPlayerChat orig, Main self);
	public static event hook_DrawPlayerChat DrawPlayerChat
	{
		add => HookEndpointManager.Add<hook_DrawPlayerChat>(typeof(Main).GetMethod("DrawPlayerChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayerChat>(typeof(Main).GetMethod("DrawPlayerChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target with the same shape as DrawPlayerChat, told apart by name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayerChatBubbles(orig_DrawPlayerChatBubbles orig, Main self);
	public static event hook_DrawPlayerChatBubbles DrawPlayerChatBubbles
	{
		add => HookEndpointManager.Add<hook_DrawPlayerChatBubbles>(typeof(Main).GetMethod("DrawPlayerChatBubbles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayerChatBubbles>(typeof(Main).GetMethod("DrawPlayerChatBubbles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target returning bool with six floats then an int. The handler's bool replaces the
	/// target's result, so a handler that skips orig must still pick a return value for the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool hook_DrawPlayerDeathMarker(orig_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i);
	public static event hook_DrawPlayerDeathMarker DrawPlayerDeathMarker
	{
		// The Type[7] array is six float entries then one int. All six floats share a type, so
		// only their position maps each one to X, Y, scale, left, top or headScale.
		add => HookEndpointManager.Add<hook_DrawPlayerDeathMarker>(typeof(Main).GetMethod("DrawPlayerDeathMarker", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayerDeathMarker>(typeof(Main).GetMethod("DrawPlayerDeathMarker", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int)}, null), value);
	}

	/// <summary>
	/// Static target returning a Vector2 from (float gravdir, int itemtype). A handler can call
	/// orig and adjust the vector it returns before handing it back.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate Vector2 hook_DrawPlayerItemPos(orig_DrawPlayerItemPos orig, float gravdir, int itemtype);
	public static event hook_DrawPlayerItemPos DrawPlayerItemPos
	{
		add => HookEndpointManager.Add<hook_DrawPlayerItemPos>(typeof(Main).GetMethod("DrawPlayerItemPos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayerItemPos>(typeof(Main).GetMethod("DrawPlayerItemPos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance target; the handler shape is orig and self.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayers_AfterProjectiles(orig_DrawPlayers_AfterProjectiles orig, Main self);
	public static event hook_DrawPlayers_AfterProjectiles DrawPlayers_AfterProjectiles
	{
		add => HookEndpointManager.Add<hook_DrawPlayers_AfterProjectiles>(typeof(Main).GetMethod("DrawPlayers_AfterProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayers_AfterProjectiles>(typeof(Main).GetMethod("DrawPlayers_AfterProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target, the same shape as DrawPlayers_AfterProjectiles, selected by
	/// name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayers_BehindNPCs(orig_DrawPlayers_BehindNPCs orig, Main self);
	public static event hook_DrawPlayers_BehindNPCs DrawPlayers_BehindNPCs
	{
		add => HookEndpointManager.Add<hook_DrawPlayers_BehindNPCs>(typeof(Main).GetMethod("DrawPlayers_BehindNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayers_BehindNPCs>(typeof(Main).GetMethod("DrawPlayers_BehindNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target with thirteen parameters, all by value. The handler lists them after orig in
	/// the same order, and forwarding to orig needs all thirteen in that order.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPrettyStarSparkle(orig_DrawPrettyStarSparkle orig, float opacity, SpriteEffects dir, Vector2 drawpos, Color drawColor, Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, Vector2 scale, Vector2 fatness);
	public static event hook_DrawPrettyStarSparkle DrawPrettyStarSparkle
	{
		// Type[13] counts the thirteen parameters: a float, SpriteEffects, a Vector2, two Colors,
		// six floats and two Vector2s. The six consecutive floats must stay in order because their
		// types cannot tell them apart.
		add => HookEndpointManager.Add<hook_DrawPrettyStarSparkle>(typeof(Main).GetMethod("DrawPrettyStarSparkle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[13] {typeof(float), typeof(SpriteEffects), typeof(Vector2), typeof(Color), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawPrettyStarSparkle>(typeof(Main).GetMethod("DrawPrettyStarSparkle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[13] {typeof(float), typeof(SpriteEffects), typeof(Vector2), typeof(Color), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Instance target taking an int i. DrawProjDirect below takes a Projectile instead, and that
	/// parameter type is what tells the two lookups apart.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj(orig_DrawProj orig, Main self, int i);
	public static event hook_DrawProj DrawProj
	{
		add => HookEndpointManager.Add<hook_DrawProj>(typeof(Main).GetMethod("DrawProj", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj>(typeof(Main).GetMethod("DrawProj", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target taking one Projectile, the same shape as most of the DrawProj_* hooks that
	/// follow.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjDirect(orig_DrawProjDirect orig, Main self, Projectile proj);
	public static event hook_DrawProjDirect DrawProjDirect
	{
		add => HookEndpointManager.Add<hook_DrawProjDirect>(typeof(Main).GetMethod("DrawProjDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProjDirect>(typeof(Main).GetMethod("DrawProjDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Instance target taking a Projectile, a Color and a SpriteEffects, all by value. A handler
	/// can alter the colour or sprite effects it forwards to orig without the caller seeing the
	/// change.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjWithStarryTrail(orig_DrawProjWithStarryTrail orig, Main self, Projectile proj, Color projectileColor, SpriteEffects dir);
	public static event hook_DrawProjWithStarryTrail DrawProjWithStarryTrail
	{
		add => HookEndpointManager.Add<hook_DrawProjWithStarryTrail>(typeof(Main).GetMethod("DrawProjWithStarryTrail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Color), typeof(SpriteEffects)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProjWithStarryTrail>(typeof(Main).GetMethod("DrawProjWithStarryTrail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Color), typeof(SpriteEffects)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target; its name is the only thing that separates it from the
	/// other single-Projectile hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_CoolWhipMinion(orig_DrawProj_CoolWhipMinion orig, Main self, Projectile proj);
	public static event hook_DrawProj_CoolWhipMinion DrawProj_CoolWhipMinion
	{
		add => HookEndpointManager.Add<hook_DrawProj_CoolWhipMinion>(typeof(Main).GetMethod("DrawProj_CoolWhipMinion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_CoolWhipMinion>(typeof(Main).GetMethod("DrawProj_CoolWhipMinion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Instance target with ref float polePosX and polePosY. Both values come back to the caller
	/// after the handler returns, so a handler can adjust them after calling orig to change what
	/// the caller continues with.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawExtras(orig_DrawProj_DrawExtras orig, Main self, Projectile proj, Vector2 mountedCenter, ref float polePosX, ref float polePosY);
	public static event hook_DrawProj_DrawExtras DrawProj_DrawExtras
	{
		// The third and fourth entries are by-reference floats. The order of the four entries,
		// Projectile, Vector2, ref float, ref float, differs from DrawProj_FishingLine's order and
		// must match this target.
		add => HookEndpointManager.Add<hook_DrawProj_DrawExtras>(typeof(Main).GetMethod("DrawProj_DrawExtras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(Vector2), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_DrawExtras>(typeof(Main).GetMethod("DrawProj_DrawExtras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(Vector2), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Instance target where polePosX and polePosY are plain floats, unlike in DrawProj_DrawExtras,
	/// and only projectileColor is passed by ref. Writes to that colour by the handler or orig are
	/// the ones that reach the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawNormalProjs(orig_DrawProj_DrawNormalProjs orig, Main self, Projectile proj, float polePosX, float polePosY, Vector2 mountedCenter, ref Color projectileColor);
	public static event hook_DrawProj_DrawNormalProjs DrawProj_DrawNormalProjs
	{
		// Only the fifth entry uses MakeByRefType. The two floats are by value here, so making
		// them by-reference would fail to match.
		add => HookEndpointManager.Add<hook_DrawProj_DrawNormalProjs>(typeof(Main).GetMethod("DrawProj_DrawNormalProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Projectile), typeof(float), typeof(float), typeof(Vector2), typeof(Color).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_DrawNormalProjs>(typeof(Main).GetMethod("DrawProj_DrawNormalProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Projectile), typeof(float), typeof(float), typeof(Vector2), typeof(Color).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Instance target with ref bool earlyReturn. The caller reads this flag after the call, so a
	/// handler that skips orig decides the flag's value itself, either by leaving the caller's
	/// value or by assigning a new one.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawSpecialProjs(orig_DrawProj_DrawSpecialProjs orig, Main self, Projectile proj, ref bool earlyReturn);
	public static event hook_DrawProj_DrawSpecialProjs DrawProj_DrawSpecialProjs
	{
		// typeof(bool).MakeByRefType() matches the ref bool parameter; typeof(bool) alone would
		// look for a by-value bool.
		add => HookEndpointManager.Add<hook_DrawProj_DrawSpecialProjs>(typeof(Main).GetMethod("DrawProj_DrawSpecialProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_DrawSpecialProjs>(typeof(Main).GetMethod("DrawProj_DrawSpecialProjs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(bool).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Same (Projectile, ref bool) instance shape as DrawProj_DrawSpecialProjs, distinguished by
	/// name; the flag handling described there applies here as well.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawVoidLens(orig_DrawProj_DrawVoidLens orig, Main self, Projectile proj, ref bool earlyReturn);
	public static event hook_DrawProj_DrawVoidLens DrawProj_DrawVoidLens
	{
		add => HookEndpointManager.Add<hook_DrawProj_DrawVoidLens>(typeof(Main).GetMethod("DrawProj_DrawVoidLens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_DrawVoidLens>(typeof(Main).GetMethod("DrawProj_DrawVoidLens", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(bool).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Instance target taking a Projectile and a Vector2 mountedCenter, both by value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawYoyoString(orig_DrawProj_DrawYoyoString orig, Main self, Projectile proj, Vector2 mountedCenter);
	public static event hook_DrawProj_DrawYoyoString DrawProj_DrawYoyoString
	{
		add => HookEndpointManager.Add<hook_DrawProj_DrawYoyoString>(typeof(Main).GetMethod("DrawProj_DrawYoyoString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_DrawYoyoString>(typeof(Main).GetMethod("DrawProj_DrawYoyoString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Instance target taking a Projectile and a float named hueOverride. A handler can pass a
	/// different hue to orig to change what the target receives for this one call.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_EmpressBlade(orig_DrawProj_EmpressBlade orig, Main self, Projectile proj, float hueOverride);
	public static event hook_DrawProj_EmpressBlade DrawProj_EmpressBlade
	{
		add => HookEndpointManager.Add<hook_DrawProj_EmpressBlade>(typeof(Main).GetMethod("DrawProj_EmpressBlade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_EmpressBlade>(typeof(Main).GetMethod("DrawProj_EmpressBlade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(float)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Excalibur(orig_DrawProj_Excalibur orig, Main self, Projectile proj);
	public static event hook_DrawProj_Excalibur DrawProj_Excalibur
	{
		add => HookEndpointManager.Add<hook_DrawProj_Excalibur>(typeof(Main).GetMethod("DrawProj_Excalibur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_Excalibur>(typeof(Main).GetMethod("DrawProj_Excalibur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target, selected by name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FairyQueenLance(orig_DrawProj_FairyQueenLance orig, Main self, Projectile proj);
	public static event hook_DrawProj_FairyQueenLance DrawProj_FairyQueenLance
	{
		add => HookEndpointManager.Add<hook_DrawProj_FairyQueenLance>(typeof(Main).GetMethod("DrawProj_FairyQueenLance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_FairyQueenLance>(typeof(Main).GetMethod("DrawProj_FairyQueenLance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target; same shape and behaviour as the neighbouring hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FairyQueenRangedItemShot(orig_DrawProj_FairyQueenRangedItemShot orig, Main self, Projectile proj);
	public static event hook_DrawProj_FairyQueenRangedItemShot DrawProj_FairyQueenRangedItemShot
	{
		add => HookEndpointManager.Add<hook_DrawProj_FairyQueenRangedItemShot>(typeof(Main).GetMethod("DrawProj_FairyQueenRangedItemShot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_FairyQueenRangedItemShot>(typeof(Main).GetMethod("DrawProj_FairyQueenRangedItemShot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Static target with the parameter order Projectile, ref float, ref float, Vector2. This
	/// differs from the instance DrawProj_DrawExtras, whose Vector2 comes before the two ref
	/// floats. The caller receives any values left in polePosX and polePosY.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FishingLine(orig_DrawProj_FishingLine orig, Projectile proj, ref float polePosX, ref float polePosY, Vector2 mountedCenter);
	public static event hook_DrawProj_FishingLine DrawProj_FishingLine
	{
		// Static binding here, so the handler has no self parameter even though several similar
		// DrawProj_* hooks are instance methods.
		add => HookEndpointManager.Add<hook_DrawProj_FishingLine>(typeof(Main).GetMethod("DrawProj_FishingLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_FishingLine>(typeof(Main).GetMethod("DrawProj_FishingLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Static target taking a Projectile and a Vector2, so the handler receives orig, proj and
	/// mountedCenter.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FlailChains(orig_DrawProj_FlailChains orig, Projectile proj, Vector2 mountedCenter);
	public static event hook_DrawProj_FlailChains DrawProj_FlailChains
	{
		add => HookEndpointManager.Add<hook_DrawProj_FlailChains>(typeof(Main).GetMethod("DrawProj_FlailChains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_FlailChains>(typeof(Main).GetMethod("DrawProj_FlailChains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Same static (Projectile, Vector2) shape as DrawProj_FlailChains; only the name string sets
	/// the two apart.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FlailChains_Old(orig_DrawProj_FlailChains_Old orig, Projectile proj, Vector2 mountedCenter);
	public static event hook_DrawProj_FlailChains_Old DrawProj_FlailChains_Old
	{
		add => HookEndpointManager.Add<hook_DrawProj_FlailChains_Old>(typeof(Main).GetMethod("DrawProj_FlailChains_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_FlailChains_Old>(typeof(Main).GetMethod("DrawProj_FlailChains_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Static target taking one Projectile, so there is no self parameter, unlike the
	/// single-Projectile instance hooks nearby.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Flamethrower(orig_DrawProj_Flamethrower orig, Projectile proj);
	public static event hook_DrawProj_Flamethrower DrawProj_Flamethrower
	{
		add => HookEndpointManager.Add<hook_DrawProj_Flamethrower>(typeof(Main).GetMethod("DrawProj_Flamethrower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_Flamethrower>(typeof(Main).GetMethod("DrawProj_Flamethrower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Inner(orig_DrawProj_Inner orig, Main self, Projectile proj);
	public static event hook_DrawProj_Inner DrawProj_Inner
	{
		add => HookEndpointManager.Add<hook_DrawProj_Inner>(typeof(Main).GetMethod("DrawProj_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_Inner>(typeof(Main).GetMethod("DrawProj_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Instance target taking a Projectile, a Vector2 and two floats, all by value. The floats here
	/// carry the same names as the ref floats in DrawProj_DrawExtras, but changes a handler makes
	/// to them reach only orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Inner_DoDrawProj(orig_DrawProj_Inner_DoDrawProj orig, Main self, Projectile proj, Vector2 mountedCenter, float polePosX, float polePosY);
	public static event hook_DrawProj_Inner_DoDrawProj DrawProj_Inner_DoDrawProj
	{
		add => HookEndpointManager.Add<hook_DrawProj_Inner_DoDrawProj>(typeof(Main).GetMethod("DrawProj_Inner_DoDrawProj", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(Vector2), typeof(float), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_Inner_DoDrawProj>(typeof(Main).GetMethod("DrawProj_Inner_DoDrawProj", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Projectile), typeof(Vector2), typeof(float), typeof(float)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target; the name selects it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_LightsBane(orig_DrawProj_LightsBane orig, Main self, Projectile proj);
	public static event hook_DrawProj_LightsBane DrawProj_LightsBane
	{
		add => HookEndpointManager.Add<hook_DrawProj_LightsBane>(typeof(Main).GetMethod("DrawProj_LightsBane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_LightsBane>(typeof(Main).GetMethod("DrawProj_LightsBane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_NightsEdge(orig_DrawProj_NightsEdge orig, Main self, Projectile proj);
	public static event hook_DrawProj_NightsEdge DrawProj_NightsEdge
	{
		add => HookEndpointManager.Add<hook_DrawProj_NightsEdge>(typeof(Main).GetMethod("DrawProj_NightsEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_NightsEdge>(typeof(Main).GetMethod("DrawProj_NightsEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_PiercingStarlight(orig_DrawProj_PiercingStarlight orig, Main self, Projectile proj);
	public static event hook_DrawProj_PiercingStarlight DrawProj_PiercingStarlight
	{
		add => HookEndpointManager.Add<hook_DrawProj_PiercingStarlight>(typeof(Main).GetMethod("DrawProj_PiercingStarlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_PiercingStarlight>(typeof(Main).GetMethod("DrawProj_PiercingStarlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Static target with ref Color and ref SpriteEffects. Both the colour and the sprite effects
	/// that the handler or orig leaves behind are returned to the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Spear(orig_DrawProj_Spear orig, Projectile proj, ref Color projectileColor, ref SpriteEffects dir);
	public static event hook_DrawProj_Spear DrawProj_Spear
	{
		// Two of the three entries use MakeByRefType, one for the colour and one for the sprite
		// effects; the Projectile entry stays by value.
		add => HookEndpointManager.Add<hook_DrawProj_Spear>(typeof(Main).GetMethod("DrawProj_Spear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Color).MakeByRefType(), typeof(SpriteEffects).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_Spear>(typeof(Main).GetMethod("DrawProj_Spear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Color).MakeByRefType(), typeof(SpriteEffects).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_StardustGuardianPunching(orig_DrawProj_StardustGuardianPunching orig, Main self, Projectile proj);
	public static event hook_DrawProj_StardustGuardianPunching DrawProj_StardustGuardianPunching
	{
		add => HookEndpointManager.Add<hook_DrawProj_StardustGuardianPunching>(typeof(Main).GetMethod("DrawProj_StardustGuardianPunching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_StardustGuardianPunching>(typeof(Main).GetMethod("DrawProj_StardustGuardianPunching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TerraBlade2(orig_DrawProj_TerraBlade2 orig, Main self, Projectile proj);
	public static event hook_DrawProj_TerraBlade2 DrawProj_TerraBlade2
	{
		add => HookEndpointManager.Add<hook_DrawProj_TerraBlade2>(typeof(Main).GetMethod("DrawProj_TerraBlade2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_TerraBlade2>(typeof(Main).GetMethod("DrawProj_TerraBlade2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target, separated from DrawProj_TerraBlade2 only by the name
	/// string.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TerraBlade2Shot(orig_DrawProj_TerraBlade2Shot orig, Main self, Projectile proj);
	public static event hook_DrawProj_TerraBlade2Shot DrawProj_TerraBlade2Shot
	{
		add => HookEndpointManager.Add<hook_DrawProj_TerraBlade2Shot>(typeof(Main).GetMethod("DrawProj_TerraBlade2Shot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_TerraBlade2Shot>(typeof(Main).GetMethod("DrawProj_TerraBlade2Shot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TheHorsemansBlade(orig_DrawProj_TheHorsemansBlade orig, Main self, Projectile proj);
	public static event hook_DrawProj_TheHorsemansBlade DrawProj_TheHorsemansBlade
	{
		add => HookEndpointManager.Add<hook_DrawProj_TheHorsemansBlade>(typeof(Main).GetMethod("DrawProj_TheHorsemansBlade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_TheHorsemansBlade>(typeof(Main).GetMethod("DrawProj_TheHorsemansBlade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TrueExcalibur(orig_DrawProj_TrueExcalibur orig, Main self, Projectile proj);
	public static event hook_DrawProj_TrueExcalibur DrawProj_TrueExcalibur
	{
		add => HookEndpointManager.Add<hook_DrawProj_TrueExcalibur>(typeof(Main).GetMethod("DrawProj_TrueExcalibur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_TrueExcalibur>(typeof(Main).GetMethod("DrawProj_TrueExcalibur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Single-Projectile instance target; it is the last of the single-Projectile instance hooks in
	/// this class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TrueNightsEdge(orig_DrawProj_TrueNightsEdge orig, Main self, Projectile proj);
	public static event hook_DrawProj_TrueNightsEdge DrawProj_TrueNightsEdge
	{
		add => HookEndpointManager.Add<hook_DrawProj_TrueNightsEdge>(typeof(Main).GetMethod("DrawProj_TrueNightsEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawProj_TrueNightsEdge>(typeof(Main).GetMethod("DrawProj_TrueNightsEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
	}

	/// <summary>
	/// Parameterless instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjectiles(orig_DrawProjectiles orig, Main self);
	public static event hook_DrawProjectiles DrawProjectiles
	{
		add => HookEndpointManager.Add<hook_DrawProjectiles>(typeof(Main).GetMethod("DrawProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawProjectiles>(typeof(Main).GetMethod("DrawProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawRain(orig_DrawRain orig, Main self);
	public static event hook_DrawRain DrawRain
	{
		add => HookEndpointManager.Add<hook_DrawRain>(typeof(Main).GetMethod("DrawRain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawRain>(typeof(Main).GetMethod("DrawRain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless instance target, the same shape as DrawRain, selected by name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawRainInMenu(orig_DrawRainInMenu orig, Main self);
	public static event hook_DrawRainInMenu DrawRainInMenu
	{
		add => HookEndpointManager.Add<hook_DrawRainInMenu>(typeof(Main).GetMethod("DrawRainInMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawRainInMenu>(typeof(Main).GetMethod("DrawRainInMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target with ref bool mouseOver and ref float scale, so the caller sees the values
	/// left in both after the call. clickAction is an Action delegate that a handler can replace or
	/// wrap before passing it to orig, for instance with a lambda that runs extra code and then
	/// invokes the original action.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSettingButton(orig_DrawSettingButton orig, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);
	public static event hook_DrawSettingButton DrawSettingButton
	{
		// The array begins with two by-reference entries and ends with typeof(Action). Action must
		// be exactly System.Action for the lookup to match.
		add => HookEndpointManager.Add<hook_DrawSettingButton>(typeof(Main).GetMethod("DrawSettingButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSettingButton>(typeof(Main).GetMethod("DrawSettingButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action)}, null), value);
	}

	/// <summary>
	/// Instance target with types Vector2, int, int. It shares those types with the static
	/// DrawMapFullscreenBackground, and the Instance flag plus the name keep the two lookups
	/// distinct.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSimpleSurfaceBackground(orig_DrawSimpleSurfaceBackground orig, Main self, Vector2 areaPosition, int areaWidth, int areaHeight);
	public static event hook_DrawSimpleSurfaceBackground DrawSimpleSurfaceBackground
	{
		add => HookEndpointManager.Add<hook_DrawSimpleSurfaceBackground>(typeof(Main).GetMethod("DrawSimpleSurfaceBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSimpleSurfaceBackground>(typeof(Main).GetMethod("DrawSimpleSurfaceBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless static target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSmartCursor(orig_DrawSmartCursor orig);
	public static event hook_DrawSmartCursor DrawSmartCursor
	{
		add => HookEndpointManager.Add<hook_DrawSmartCursor>(typeof(Main).GetMethod("DrawSmartCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSmartCursor>(typeof(Main).GetMethod("DrawSmartCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Parameterless static target, selected by name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSmartInteract(orig_DrawSmartInteract orig);
	public static event hook_DrawSmartInteract DrawSmartInteract
	{
		add => HookEndpointManager.Add<hook_DrawSmartInteract>(typeof(Main).GetMethod("DrawSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSmartInteract>(typeof(Main).GetMethod("DrawSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Static target taking a Color and a float, so the handler receives orig, menuColor and
	/// upBump.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSocialMediaButtons(orig_DrawSocialMediaButtons orig, Color menuColor, float upBump);
	public static event hook_DrawSocialMediaButtons DrawSocialMediaButtons
	{
		add => HookEndpointManager.Add<hook_DrawSocialMediaButtons>(typeof(Main).GetMethod("DrawSocialMediaButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSocialMediaButtons>(typeof(Main).GetMethod("DrawSocialMediaButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
	}

	/// <summary>
	/// Instance target taking a GameTime.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash(orig_DrawSplash orig, Main self, GameTime gameTime);
	public static event hook_DrawSplash DrawSplash
	{
		add => HookEndpointManager.Add<hook_DrawSplash>(typeof(Main).GetMethod("DrawSplash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSplash>(typeof(Main).GetMethod("DrawSplash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
	}

	/// <summary>
	/// Instance target taking one Color named splashColor.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash_LoadingFlower(orig_DrawSplash_LoadingFlower orig, Main self, Color splashColor);
	public static event hook_DrawSplash_LoadingFlower DrawSplash_LoadingFlower
	{
		add => HookEndpointManager.Add<hook_DrawSplash_LoadingFlower>(typeof(Main).GetMethod("DrawSplash_LoadingFlower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSplash_LoadingFlower>(typeof(Main).GetMethod("DrawSplash_LoadingFlower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
	}

	/// <summary>
	/// Same single-Color instance shape as DrawSplash_LoadingFlower, told apart by name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash_LoadingStar(orig_DrawSplash_LoadingStar orig, Main self, Color splashColor);
	public static event hook_DrawSplash_LoadingStar DrawSplash_LoadingStar
	{
		add => HookEndpointManager.Add<hook_DrawSplash_LoadingStar>(typeof(Main).GetMethod("DrawSplash_LoadingStar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSplash_LoadingStar>(typeof(Main).GetMethod("DrawSplash_LoadingStar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
	}

	/// <summary>
	/// Instance target whose first parameter is ref Main.SceneArea, so changes the handler or orig
	/// makes to sceneArea reach the caller. The two trailing bools, artificial and foreground, are
	/// told apart only by position.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStar(orig_DrawStar orig, Main self, ref Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial, bool foreground);
	public static event hook_DrawStar DrawStar
	{
		// The nested type is written as typeof(Main.SceneArea).MakeByRefType(), which matches only
		// the by-reference form; DrawStarsInBackground below takes the same type by value.
		add => HookEndpointManager.Add<hook_DrawStar>(typeof(Main).GetMethod("DrawStar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawStar>(typeof(Main).GetMethod("DrawStar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[7] {typeof(Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Instance target taking Main.SceneArea by value and a bool. A handler's changes to sceneArea
	/// reach orig only, not the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStarsInBackground(orig_DrawStarsInBackground orig, Main self, Main.SceneArea sceneArea, bool artificial);
	public static event hook_DrawStarsInBackground DrawStarsInBackground
	{
		add => HookEndpointManager.Add<hook_DrawStarsInBackground>(typeof(Main).GetMethod("DrawStarsInBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Main.SceneArea), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawStarsInBackground>(typeof(Main).GetMethod("DrawStarsInBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Main.SceneArea), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Instance target taking only a Main.SceneArea, by value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStarsInForeground(orig_DrawStarsInForeground orig, Main self, Main.SceneArea sceneArea);
	public static event hook_DrawStarsInForeground DrawStarsInForeground
	{
		add => HookEndpointManager.Add<hook_DrawStarsInForeground>(typeof(Main).GetMethod("DrawStarsInForeground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.SceneArea)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawStarsInForeground>(typeof(Main).GetMethod("DrawStarsInForeground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.SceneArea)}, null), value);
	}

	/// <summary>
	/// Instance target taking a SceneArea, two Colors and a float. moonColor comes before sunColor,
	/// and a handler forwarding them must keep that order because the types are the same.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSunAndMoon(orig_DrawSunAndMoon orig, Main self, Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);
	public static event hook_DrawSunAndMoon DrawSunAndMoon
	{
		add => HookEndpointManager.Add<hook_DrawSunAndMoon>(typeof(Main).GetMethod("DrawSunAndMoon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Main.SceneArea), typeof(Color), typeof(Color), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSunAndMoon>(typeof(Main).GetMethod("DrawSunAndMoon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Main.SceneArea), typeof(Color), typeof(Color), typeof(float)}, null), value);
	}

	/// <summary>
	/// Instance target taking a List&lt;int&gt; and a bool. The list argument is a reference, so a
	/// handler that adds or removes entries before calling orig changes the list both orig and the
	/// caller see.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSuperSpecialProjectiles(orig_DrawSuperSpecialProjectiles orig, Main self, List<int> projCache, bool startSpriteBatch);
	public static event hook_DrawSuperSpecialProjectiles DrawSuperSpecialProjectiles
	{
		// typeof(List<int>) must match the declared parameter type exactly; a parameter declared
		// as an interface such as IList<int> would not match.
		add => HookEndpointManager.Add<hook_DrawSuperSpecialProjectiles>(typeof(Main).GetMethod("DrawSuperSpecialProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSuperSpecialProjectiles>(typeof(Main).GetMethod("DrawSuperSpecialProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(List<int>), typeof(bool)}, null), value);
	}

	/// <summary>
	/// Parameterless instance target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG(orig_DrawSurfaceBG orig, Main self);
	public static event hook_DrawSurfaceBG DrawSurfaceBG
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG>(typeof(Main).GetMethod("DrawSurfaceBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG>(typeof(Main).GetMethod("DrawSurfaceBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}

	/// <summary>
	/// Instance target taking a double, a float and an int, in that order. The first entry is
	/// typeof(double), and a float in that slot would not match.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_BackMountainsStep1(orig_DrawSurfaceBG_BackMountainsStep1 orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
	public static event hook_DrawSurfaceBG_BackMountainsStep1 DrawSurfaceBG_BackMountainsStep1
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_BackMountainsStep1>(typeof(Main).GetMethod("DrawSurfaceBG_BackMountainsStep1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(float), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_BackMountainsStep1>(typeof(Main).GetMethod("DrawSurfaceBG_BackMountainsStep1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(float), typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target taking one int, pushBGTopHack.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_BackMountainsStep2(orig_DrawSurfaceBG_BackMountainsStep2 orig, Main self, int pushBGTopHack);
	public static event hook_DrawSurfaceBG_BackMountainsStep2 DrawSurfaceBG_BackMountainsStep2
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_BackMountainsStep2>(typeof(Main).GetMethod("DrawSurfaceBG_BackMountainsStep2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_BackMountainsStep2>(typeof(Main).GetMethod("DrawSurfaceBG_BackMountainsStep2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target with four parameters ending in int[] bgTexIndexes. A handler that writes
	/// into that array before calling orig changes the values the target reads, because both use
	/// the same array.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Corrupt(orig_DrawSurfaceBG_Corrupt orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
	public static event hook_DrawSurfaceBG_Corrupt DrawSurfaceBG_Corrupt
	{
		// The array entries are double, float, int and int[]. DrawSurfaceBG_Crimson,
		// DrawSurfaceBG_Desert and DrawSurfaceBG_Forest share this exact list, so the name alone
		// selects each target.
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_Corrupt>(typeof(Main).GetMethod("DrawSurfaceBG_Corrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Corrupt>(typeof(Main).GetMethod("DrawSurfaceBG_Corrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
	}

	/// <summary>
	/// Same four-parameter instance shape as DrawSurfaceBG_Corrupt, including the shared int[]
	/// argument.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Crimson(orig_DrawSurfaceBG_Crimson orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
	public static event hook_DrawSurfaceBG_Crimson DrawSurfaceBG_Crimson
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_Crimson>(typeof(Main).GetMethod("DrawSurfaceBG_Crimson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Crimson>(typeof(Main).GetMethod("DrawSurfaceBG_Crimson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
	}

	/// <summary>
	/// Same four-parameter instance shape as the other DrawSurfaceBG biome hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Desert(orig_DrawSurfaceBG_Desert orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
	public static event hook_DrawSurfaceBG_Desert DrawSurfaceBG_Desert
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_Desert>(typeof(Main).GetMethod("DrawSurfaceBG_Desert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Desert>(typeof(Main).GetMethod("DrawSurfaceBG_Desert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
	}

	/// <summary>
	/// Instance target taking one int, bgTextureIndex; its type list matches
	/// DrawSurfaceBG_BackMountainsStep2 and DrawSurfaceBG_DrawChangeOverlay.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_DrawBackMountainsLayer(orig_DrawSurfaceBG_DrawBackMountainsLayer orig, Main self, int bgTextureIndex);
	public static event hook_DrawSurfaceBG_DrawBackMountainsLayer DrawSurfaceBG_DrawBackMountainsLayer
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(Main).GetMethod("DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(Main).GetMethod("DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance target taking one int, backgroundAreaId, selected by name among the single-int
	/// instance hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_DrawChangeOverlay(orig_DrawSurfaceBG_DrawChangeOverlay orig, Main self, int backgroundAreaId);
	public static event hook_DrawSurfaceBG_DrawChangeOverlay DrawSurfaceBG_DrawChangeOverlay
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_DrawChangeOverlay>(typeof(Main).GetMethod("DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_DrawChangeOverlay>(typeof(Main).GetMethod("DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
	}

	/// <summary>
	/// Same (double, float, int, int[]) instance shape as DrawSurfaceBG_Corrupt.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Forest(orig_DrawSurfaceBG_Forest orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
	public static event hook_DrawSurfaceBG_Forest DrawSurfaceBG_Forest
	{
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_Forest>(typeof(Main).GetMethod("DrawSurfaceBG_Forest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Forest>(typeof(Main).GetMethod("DrawSurfaceBG_Forest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
	}

	/// <summary>
	/// Static target with no parameters that returns a float. The handler's return value becomes
	/// the result, so returning for example orig() * 0.5f halves whatever the target computes.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_DrawSurfaceBG_GetFogPower(orig_DrawSurfaceBG_GetFogPower orig);
	public static event hook_DrawSurfaceBG_GetFogPower DrawSurfaceBG_GetFogPower
	{
		// new Type[0] together with Static flags selects the parameterless static overload; an
		// instance method of the same name would be ignored.
		add => HookEndpointManager.Add<hook_DrawSurfaceBG_GetFogPower>(typeof(Main).GetMethod("DrawSurfaceBG_GetFogPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_GetFogPower>(typeof(Main).GetMethod("DrawSurfaceBG_GetFogPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
	}
}
