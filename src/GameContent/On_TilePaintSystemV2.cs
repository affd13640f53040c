/*
 * Exposes a set of instance methods and parameterless constructors of TilePaintSystemV2 and
 * several of its nested types as static events, so a handler can be attached as a runtime detour
 * through MonoMod's HookEndpointManager. Each target has a pair of delegates: orig_X repeats the
 * target's signature with the instance as an explicit first parameter, and hook_X takes that orig
 * delegate followed by the same parameters. Subscribing resolves the target by reflection with
 * FindMethod or FindConstructor and hands the MethodBase and handler to HookEndpointManager.Add.
 * Unsubscribing repeats the identical lookup and calls Remove. No state is kept here, so every add
 * and remove performs a fresh lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent;

#pragma warning disable CS0108, CS0109, CS1573, CS1591

namespace Terraria.GameContent
{
	/// <summary>
	/// Apart from the binding-flags constant, the class holds only delegate types, events and the
	/// two lookup helpers. Its nested static classes share names with TilePaintSystemV2's nested
	/// types, so a hook is reached as, for example,
	/// On_TilePaintSystemV2.TileRenderTargetHolder.Prepare.
	/// </summary>
	public static class On_TilePaintSystemV2
	{
		/// <summary>
		/// Covers public and non-public instance members, so non-public targets resolve too. Static
		/// is not set, so a static method with a matching name and parameter list would not be
		/// found by these lookups.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves an instance method by exact name and exact parameter list; the null binder
		/// means the default binder and the null modifiers array means none. Because parameterTypes
		/// is params, a call with only a name passes an empty array and matches just the
		/// parameterless overload: FindMethod(typeof(TilePaintSystemV2), "Reset") looks for Reset()
		/// and nothing else. Type.GetMethod returns null instead of throwing when no method
		/// matches.
		/// </summary>
		private static MethodBase FindMethod(Type type, string name, params Type[] parameterTypes)
		{
			// Parameter types are matched one for one, including by-ref types, which callers
			// express with MakeByRefType, and nullable types, which they express as typeof(T?).
			return type.GetMethod(name, AllInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Finds the zero-argument instance constructor, public or not. Type.EmptyTypes rules out
		/// constructors that take arguments, and the Instance flag keeps the static constructor out
		/// of the match.
		/// </summary>
		private static MethodBase FindConstructor(Type type)
		{
			// Passing EmptyTypes rather than null is required here, since the parameter-type array
			// is what selects the overload.
			return type.GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// The delegate for the original PrepareAllRequests takes the instance explicitly as self.
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists without
		/// changing how they compile or run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepareAllRequests(TilePaintSystemV2 self);
		/// <summary>
		/// A handler receives orig first; calling orig(self) runs the original body, and the
		/// handler decides whether to call it, when, and with which instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareAllRequests(orig_PrepareAllRequests orig, TilePaintSystemV2 self);
		/// <summary>
		/// The key is passed by reference to mirror a ref parameter on the target. For that reason
		/// the RequestTile event looks it up with TileVariationkey.MakeByRefType().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestTile(TilePaintSystemV2 self, ref TilePaintSystemV2.TileVariationkey lookupKey);
		/// <summary>
		/// Because lookupKey is ref, a handler can alter the key before forwarding it to orig. Any
		/// change orig makes to the key is also visible to the handler after the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestTile(orig_RequestTile orig, TilePaintSystemV2 self, ref TilePaintSystemV2.TileVariationkey lookupKey);
		/// <summary>
		/// This has the same shape as orig_RequestTile, but it is a distinct delegate type. C# does
		/// not convert between delegate types even when their signatures are identical, so handlers
		/// for the two targets cannot be mixed up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestTile_CheckForRelatedTileRequests(TilePaintSystemV2 self, ref TilePaintSystemV2.TileVariationkey lookupKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestTile_CheckForRelatedTileRequests(orig_RequestTile_CheckForRelatedTileRequests orig, TilePaintSystemV2 self, ref TilePaintSystemV2.TileVariationkey lookupKey);
		/// <summary>
		/// Wall requests carry a WallVariationKey instead of the tile key, also by reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestWall(TilePaintSystemV2 self, ref TilePaintSystemV2.WallVariationKey lookupKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestWall(orig_RequestWall orig, TilePaintSystemV2 self, ref TilePaintSystemV2.WallVariationKey lookupKey);
		/// <summary>
		/// Tree tops and tree branches both take TreeFoliageVariantKey by reference. Only the
		/// method name given to FindMethod tells their two targets apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestTreeTop(TilePaintSystemV2 self, ref TilePaintSystemV2.TreeFoliageVariantKey lookupKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestTreeTop(orig_RequestTreeTop orig, TilePaintSystemV2 self, ref TilePaintSystemV2.TreeFoliageVariantKey lookupKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestTreeBranch(TilePaintSystemV2 self, ref TilePaintSystemV2.TreeFoliageVariantKey lookupKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestTreeBranch(orig_RequestTreeBranch orig, TilePaintSystemV2 self, ref TilePaintSystemV2.TreeFoliageVariantKey lookupKey);
		/// <summary>
		/// Reset takes no arguments beyond the instance, so its lookup passes no parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(TilePaintSystemV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, TilePaintSystemV2 self);
		/// <summary>
		/// For the constructor hook, self is the object under construction and orig runs the
		/// parameterless constructor's body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(TilePaintSystemV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2 self);
		/// <summary>
		/// A handler must return a Texture2D. Returning orig's result keeps the original behaviour,
		/// while returning another value replaces what callers of the target receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_TryGetTileAndRequestIfNotReady(TilePaintSystemV2 self, int tileType, int tileStyle, int paintColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_TryGetTileAndRequestIfNotReady(orig_TryGetTileAndRequestIfNotReady orig, TilePaintSystemV2 self, int tileType, int tileStyle, int paintColor);
		/// <summary>
		/// Walls take two ints, wallType and paintColor, with no style argument, so the lookup
		/// lists exactly two int types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_TryGetWallAndRequestIfNotReady(TilePaintSystemV2 self, int wallType, int paintColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_TryGetWallAndRequestIfNotReady(orig_TryGetWallAndRequestIfNotReady orig, TilePaintSystemV2 self, int wallType, int paintColor);
		/// <summary>
		/// The tree top and tree branch delegates have identical parameter lists (treeTopIndex,
		/// treeTopStyle, paintColor) but remain separate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_TryGetTreeTopAndRequestIfNotReady(TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_TryGetTreeTopAndRequestIfNotReady(orig_TryGetTreeTopAndRequestIfNotReady orig, TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_TryGetTreeBranchAndRequestIfNotReady(TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_TryGetTreeBranchAndRequestIfNotReady(orig_TryGetTreeBranchAndRequestIfNotReady orig, TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);

		/// <summary>
		/// A += on this event runs add, which resolves the parameterless PrepareAllRequests and
		/// registers the handler; a -= runs remove with the same lookup. Nothing is cached, so
		/// every subscription costs one reflection lookup.
		/// </summary>
		public static event hook_PrepareAllRequests PrepareAllRequests
		{
			add
			{
				// No parameter types follow the name, so only a parameterless PrepareAllRequests
				// matches.
				HookEndpointManager.Add<hook_PrepareAllRequests>(FindMethod(typeof(TilePaintSystemV2), "PrepareAllRequests"), value);
			}
			remove
			{
				// Remove receives the same resolved method plus the handler, so unsubscribing
				// works with the handler that was subscribed.
				HookEndpointManager.Remove<hook_PrepareAllRequests>(FindMethod(typeof(TilePaintSystemV2), "PrepareAllRequests"), value);
			}
		}

		public static event hook_RequestTile RequestTile
		{
			add
			{
				// MakeByRefType turns TileVariationkey into TileVariationkey&, the type reflection
				// reports for a ref parameter. Passing the plain struct type would match no method
				// and yield null.
				HookEndpointManager.Add<hook_RequestTile>(FindMethod(typeof(TilePaintSystemV2), "RequestTile", typeof(TilePaintSystemV2.TileVariationkey).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestTile>(FindMethod(typeof(TilePaintSystemV2), "RequestTile", typeof(TilePaintSystemV2.TileVariationkey).MakeByRefType()), value);
			}
		}

		public static event hook_RequestTile_CheckForRelatedTileRequests RequestTile_CheckForRelatedTileRequests
		{
			add
			{
				// The string is the target method's own name, underscore included. The by-ref key
				// type is the same one RequestTile uses.
				HookEndpointManager.Add<hook_RequestTile_CheckForRelatedTileRequests>(FindMethod(typeof(TilePaintSystemV2), "RequestTile_CheckForRelatedTileRequests", typeof(TilePaintSystemV2.TileVariationkey).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestTile_CheckForRelatedTileRequests>(FindMethod(typeof(TilePaintSystemV2), "RequestTile_CheckForRelatedTileRequests", typeof(TilePaintSystemV2.TileVariationkey).MakeByRefType()), value);
			}
		}

		public static event hook_RequestWall RequestWall
		{
			add
			{
				// The wall key is likewise passed as a by-ref type to match the ref parameter.
				HookEndpointManager.Add<hook_RequestWall>(FindMethod(typeof(TilePaintSystemV2), "RequestWall", typeof(TilePaintSystemV2.WallVariationKey).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestWall>(FindMethod(typeof(TilePaintSystemV2), "RequestWall", typeof(TilePaintSystemV2.WallVariationKey).MakeByRefType()), value);
			}
		}

		public static event hook_RequestTreeTop RequestTreeTop
		{
			add
			{
				// This resolves RequestTreeTop with a by-ref TreeFoliageVariantKey, the same
				// signature as RequestTreeBranch below, so the name string alone selects the
				// method.
				HookEndpointManager.Add<hook_RequestTreeTop>(FindMethod(typeof(TilePaintSystemV2), "RequestTreeTop", typeof(TilePaintSystemV2.TreeFoliageVariantKey).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestTreeTop>(FindMethod(typeof(TilePaintSystemV2), "RequestTreeTop", typeof(TilePaintSystemV2.TreeFoliageVariantKey).MakeByRefType()), value);
			}
		}

		public static event hook_RequestTreeBranch RequestTreeBranch
		{
			add
			{
				HookEndpointManager.Add<hook_RequestTreeBranch>(FindMethod(typeof(TilePaintSystemV2), "RequestTreeBranch", typeof(TilePaintSystemV2.TreeFoliageVariantKey).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestTreeBranch>(FindMethod(typeof(TilePaintSystemV2), "RequestTreeBranch", typeof(TilePaintSystemV2.TreeFoliageVariantKey).MakeByRefType()), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// The empty type list selects the parameterless Reset overload.
				HookEndpointManager.Add<hook_Reset>(FindMethod(typeof(TilePaintSystemV2), "Reset"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(FindMethod(typeof(TilePaintSystemV2), "Reset"), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Only the parameterless constructor is hooked, because FindConstructor searches
				// with an empty type list.
				HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2)), value);
			}
		}

		public static event hook_TryGetTileAndRequestIfNotReady TryGetTileAndRequestIfNotReady
		{
			add
			{
				// This matches an overload taking exactly three ints, in the order tileType,
				// tileStyle, paintColor. The type list cannot tell same-typed parameters apart, so
				// the order is fixed only by the target's signature.
				HookEndpointManager.Add<hook_TryGetTileAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTileAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetTileAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTileAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
		}

		public static event hook_TryGetWallAndRequestIfNotReady TryGetWallAndRequestIfNotReady
		{
			add
			{
				// Exactly two int parameters are listed, matching wallType and paintColor.
				HookEndpointManager.Add<hook_TryGetWallAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetWallAndRequestIfNotReady", typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetWallAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetWallAndRequestIfNotReady", typeof(int), typeof(int)), value);
			}
		}

		public static event hook_TryGetTreeTopAndRequestIfNotReady TryGetTreeTopAndRequestIfNotReady
		{
			add
			{
				// The name string separates this lookup from the branch lookup, because both use
				// three ints.
				HookEndpointManager.Add<hook_TryGetTreeTopAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTreeTopAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetTreeTopAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTreeTopAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
		}

		public static event hook_TryGetTreeBranchAndRequestIfNotReady TryGetTreeBranchAndRequestIfNotReady
		{
			add
			{
				// The lookup has the same three int parameters as the tree-top one, resolved under
				// the branch method's name.
				HookEndpointManager.Add<hook_TryGetTreeBranchAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTreeBranchAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetTreeBranchAndRequestIfNotReady>(FindMethod(typeof(TilePaintSystemV2), "TryGetTreeBranchAndRequestIfNotReady", typeof(int), typeof(int), typeof(int)), value);
			}
		}

		/// <summary>
		/// Hooks for TilePaintSystemV2.ARenderTargetHolder. Inside this file the bare name
		/// ARenderTargetHolder resolves to this static class, so the real type is written with the
		/// TilePaintSystemV2 prefix in every delegate and lookup.
		/// </summary>
		public static class ARenderTargetHolder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Clear(TilePaintSystemV2.ARenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(orig_Clear orig, TilePaintSystemV2.ARenderTargetHolder self);
			/// <summary>
			/// sourceRect is a nullable Rectangle. The lookup therefore needs typeof(Rectangle?),
			/// which is Nullable&lt;Rectangle&gt;; typeof(Rectangle) would not match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareTextureIfNecessary(TilePaintSystemV2.ARenderTargetHolder self, Texture2D originalTexture, Rectangle? sourceRect);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareTextureIfNecessary(orig_PrepareTextureIfNecessary orig, TilePaintSystemV2.ARenderTargetHolder self, Texture2D originalTexture, Rectangle? sourceRect);
			/// <summary>
			/// The (object sender, EventArgs e) shape is that of an event-handler method. Hooking
			/// it intercepts the handler method itself, whatever event it is attached to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Target_Disposing(TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Target_Disposing(orig_Target_Disposing orig, TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Target_ContentLost(TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Target_ContentLost(orig_Target_ContentLost orig, TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);
			/// <summary>
			/// The _int_TreePaintingSettings suffix in the delegate and event names records the
			/// parameter types of the PrepareShader overload being hooked. This keeps it apart from
			/// the parameterless PrepareShader hooks on the other holder types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareShader_int_TreePaintingSettings(TilePaintSystemV2.ARenderTargetHolder self, int paintColor, TreePaintingSettings settings);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareShader_int_TreePaintingSettings(orig_PrepareShader_int_TreePaintingSettings orig, TilePaintSystemV2.ARenderTargetHolder self, int paintColor, TreePaintingSettings settings);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TilePaintSystemV2.ARenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2.ARenderTargetHolder self);

			/// <summary>
			/// Clear has no parameters, so its lookup passes only the name.
			/// </summary>
			public static event hook_Clear Clear
			{
				add
				{
					HookEndpointManager.Add<hook_Clear>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Clear"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Clear>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Clear"), value);
				}
			}

			public static event hook_PrepareTextureIfNecessary PrepareTextureIfNecessary
			{
				add
				{
					// The parameter types are Texture2D followed by Nullable<Rectangle>, in that
					// order.
					HookEndpointManager.Add<hook_PrepareTextureIfNecessary>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "PrepareTextureIfNecessary", typeof(Texture2D), typeof(Rectangle?)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareTextureIfNecessary>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "PrepareTextureIfNecessary", typeof(Texture2D), typeof(Rectangle?)), value);
				}
			}

			public static event hook_Target_Disposing Target_Disposing
			{
				add
				{
					// The lookup for Target_Disposing requires exactly an object parameter
					// followed by an EventArgs parameter.
					HookEndpointManager.Add<hook_Target_Disposing>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Target_Disposing", typeof(object), typeof(EventArgs)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Target_Disposing>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Target_Disposing", typeof(object), typeof(EventArgs)), value);
				}
			}

			public static event hook_Target_ContentLost Target_ContentLost
			{
				add
				{
					// The lookup for Target_ContentLost has the same parameter shape as
					// Target_Disposing and is distinguished only by the method name.
					HookEndpointManager.Add<hook_Target_ContentLost>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Target_ContentLost", typeof(object), typeof(EventArgs)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Target_ContentLost>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "Target_ContentLost", typeof(object), typeof(EventArgs)), value);
				}
			}

			public static event hook_PrepareShader_int_TreePaintingSettings PrepareShader_int_TreePaintingSettings
			{
				add
				{
					// The method name is PrepareShader, not the event's longer name. The int and
					// TreePaintingSettings types pick the overload that takes them.
					HookEndpointManager.Add<hook_PrepareShader_int_TreePaintingSettings>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "PrepareShader", typeof(int), typeof(TreePaintingSettings)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareShader_int_TreePaintingSettings>(FindMethod(typeof(TilePaintSystemV2.ARenderTargetHolder), "PrepareShader", typeof(int), typeof(TreePaintingSettings)), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// This resolves the parameterless constructor of ARenderTargetHolder itself,
					// not of any other holder type.
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.ARenderTargetHolder)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.ARenderTargetHolder)), value);
				}
			}
		}

		/// <summary>
		/// Hooks for TilePaintSystemV2.TreeTopRenderTargetHolder: Prepare, PrepareShader and its
		/// parameterless constructor, each resolved on this holder type. The branch, tile and wall
		/// holders below expose the same three hooks on their own types.
		/// </summary>
		public static class TreeTopRenderTargetHolder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Prepare(TilePaintSystemV2.TreeTopRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Prepare(orig_Prepare orig, TilePaintSystemV2.TreeTopRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareShader(TilePaintSystemV2.TreeTopRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareShader(orig_PrepareShader orig, TilePaintSystemV2.TreeTopRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TilePaintSystemV2.TreeTopRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2.TreeTopRenderTargetHolder self);

			public static event hook_Prepare Prepare
			{
				add
				{
					// Prepare is looked up with no parameter types, so only a zero-argument
					// Prepare on this type qualifies.
					HookEndpointManager.Add<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder), "Prepare"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder), "Prepare"), value);
				}
			}

			public static event hook_PrepareShader PrepareShader
			{
				add
				{
					// The empty type list selects a parameterless PrepareShader. An overload
					// taking (int, TreePaintingSettings) would not match this lookup.
					HookEndpointManager.Add<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder), "PrepareShader"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder), "PrepareShader"), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TreeTopRenderTargetHolder)), value);
				}
			}
		}

		/// <summary>
		/// The branch holder's hooks follow the same pattern as the tree-top holder's, with the
		/// lookups targeting TilePaintSystemV2.TreeBranchTargetHolder.
		/// </summary>
		public static class TreeBranchTargetHolder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Prepare(TilePaintSystemV2.TreeBranchTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Prepare(orig_Prepare orig, TilePaintSystemV2.TreeBranchTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareShader(TilePaintSystemV2.TreeBranchTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareShader(orig_PrepareShader orig, TilePaintSystemV2.TreeBranchTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TilePaintSystemV2.TreeBranchTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2.TreeBranchTargetHolder self);

			public static event hook_Prepare Prepare
			{
				add
				{
					HookEndpointManager.Add<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TreeBranchTargetHolder), "Prepare"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TreeBranchTargetHolder), "Prepare"), value);
				}
			}

			public static event hook_PrepareShader PrepareShader
			{
				add
				{
					HookEndpointManager.Add<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TreeBranchTargetHolder), "PrepareShader"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TreeBranchTargetHolder), "PrepareShader"), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TreeBranchTargetHolder)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TreeBranchTargetHolder)), value);
				}
			}
		}

		/// <summary>
		/// The tile holder's hooks follow the same pattern, with the lookups targeting
		/// TilePaintSystemV2.TileRenderTargetHolder.
		/// </summary>
		public static class TileRenderTargetHolder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Prepare(TilePaintSystemV2.TileRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Prepare(orig_Prepare orig, TilePaintSystemV2.TileRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareShader(TilePaintSystemV2.TileRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareShader(orig_PrepareShader orig, TilePaintSystemV2.TileRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TilePaintSystemV2.TileRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2.TileRenderTargetHolder self);

			public static event hook_Prepare Prepare
			{
				add
				{
					HookEndpointManager.Add<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TileRenderTargetHolder), "Prepare"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.TileRenderTargetHolder), "Prepare"), value);
				}
			}

			public static event hook_PrepareShader PrepareShader
			{
				add
				{
					HookEndpointManager.Add<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TileRenderTargetHolder), "PrepareShader"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.TileRenderTargetHolder), "PrepareShader"), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TileRenderTargetHolder)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.TileRenderTargetHolder)), value);
				}
			}
		}

		/// <summary>
		/// The wall holder's hooks follow the same pattern, with the lookups targeting
		/// TilePaintSystemV2.WallRenderTargetHolder.
		/// </summary>
		public static class WallRenderTargetHolder
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Prepare(TilePaintSystemV2.WallRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Prepare(orig_Prepare orig, TilePaintSystemV2.WallRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareShader(TilePaintSystemV2.WallRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareShader(orig_PrepareShader orig, TilePaintSystemV2.WallRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TilePaintSystemV2.WallRenderTargetHolder self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TilePaintSystemV2.WallRenderTargetHolder self);

			public static event hook_Prepare Prepare
			{
				add
				{
					HookEndpointManager.Add<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.WallRenderTargetHolder), "Prepare"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Prepare>(FindMethod(typeof(TilePaintSystemV2.WallRenderTargetHolder), "Prepare"), value);
				}
			}

			public static event hook_PrepareShader PrepareShader
			{
				add
				{
					HookEndpointManager.Add<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.WallRenderTargetHolder), "PrepareShader"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareShader>(FindMethod(typeof(TilePaintSystemV2.WallRenderTargetHolder), "PrepareShader"), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.WallRenderTargetHolder)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TilePaintSystemV2.WallRenderTargetHolder)), value);
				}
			}
		}

		/// <summary>
		/// These hooks are for the struct TilePaintSystemV2.TileVariationkey. An instance method on
		/// a value type receives its receiver by reference, so each orig and hook delegate takes
		/// self as ref, and a handler that writes to self changes the caller's key.
		/// </summary>
		public static class TileVariationkey
		{
			/// <summary>
			/// This delegate covers the strongly typed Equals overload, where the other key arrives
			/// by value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_TileVariationkey(ref TilePaintSystemV2.TileVariationkey self, TilePaintSystemV2.TileVariationkey other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_TileVariationkey(orig_Equals_TileVariationkey orig, ref TilePaintSystemV2.TileVariationkey self, TilePaintSystemV2.TileVariationkey other);
			/// <summary>
			/// This delegate covers the object overload of Equals, where obj may hold a boxed key
			/// or any other object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref TilePaintSystemV2.TileVariationkey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref TilePaintSystemV2.TileVariationkey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref TilePaintSystemV2.TileVariationkey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref TilePaintSystemV2.TileVariationkey self);

			/// <summary>
			/// The key has two Equals overloads. The single parameter type, the key struct here and
			/// object in the next event, decides which one is hooked.
			/// </summary>
			public static event hook_Equals_TileVariationkey Equals_TileVariationkey
			{
				add
				{
					HookEndpointManager.Add<hook_Equals_TileVariationkey>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "Equals", typeof(TilePaintSystemV2.TileVariationkey)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_TileVariationkey>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "Equals", typeof(TilePaintSystemV2.TileVariationkey)), value);
				}
			}

			public static event hook_Equals_object Equals_object
			{
				add
				{
					HookEndpointManager.Add<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "Equals", typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "Equals", typeof(object)), value);
				}
			}

			public static event hook_GetHashCode GetHashCode
			{
				add
				{
					HookEndpointManager.Add<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "GetHashCode"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.TileVariationkey), "GetHashCode"), value);
				}
			}
		}

		/// <summary>
		/// The hooks for TilePaintSystemV2.WallVariationKey have the same shape as the tile key's,
		/// including self passed by ref.
		/// </summary>
		public static class WallVariationKey
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_WallVariationKey(ref TilePaintSystemV2.WallVariationKey self, TilePaintSystemV2.WallVariationKey other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_WallVariationKey(orig_Equals_WallVariationKey orig, ref TilePaintSystemV2.WallVariationKey self, TilePaintSystemV2.WallVariationKey other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref TilePaintSystemV2.WallVariationKey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref TilePaintSystemV2.WallVariationKey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref TilePaintSystemV2.WallVariationKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref TilePaintSystemV2.WallVariationKey self);

			public static event hook_Equals_WallVariationKey Equals_WallVariationKey
			{
				add
				{
					// The lookup passes the wall key type itself, not a by-ref type, because the
					// other key arrives by value.
					HookEndpointManager.Add<hook_Equals_WallVariationKey>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "Equals", typeof(TilePaintSystemV2.WallVariationKey)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_WallVariationKey>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "Equals", typeof(TilePaintSystemV2.WallVariationKey)), value);
				}
			}

			public static event hook_Equals_object Equals_object
			{
				add
				{
					// Passing typeof(object) selects the Equals override over the typed overload.
					HookEndpointManager.Add<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "Equals", typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "Equals", typeof(object)), value);
				}
			}

			public static event hook_GetHashCode GetHashCode
			{
				add
				{
					// GetHashCode takes no parameters, so the empty list finds the parameterless
					// GetHashCode declared for the key.
					HookEndpointManager.Add<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "GetHashCode"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.WallVariationKey), "GetHashCode"), value);
				}
			}
		}

		/// <summary>
		/// The hooks for TilePaintSystemV2.TreeFoliageVariantKey are the key shared by tree-top and
		/// tree-branch requests, so a handler here affects comparisons for both kinds.
		/// </summary>
		public static class TreeFoliageVariantKey
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_TreeFoliageVariantKey(ref TilePaintSystemV2.TreeFoliageVariantKey self, TilePaintSystemV2.TreeFoliageVariantKey other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_TreeFoliageVariantKey(orig_Equals_TreeFoliageVariantKey orig, ref TilePaintSystemV2.TreeFoliageVariantKey self, TilePaintSystemV2.TreeFoliageVariantKey other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref TilePaintSystemV2.TreeFoliageVariantKey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref TilePaintSystemV2.TreeFoliageVariantKey self, object obj);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref TilePaintSystemV2.TreeFoliageVariantKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref TilePaintSystemV2.TreeFoliageVariantKey self);

			public static event hook_Equals_TreeFoliageVariantKey Equals_TreeFoliageVariantKey
			{
				add
				{
					// The typed Equals overload is chosen by the key type in the parameter list.
					HookEndpointManager.Add<hook_Equals_TreeFoliageVariantKey>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "Equals", typeof(TilePaintSystemV2.TreeFoliageVariantKey)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_TreeFoliageVariantKey>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "Equals", typeof(TilePaintSystemV2.TreeFoliageVariantKey)), value);
				}
			}

			public static event hook_Equals_object Equals_object
			{
				add
				{
					// The object overload is chosen by typeof(object).
					HookEndpointManager.Add<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "Equals", typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_object>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "Equals", typeof(object)), value);
				}
			}

			public static event hook_GetHashCode GetHashCode
			{
				add
				{
					// As with the other keys, a GetHashCode handler should return equal hashes for
					// keys its Equals treats as equal.
					HookEndpointManager.Add<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "GetHashCode"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetHashCode>(FindMethod(typeof(TilePaintSystemV2.TreeFoliageVariantKey), "GetHashCode"), value);
				}
			}
		}
	}
}
