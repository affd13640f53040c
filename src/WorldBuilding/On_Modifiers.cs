/*
 * Lets code attach and detach detour handlers on the constructors and Apply methods of the nested
 * types of Modifiers, with one static holder class per type. Each holder pairs an orig_ delegate,
 * shaped like the target method with the instance first, with a hook_ delegate that also receives
 * that orig_ delegate, and exposes a static event of the hook_ type. Subscribing with += runs the
 * add accessor, which finds the target by reflection from its name, binding flags and exact
 * parameter types, then hands the target and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * each add and remove repeats the lookup, and the holders share nothing beyond that pattern.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace Terraria.WorldBuilding
{
	/// <summary>
	/// Container only, with no fields or methods of its own. Each nested class mirrors the
	/// Modifiers type of the same name, so a handler for Modifiers.Flip.Apply is subscribed through
	/// On_Modifiers.Flip.Apply.
	/// </summary>
	public static class On_Modifiers
	{
		/// <summary>
		/// Hooks for Modifiers.ShapeScale: its constructor taking one int, and its Apply method.
		/// </summary>
		public static class ShapeScale
		{
			/// <summary>
			/// Same parameters as the hooked constructor, with the object being built passed first
			/// as self. A handler calls this to run the real constructor body.
			/// EditorBrowsable(Never) keeps the delegate type out of editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.ShapeScale self, int scale);
			/// <summary>
			/// A handler of this shape gets orig plus the caller's arguments. It can run code
			/// before or after orig, pass orig a different scale, or not call orig at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.ShapeScale self, int scale);
			/// <summary>
			/// The event has custom add and remove accessors and no backing field. It exists only
			/// so that += and -= reach HookEndpointManager, and nothing in this class ever raises
			/// it.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The array { typeof(int) } has to match the constructor's parameter list.
					// Because the flags say Instance, a static constructor is not considered. If
					// no constructor fits, GetConstructor returns null. The null arguments are the
					// default binder and no parameter modifiers.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.ShapeScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove {
					// Removal repeats the lookup instead of reusing a stored result. The handler
					// given to -= should be the same delegate instance that was given to +=.
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.ShapeScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Shape of ShapeScale.Apply with the instance made explicit. The bool a handler
			/// returns is what the caller of Apply receives, whether or not the handler called
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.ShapeScale self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.ShapeScale self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// GetMethod matches the name "Apply" together with the types Point, int, int,
					// object[], so an Apply overload with other parameters is not picked. Public
					// and NonPublic together let the lookup succeed whatever the method's access
					// level.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.ShapeScale).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.ShapeScale).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Modifiers.Expand has two hooked constructors. Each gets its own delegate pair and event,
		/// told apart by the _int and _int_int suffixes that spell out the parameter types.
		/// </summary>
		public static class Expand
		{
			/// <summary>
			/// One-argument form. The handler sees only expansion before it forwards to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int(Modifiers.Expand self, int expansion);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int(orig_ctor_int orig, Modifiers.Expand self, int expansion);
			public static event hook_ctor_int ctor_int {
				add {
					// The single-int type array selects the one-argument constructor. The two-int
					// overload is reached only through ctor_int_int.
					HookEndpointManager.Add<hook_ctor_int>(typeof(Modifiers.Expand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_int>(typeof(Modifiers.Expand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Two-argument form, with separate xExpansion and yExpansion. A handler may change
			/// either value before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_int(Modifiers.Expand self, int xExpansion, int yExpansion);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_int(orig_ctor_int_int orig, Modifiers.Expand self, int xExpansion, int yExpansion);
			public static event hook_ctor_int_int ctor_int_int {
				add {
					// The two int types are what set this lookup apart from the ctor_int one.
					// Subscribing to one event does not hook the other constructor, so code that
					// wants every Expand construction has to subscribe to both.
					HookEndpointManager.Add<hook_ctor_int_int>(typeof(Modifiers.Expand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_int_int>(typeof(Modifiers.Expand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Expand's Apply has the same parameter list as every other Apply hooked in this file.
			/// The delegate types are still declared separately in each holder, so a
			/// ShapeScale.hook_Apply handler cannot be assigned to this event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Expand self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Expand self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// Add is generic over the hook delegate type, and the type argument here
					// matches the event's own delegate type.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Expand).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					// The method name is a string. If Apply were renamed or its parameters
					// changed, both this lookup and the one in add would yield null at run time
					// rather than fail to compile.
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Expand).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.RadialDither, whose constructor takes two doubles, innerRadius and
		/// outerRadius.
		/// </summary>
		public static class RadialDither
		{
			/// <summary>
			/// Handlers see both radii as the caller passed them and may forward other values to
			/// orig. Nothing in this holder checks their order or range.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.RadialDither self, double innerRadius, double outerRadius);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.RadialDither self, double innerRadius, double outerRadius);
			public static event hook_ctor ctor {
				add {
					// The array is { typeof(double), typeof(double) }. A constructor declared with
					// two int parameters would not be found by it.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.RadialDither).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.RadialDither).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// RadialDither's Apply hook. self is the instance whose Apply was called, so a handler
			/// can read that object before deciding whether to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.RadialDither self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.RadialDither self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// Each += passes one more handler to HookEndpointManager.Add for the same
					// method. How several handlers on one method are ordered is decided by
					// HookEndpointManager, not here.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.RadialDither).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.RadialDither).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Modifiers.Blotches has three hooked constructors: one int scale, an xScale and yScale
		/// pair, and four per-side scales (left, up, right, down). Each also takes a trailing
		/// double named chance, and the event names encode those parameter lists.
		/// </summary>
		public static class Blotches
		{
			/// <summary>
			/// Delegate pair for the (int, double) constructor. The handler receives scale and
			/// chance as the caller supplied them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_double(Modifiers.Blotches self, int scale, double chance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_double(orig_ctor_int_double orig, Modifiers.Blotches self, int scale, double chance);
			public static event hook_ctor_int_double ctor_int_double {
				add {
					// { typeof(int), typeof(double) } selects only the two-parameter constructor.
					// The three- and five-parameter constructors each need their own event.
					HookEndpointManager.Add<hook_ctor_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// Delegate pair for the (int, int, double) constructor, with xScale and yScale kept
			/// apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_int_double(Modifiers.Blotches self, int xScale, int yScale, double chance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_int_double(orig_ctor_int_int_double orig, Modifiers.Blotches self, int xScale, int yScale, double chance);
			public static event hook_ctor_int_int_double ctor_int_int_double {
				add {
					// Type order matters here. int, int, double finds this constructor, but the
					// same three types in another order would not.
					HookEndpointManager.Add<hook_ctor_int_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_int_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// Delegate pair for the five-parameter constructor. Arguments arrive in the order
			/// leftScale, upScale, rightScale, downScale, chance, and a handler forwarding to orig
			/// has to keep that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_int_int_int_double(Modifiers.Blotches self, int leftScale, int upScale, int rightScale, int downScale, double chance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_int_int_int_double(orig_ctor_int_int_int_int_double orig, Modifiers.Blotches self, int leftScale, int upScale, int rightScale, int downScale, double chance);
			public static event hook_ctor_int_int_int_int_double ctor_int_int_int_int_double {
				add {
					// Four int types followed by a double make this the longest type array in the
					// file. All five parameter types must be listed for GetConstructor to find the
					// constructor.
					HookEndpointManager.Add<hook_ctor_int_int_int_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(double) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_int_int_int_int_double>(typeof(Modifiers.Blotches).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// One Apply hook covers every Blotches instance, whichever of the three constructors
			/// built it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Blotches self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Blotches self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// The Apply lookup here is independent of the three constructor events, so
					// subscribing to Apply alone leaves construction unhooked.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Blotches).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Blotches).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.InShape, whose constructor takes a ShapeData.
		/// </summary>
		public static class InShape
		{
			/// <summary>
			/// Handlers receive shapeData as passed and may hand a different ShapeData to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.InShape self, ShapeData shapeData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.InShape self, ShapeData shapeData);
			public static event hook_ctor ctor {
				add {
					// The single-type array { typeof(ShapeData) } picks the one-parameter
					// constructor. ShapeData resolves from the enclosing Terraria.WorldBuilding
					// namespace.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.InShape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShapeData) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.InShape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShapeData) }, null), value);
				}
			}

			/// <summary>
			/// InShape's Apply hook. If a handler returns without calling orig, the real Apply does
			/// not run for that call, and the handler's bool is the only result the caller gets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.InShape self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.InShape self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.InShape).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.InShape).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirror of the InShape holder, aimed at Modifiers.NotInShape. It has the same ShapeData
		/// constructor parameter and the same Apply signature, but its own delegate types and
		/// events, and subscribing here targets only NotInShape's methods.
		/// </summary>
		public static class NotInShape
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.NotInShape self, ShapeData shapeData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.NotInShape self, ShapeData shapeData);
			public static event hook_ctor ctor {
				add {
					// typeof(Modifiers.NotInShape) is what steers this lookup away from InShape,
					// because the type array is identical.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.NotInShape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShapeData) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.NotInShape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShapeData) }, null), value);
				}
			}

			/// <summary>
			/// NotInShape's Apply hook, with the same argument order as the other Apply hooks:
			/// self, origin, x, y, args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.NotInShape self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.NotInShape self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// Found by name and signature on NotInShape's own type, so an InShape handler
					// is never attached through this event.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.NotInShape).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.NotInShape).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.Conditions, constructed from a GenCondition array.
		/// </summary>
		public static class Conditions
		{
			/// <summary>
			/// The array reference reaches the handler as the caller passed it. A handler can pass
			/// orig a different array, including a longer or shorter one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.Conditions self, GenCondition[] conditions);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.Conditions self, GenCondition[] conditions);
			public static event hook_ctor ctor {
				add {
					// typeof(GenCondition[]) is an array type. A constructor declared with params
					// GenCondition[] still has that array as its parameter type in reflection, so
					// it matches either way.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.Conditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GenCondition[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.Conditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GenCondition[]) }, null), value);
				}
			}

			/// <summary>
			/// Conditions' Apply hook. args is an object array that the handler receives from the
			/// caller and may forward or replace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Conditions self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Conditions self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					// The lookup runs again on every += to this event, so each subscription pays
					// one reflection call.
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Conditions).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Conditions).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.OnlyWalls, whose constructor takes a ushort array named types.
		/// </summary>
		public static class OnlyWalls
		{
			/// <summary>
			/// The ushort[] reaches the handler as passed, and nothing in this holder inspects its
			/// contents or length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.OnlyWalls self, ushort[] types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.OnlyWalls self, ushort[] types);
			public static event hook_ctor ctor {
				add {
					// The element type is part of the match: { typeof(ushort[]) } finds this
					// constructor, but typeof(int[]) would not.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.OnlyWalls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.OnlyWalls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// OnlyWalls' Apply hook, with the same signature as every other Apply hook here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.OnlyWalls self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.OnlyWalls self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.OnlyWalls).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.OnlyWalls).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as the OnlyWalls holder, aimed at Modifiers.OnlyTiles. The parameter shapes
		/// match, but the delegate types of the two holders are not interchangeable.
		/// </summary>
		public static class OnlyTiles
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.OnlyTiles self, ushort[] types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.OnlyTiles self, ushort[] types);
			public static event hook_ctor ctor {
				add {
					// Only the target type differs from the OnlyWalls lookup. The ushort[]
					// parameter array is the same.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.OnlyTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.OnlyTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// OnlyTiles' Apply hook. A handler that calls orig with changed x or y affects only
			/// this call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.OnlyTiles self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.OnlyTiles self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.OnlyTiles).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					// Removal mirrors the add lookup, on Modifiers.OnlyTiles with the Apply
					// signature.
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.OnlyTiles).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Besides its constructor and Apply, Modifiers.IsTouching also has its static constructor
		/// hookable here, through the cctor event.
		/// </summary>
		public static class IsTouching
		{
			/// <summary>
			/// A static constructor has no instance and no parameters, so orig_cctor takes nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// hook_cctor receives only orig. Skipping orig would leave IsTouching's static
			/// initialization undone for the one run there is.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			public static event hook_cctor cctor {
				add {
					// BindingFlags.Static with Type.EmptyTypes selects the type initializer rather
					// than an instance constructor. The runtime runs a type initializer at most
					// once per type, so a handler added after IsTouching has been initialized has
					// no run left to take part in.
					HookEndpointManager.Add<hook_cctor>(typeof(Modifiers.IsTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_cctor>(typeof(Modifiers.IsTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Instance constructor. useDiagonals and tileIds arrive in that order, matching the {
			/// typeof(bool), typeof(ushort[]) } lookup below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.IsTouching self, bool useDiagonals, ushort[] tileIds);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.IsTouching self, bool useDiagonals, ushort[] tileIds);
			public static event hook_ctor ctor {
				add {
					// Instance in the flags keeps this lookup from ever returning the type
					// initializer, even though both are constructors of the same type.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.IsTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.IsTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// IsTouching's Apply hook, with the same signature as the other Apply hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.IsTouching self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.IsTouching self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.IsTouching).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.IsTouching).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same three hook points as IsTouching, aimed at Modifiers.NotTouching: its type
		/// initializer, its (bool, ushort[]) constructor and Apply.
		/// </summary>
		public static class NotTouching
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			public static event hook_cctor cctor {
				add {
					// Static lookup again. This event and the ctor event below hook two different
					// constructors, since one is found with Static and the other with Instance.
					HookEndpointManager.Add<hook_cctor>(typeof(Modifiers.NotTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_cctor>(typeof(Modifiers.NotTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// useDiagonals comes before tileIds, as in IsTouching's constructor hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
			public static event hook_ctor ctor {
				add {
					// The (bool, ushort[]) type array is the same as IsTouching's, but the lookup
					// runs on typeof(Modifiers.NotTouching).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.NotTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.NotTouching).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// NotTouching's Apply hook. The returned bool goes straight back to Apply's caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.NotTouching self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.NotTouching self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.NotTouching).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.NotTouching).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.IsTouchingAir: its type initializer, a constructor taking a single
		/// bool, and Apply.
		/// </summary>
		public static class IsTouchingAir
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// Static type-initializer lookup, built the same way as in the IsTouching and
			/// NotTouching holders.
			/// </summary>
			public static event hook_cctor cctor {
				add {
					HookEndpointManager.Add<hook_cctor>(typeof(Modifiers.IsTouchingAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_cctor>(typeof(Modifiers.IsTouchingAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Only useDiagonals is passed to this constructor. There is no tile id array here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.IsTouchingAir self, bool useDiagonals);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.IsTouchingAir self, bool useDiagonals);
			public static event hook_ctor ctor {
				add {
					// { typeof(bool) } alone. A constructor with an extra ushort[] parameter would
					// not match it.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.IsTouchingAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.IsTouchingAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// IsTouchingAir's Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.IsTouchingAir self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.IsTouchingAir self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.IsTouchingAir).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.IsTouchingAir).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.SkipTiles, whose constructor takes a ushort array named types.
		/// </summary>
		public static class SkipTiles
		{
			/// <summary>
			/// Same constructor shape as OnlyTiles. A handler may forward a different ushort[] to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.SkipTiles self, ushort[] types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.SkipTiles self, ushort[] types);
			public static event hook_ctor ctor {
				add {
					// ushort[] lookup on typeof(Modifiers.SkipTiles).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.SkipTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.SkipTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// SkipTiles' Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.SkipTiles self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.SkipTiles self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.SkipTiles).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					// Removal repeats the Apply lookup, so the method found is the same as at add
					// time only while SkipTiles keeps that signature.
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.SkipTiles).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.HasLiquid, constructed from two ints, liquidLevel followed by
		/// liquidType.
		/// </summary>
		public static class HasLiquid
		{
			/// <summary>
			/// Both values are plain ints in this delegate. Any range they must keep is decided by
			/// HasLiquid, not by this holder.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.HasLiquid self, int liquidLevel, int liquidType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.HasLiquid self, int liquidLevel, int liquidType);
			public static event hook_ctor ctor {
				add {
					// The (int, int) type array is the same as for Expand.ctor_int_int and Offset.
					// GetConstructor runs on typeof(Modifiers.HasLiquid), so only this type's
					// constructor is found.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.HasLiquid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.HasLiquid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// HasLiquid's Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.HasLiquid self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.HasLiquid self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.HasLiquid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.HasLiquid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.SkipWalls, whose constructor takes a ushort array named types.
		/// </summary>
		public static class SkipWalls
		{
			/// <summary>
			/// Same constructor shape as OnlyWalls and SkipTiles, but its own delegate type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.SkipWalls self, ushort[] types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.SkipWalls self, ushort[] types);
			public static event hook_ctor ctor {
				add {
					// ushort[] lookup on typeof(Modifiers.SkipWalls).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.SkipWalls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.SkipWalls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
				}
			}

			/// <summary>
			/// SkipWalls' Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.SkipWalls self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.SkipWalls self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.SkipWalls).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.SkipWalls).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.IsEmpty, whose constructor takes no arguments.
		/// </summary>
		public static class IsEmpty
		{
			/// <summary>
			/// With no arguments, a constructor hook can only act before or after orig, or skip it.
			/// It has no values to substitute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.IsEmpty self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.IsEmpty self);
			public static event hook_ctor ctor {
				add {
					// Type.EmptyTypes with Instance selects the parameterless instance
					// constructor. The same empty array with Static is what the cctor events use.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.IsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.IsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// IsEmpty's Apply hook. The constructor takes nothing, but Apply still receives
			/// origin, x, y and args on each call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.IsEmpty self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.IsEmpty self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.IsEmpty).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.IsEmpty).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Parameterless-constructor holder for Modifiers.IsSolid, laid out like the IsEmpty
		/// holder.
		/// </summary>
		public static class IsSolid
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.IsSolid self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.IsSolid self);
			public static event hook_ctor ctor {
				add {
					// Parameterless instance constructor lookup on typeof(Modifiers.IsSolid).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.IsSolid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.IsSolid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// IsSolid's Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.IsSolid self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.IsSolid self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.IsSolid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.IsSolid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Parameterless-constructor holder for Modifiers.IsNotSolid, laid out like the IsEmpty and
		/// IsSolid holders.
		/// </summary>
		public static class IsNotSolid
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.IsNotSolid self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.IsNotSolid self);
			public static event hook_ctor ctor {
				add {
					// Parameterless instance constructor lookup on typeof(Modifiers.IsNotSolid).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.IsNotSolid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.IsNotSolid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// IsNotSolid's Apply hook. A handler here is attached only to IsNotSolid's own Apply,
			/// not to IsSolid's.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.IsNotSolid self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.IsNotSolid self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.IsNotSolid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.IsNotSolid).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.RectangleMask, built from four ints.
		/// </summary>
		public static class RectangleMask
		{
			/// <summary>
			/// Parameters come as xMin, xMax, yMin, yMax, not as two corner points. A handler
			/// calling orig(self, 0, 10, 5, 20) passes 0 and 10 as xMin and xMax, and 5 and 20 as
			/// yMin and yMax.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
			public static event hook_ctor ctor {
				add {
					// Four int types, in the constructor's declared order.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.RectangleMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.RectangleMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// RectangleMask's Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.RectangleMask self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.RectangleMask self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.RectangleMask).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.RectangleMask).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.Offset, built from an int x and an int y.
		/// </summary>
		public static class Offset
		{
			/// <summary>
			/// These x and y are constructor arguments, separate from the x and y that Apply
			/// receives on each call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.Offset self, int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.Offset self, int x, int y);
			public static event hook_ctor ctor {
				add {
					// (int, int) lookup on typeof(Modifiers.Offset).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.Offset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.Offset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Offset's Apply hook. A handler may forward a different origin, x or y to orig, while
			/// self keeps whatever its constructor was given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Offset self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Offset self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Offset).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Offset).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.Dither, constructed from a single double named failureChance.
		/// </summary>
		public static class Dither
		{
			/// <summary>
			/// A handler sees failureChance as the caller passed it. This holder applies no bounds
			/// to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.Dither self, double failureChance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.Dither self, double failureChance);
			public static event hook_ctor ctor {
				add {
					// { typeof(double) } picks the one-double constructor. RadialDither's
					// two-double constructor belongs to another type and is hooked through its own
					// holder.
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.Dither).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.Dither).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// Dither's Apply hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Dither self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Dither self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Dither).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Dither).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Modifiers.Flip, built from two bools, flipX and flipY.
		/// </summary>
		public static class Flip
		{
			/// <summary>
			/// Both flags are given to the handler. It could, for example, call orig(self, flipY,
			/// flipX) to swap them, or pass false for both.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Modifiers.Flip self, bool flipX, bool flipY);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Modifiers.Flip self, bool flipX, bool flipY);
			public static event hook_ctor ctor {
				add {
					// (bool, bool) lookup on typeof(Modifiers.Flip).
					HookEndpointManager.Add<hook_ctor>(typeof(Modifiers.Flip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(Modifiers.Flip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Flip's Apply hook. Like every Apply hook here, it is found by name and signature on
			/// each add and remove.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Apply(Modifiers.Flip self, Point origin, int x, int y, object[] args);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Apply(orig_Apply orig, Modifiers.Flip self, Point origin, int x, int y, object[] args);
			public static event hook_Apply Apply {
				add {
					HookEndpointManager.Add<hook_Apply>(typeof(Modifiers.Flip).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
				remove {
					// Unsubscribing has to pass the same delegate instance that was subscribed.
					HookEndpointManager.Remove<hook_Apply>(typeof(Modifiers.Flip).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
				}
			}
		}
	}
}
