/*
 * Exposes static events that let outside code intercept HouseBuilder's type initializer, its two
 * instance constructors and a set of its instance and static methods, using MonoMod's
 * HookEndpointManager. Each target has three members: an orig delegate with the target's own
 * signature, a hook delegate that takes that orig first and then the same arguments, and an event
 * whose add and remove accessors locate the target by reflection and pass the handler on. A
 * handler gets the orig delegate and chooses whether to call it, so it can act before or after the
 * target, swap arguments or results, or skip the target entirely. Nothing is cached, so every add
 * or remove repeats its reflection lookup.
 */
namespace Terraria.GameContent.Biomes.CaveHouse {
///
/// Provides methods that can hook into HouseBuilder.
/// The ctor* methods reflect calls to .ctor (constructor methods for HouseBuilder instances).
///
	public static class On_HouseBuilder {
		/// <summary>
		/// EditorBrowsable(Never) keeps this delegate out of editor completion lists, but it stays
		/// public and usable. It takes no arguments because a type initializer has no instance and
		/// no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A handler of this shape receives only orig. Calling orig() runs the initializer body,
		/// and returning without calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The runtime runs a type initializer at most once, so a handler only matters if it is
		/// attached before HouseBuilder is first initialized. Once the initializer has run there is
		/// no later call for the handler to intercept.
		/// </summary>
		public static event hook_cctor cctor {
			// Subscribing with += lands here, and the handler is handed to HookEndpointManager
			// together with the resolved initializer.
			add {
				// BindingFlags.Static together with an empty Type[] makes GetConstructor return
				// the type initializer rather than an instance constructor. Public|NonPublic lets
				// the lookup match whatever its access level is.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
			// Unsubscribing with -= lands here and mirrors the add accessor.
			remove {
				// This repeats the add lookup exactly, so it resolves to the same target. Pass the
				// same handler instance that was given to add so that the matching registration is
				// the one removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// self is the instance being constructed. The constructor body runs on an object that
		/// already exists, so the handler can read or set its fields around the call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// A handler can run setup before orig(self) or inspect the finished object after it. Not
		/// calling orig leaves that constructor's body unexecuted for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// This event targets only the parameterless instance constructor. The two-argument
		/// constructor is a separate target with its own event.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// BindingFlags.Instance plus an empty Type[] picks the constructor with no
				// parameters, which keeps it apart from the type initializer that the cctor event
				// resolves through the Static flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove {
				// Same lookup as the add accessor, so add and remove always address the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The arguments follow self in the constructor's declared order: the HouseType first, then
		/// the rooms sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_HouseType_IEnumerable1(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseType type, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
		/// <summary>
		/// A handler may pass a different type or a different rooms sequence to orig. Because rooms
		/// is an IEnumerable, enumerating it in the handler and then passing it on means
		/// enumerating it twice, so a lazily produced sequence would be produced a second time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_HouseType_IEnumerable1(orig_ctor_HouseType_IEnumerable1 orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseType type, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
		/// <summary>
		/// Use this event to intercept construction with a house type and room rectangles. The
		/// parameterless constructor has its own event, ctor.
		/// </summary>
		public static event hook_ctor_HouseType_IEnumerable1 ctor_HouseType_IEnumerable1 {
			add {
				// The Type[] lists HouseType and then IEnumerable<Rectangle>, and GetConstructor
				// needs an exact match. For example, a constructor declared with List<Rectangle>
				// in place of IEnumerable<Rectangle> would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HouseType_IEnumerable1>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), value);
			}
			remove {
				// Same parameter list as in add, so removal resolves the same constructor
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HouseType_IEnumerable1>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), value);
			}
		}

		/// <summary>
		/// room is an XNA Rectangle, which is a struct. Both the orig and hook delegates therefore
		/// receive a copy, and changes a handler makes to its room affect only the value it passes
		/// on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
		/// <summary>
		/// A handler can narrow, shift or replace the rectangle before calling orig(self, room), or
		/// skip aging that room by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
		/// <summary>
		/// The method is found by the name "AgeRoom" and a single Rectangle parameter among
		/// instance members. If that name or parameter list changes, GetMethod returns null instead
		/// of a method.
		/// </summary>
		public static event hook_AgeRoom AgeRoom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }

		/// <summary>
		/// Place takes the builder context and the structure map after self, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);
		/// <summary>
		/// Code written after orig(self, context, structures) runs only once the original Place has
		/// returned. Code before it runs before any of Place's own work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);
		/// <summary>
		/// The Type[] must list HouseBuilderContext and then StructureMap. Reordering them, or an
		/// overload with other parameter types, would not match this lookup.
		/// </summary>
		public static event hook_Place Place { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value); }

		/// <summary>
		/// This delegate and the other parameterless instance methods below take only self, since
		/// the target has no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceEmptyRooms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// A handler that returns without calling orig(self) suppresses the original
		/// PlaceEmptyRooms for that builder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceEmptyRooms(orig_PlaceEmptyRooms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// The empty Type[] limits the match to an overload of PlaceEmptyRooms with no parameters.
		/// </summary>
		public static event hook_PlaceEmptyRooms PlaceEmptyRooms { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceEmptyRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceEmptyRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceEmptyRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceEmptyRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// Same shape as the other parameterless instance targets: self is the builder whose method
		/// is running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FillRooms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Calling orig(self) runs the original FillRooms. Code before or after that call wraps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillRooms(orig_FillRooms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Resolved by name with Instance binding and no parameters. Add and remove perform
		/// identical lookups.
		/// </summary>
		public static event hook_FillRooms FillRooms { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FillRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FillRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// PlaceStairs takes nothing beyond self, so a handler can only influence it through the
		/// builder's own state or by replacing the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceStairs(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Omitting orig(self) skips the original PlaceStairs for that builder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceStairs(orig_PlaceStairs orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// The lookup matches only a zero-parameter instance method named PlaceStairs.
		/// </summary>
		public static event hook_PlaceStairs PlaceStairs { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceStairs>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceStairs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceStairs>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceStairs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// Unlike the Place* methods, this target returns a value: a List of Point pairs. The hook
		/// delegate must therefore return a list of the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Microsoft.Xna.Framework.Point>> orig_CreateStairsList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Returning orig(self) unchanged keeps the original result. List is a reference type, so
		/// editing the returned list in place before returning it changes what the caller receives
		/// just as returning a new list would.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Microsoft.Xna.Framework.Point>> hook_CreateStairsList(orig_CreateStairsList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// The return type is not part of this lookup. Only the name, Instance binding and the
		/// empty parameter list select the method.
		/// </summary>
		public static event hook_CreateStairsList CreateStairsList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateStairsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateStairsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateStairsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateStairsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// PlaceDoors is void and takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceDoors(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// The handler decides whether the original PlaceDoors runs by calling or omitting
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceDoors(orig_PlaceDoors orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Matches a parameterless instance method named PlaceDoors.
		/// </summary>
		public static event hook_PlaceDoors PlaceDoors { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceDoors>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceDoors>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// This target returns a List&lt;Point&gt;, so hooks must return a List&lt;Point&gt; as
		/// well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_CreateDoorList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// A handler can call orig(self), then add, remove or reorder points before returning the
		/// list. Because the list object is shared with the caller, in-place edits take effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_CreateDoorList(orig_CreateDoorList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Resolved by name and an empty parameter list. The List&lt;Point&gt; return type plays no
		/// part in the match.
		/// </summary>
		public static event hook_CreateDoorList CreateDoorList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDoorList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateDoorList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDoorList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateDoorList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// PlacePlatforms is void and takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlacePlatforms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Skipping orig(self) leaves the original PlacePlatforms unexecuted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlacePlatforms(orig_PlacePlatforms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Matches a parameterless instance method named PlacePlatforms.
		/// </summary>
		public static event hook_PlacePlatforms PlacePlatforms { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacePlatforms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlacePlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacePlatforms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlacePlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// The result is a List&lt;Point&gt;, and hook handlers must produce one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_CreatePlatformsList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Returning orig(self) preserves the original points. Returning a changed or different
		/// list substitutes that result for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_CreatePlatformsList(orig_CreatePlatformsList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Only the name, Instance binding and the empty Type[] take part in this lookup.
		/// </summary>
		public static event hook_CreatePlatformsList CreatePlatformsList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlatformsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreatePlatformsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlatformsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreatePlatformsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// PlaceSupportBeams is void and takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceSupportBeams(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Work placed around orig(self) runs before or after the original method. Omitting the
		/// call skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceSupportBeams(orig_PlaceSupportBeams orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Matches a parameterless instance method named PlaceSupportBeams.
		/// </summary>
		public static event hook_PlaceSupportBeams PlaceSupportBeams { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceSupportBeams>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceSupportBeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceSupportBeams>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceSupportBeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// Unlike the point lists above, this target returns a List of Rectangle. The hook
		/// delegate's return type must match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> orig_CreateSupportBeamList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Rectangle is a struct, so changing an element means assigning a modified copy back into
		/// the list, for example list[i] = r, rather than changing a copy obtained from the list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> hook_CreateSupportBeamList(orig_CreateSupportBeamList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Resolved by name among instance members with no parameters.
		/// </summary>
		public static event hook_CreateSupportBeamList CreateSupportBeamList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSupportBeamList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateSupportBeamList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSupportBeamList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateSupportBeamList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// This target is static, so neither delegate has a self parameter. Its arguments are the
		/// wall rectangle, the isUp flag and an out int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FindVerticalExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isUp, out int exitX);
		/// <summary>
		/// C# requires exitX to be assigned on every path before the handler returns. Passing it
		/// straight through with orig(wall, isUp, out exitX) does that, and a handler that skips
		/// orig must assign exitX itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindVerticalExit(orig_FindVerticalExit orig, global::Microsoft.Xna.Framework.Rectangle wall, bool isUp, out int exitX);
		/// <summary>
		/// BindingFlags.Static is used here instead of Instance. typeof(int).MakeByRefType() is
		/// required because an out int parameter has the by-ref type int&amp;, and a plain
		/// typeof(int) would not match it.
		/// </summary>
		public static event hook_FindVerticalExit FindVerticalExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindVerticalExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindVerticalExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindVerticalExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindVerticalExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value); }

		/// <summary>
		/// Static like FindVerticalExit, with isLeft and an out int exitY instead of isUp and
		/// exitX.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FindSideExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isLeft, out int exitY);
		/// <summary>
		/// As with FindVerticalExit, exitY must be assigned on every return path, either through
		/// orig or directly. The bool the handler returns is what the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindSideExit(orig_FindSideExit orig, global::Microsoft.Xna.Framework.Rectangle wall, bool isLeft, out int exitY);
		/// <summary>
		/// Uses the same Static lookup with a by-ref int as FindVerticalExit, only under the name
		/// "FindSideExit".
		/// </summary>
		public static event hook_FindSideExit FindSideExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSideExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindSideExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSideExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindSideExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value); }

		/// <summary>
		/// PlaceChests is void and takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceChests(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Omitting orig(self) suppresses the original PlaceChests for that builder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceChests(orig_PlaceChests orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);
		/// <summary>
		/// Matches a parameterless instance method named PlaceChests.
		/// </summary>
		public static event hook_PlaceChests PlaceChests { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceChests>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceChests>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

		/// <summary>
		/// Takes the builder context after self, the same context type that Place receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceBiomeSpecificPriorityTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);
		/// <summary>
		/// A handler can pass a different HouseBuilderContext to orig, or skip the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceBiomeSpecificPriorityTool(orig_PlaceBiomeSpecificPriorityTool orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);
		/// <summary>
		/// This lookup and PlaceBiomeSpecificTool's use the same parameter list, a single
		/// HouseBuilderContext, so only the name string tells the two targets apart.
		/// </summary>
		public static event hook_PlaceBiomeSpecificPriorityTool PlaceBiomeSpecificPriorityTool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceBiomeSpecificPriorityTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificPriorityTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceBiomeSpecificPriorityTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificPriorityTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value); }

		/// <summary>
		/// Same signature as orig_PlaceBiomeSpecificPriorityTool: self followed by a
		/// HouseBuilderContext.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceBiomeSpecificTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);
		/// <summary>
		/// Calling orig(self, context) runs the original method. Work placed before or after the
		/// call wraps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceBiomeSpecificTool(orig_PlaceBiomeSpecificTool orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);
		/// <summary>
		/// Matches an instance method named PlaceBiomeSpecificTool with one HouseBuilderContext
		/// parameter. Add and remove perform identical lookups.
		/// </summary>
		public static event hook_PlaceBiomeSpecificTool PlaceBiomeSpecificTool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceBiomeSpecificTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceBiomeSpecificTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value); }
	}
}
