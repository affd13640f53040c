/*
 * Lets other code intercept the constructors and instance methods of the nested filter types in
 * Terraria.GameContent.Creative.ItemFilters while the program runs, with one static class per
 * filter type. Subscribing to one of the static events finds the target member by reflection and
 * passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove. Each event has a matching hook_ delegate whose first
 * parameter is an orig_ delegate standing for the unmodified member, so the subscriber decides
 * whether, when and with which arguments the original runs. These classes keep no state: every add
 * or remove does a fresh lookup, and a hook stays attached until it is removed.
 */
namespace Terraria.GameContent.Creative
{
	/// <summary>
	/// Static container only. Its nested classes match the nested filter types by name, so
	/// On_ItemFilters.X holds the hooks for ItemFilters.X. Nothing here is instantiated and no
	/// field is stored, so all record of attached hooks lives inside HookEndpointManager.
	/// </summary>
	public static class On_ItemFilters
	{
		/// <summary>
		/// Hooks for ItemFilters.Vanity: its parameterless constructor, FitsFilter(Item),
		/// GetImage() and GetDisplayNameKey(). Most filter classes below repeat this four-member
		/// set. Only AArmor, AAccessories, MiscFallback and BySearch have a different set of
		/// members.
		/// </summary>
		public static class Vanity
		{
			/// <summary>
			/// Calling shape of the original constructor body. The instance is already allocated
			/// and arrives as self, so invoking this delegate runs construction logic on an
			/// existing object rather than creating a new one. EditorBrowsable(Never) keeps these
			/// helper delegates out of editor completion lists, but code can still use them
			/// normally.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// The instance method FitsFilter(Item) written as a static-style call, with the
			/// receiver passed explicitly as self ahead of the item being tested.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);
			/// <summary>
			/// The parameterless GetImage written in the same open form: the only argument is the
			/// Vanity instance whose element is wanted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// Open form of GetDisplayNameKey. A handler calls it with the same self it received to
			/// obtain the string the original method would produce.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// Handler signature for the ctor event: the first argument is the original constructor
			/// and the second is the instance being built. Code placed before the call to orig sees
			/// the object before the constructor body has run, and code placed after it sees the
			/// results. If the handler never calls orig, the body is skipped entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// Whatever this handler returns is the result callers of Vanity.FitsFilter receive. A
			/// handler can call orig(self, entry) and adjust that answer, or return its own value
			/// for chosen items without calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);
			/// <summary>
			/// The UIElement returned here replaces what GetImage would have produced. Calling orig
			/// first and then wrapping or changing its element keeps the original as a starting
			/// point.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// The string this handler returns goes back to the caller in place of the original
			/// key. Passing orig's result straight through leaves behaviour unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
			/// <summary>
			/// The custom add and remove accessors mean this event has no backing delegate field
			/// and cannot be raised from here. Using += and -= on it only registers or unregisters
			/// a detour.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_ctor ctor
			{
				// Runs once per +=. Each subscription adds another handler to the chain on the
				// same constructor, so two subscribers both run, and each receives an orig that
				// leads on toward the original.
				add
				{
					// GetConstructor with an empty Type[] selects the constructor that takes no
					// parameters. Combining Instance with Public and NonPublic lets it match
					// whatever that constructor's access level, while static constructors are
					// excluded.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				// Finds the constructor with exactly the same reflection call as add, so Remove
				// receives the same member the handler was attached to.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The event is static, so a subscribed handler applies to every Vanity instance at
			/// once. A handler that should affect only some objects must check self itself.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_FitsFilter FitsFilter
			{
				add
				{
					// The string "FitsFilter" and the one-element Type[] together select the
					// overload that takes a single Item. Both must match the target's declaration
					// exactly: if the method is renamed or its parameter list changes, GetMethod
					// returns null instead of the method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					// Uses the same name and parameter array as the add accessor, so a change to
					// the target's signature has to be made in both places.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Affects only calls made after subscription. Any element obtained from GetImage
			/// before the handler was added is not revisited.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetImage GetImage
			{
				add
				{
					// GetMethod with an empty Type[] matches only the parameterless GetImage, so
					// any overload that takes arguments is left out of the lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the method that returns a key string rather than display text. A handler that
			/// replaces the returned value changes which key the caller goes on to use.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					// Parameterless lookup by name, so it resolves the GetDisplayNameKey that
					// takes no arguments on Vanity.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Vanity.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Armor, with the same shape as the Vanity group: constructor,
		/// FitsFilter, GetImage and GetDisplayNameKey, each with its own orig_ delegate, hook_
		/// delegate and event.
		/// </summary>
		public static class Armor
		{
			/// <summary>
			/// Each orig_ delegate here uses ItemFilters.Armor as the type of self. An orig
			/// received in a Vanity handler therefore cannot be passed where an Armor one is
			/// expected, even though the two signatures look alike.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			/// <summary>
			/// The receiver comes first and the Item second, the same order hook_FitsFilter uses
			/// when forwarding to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			/// <summary>
			/// The orig parameter has this class's own orig_ctor type, which ties a handler to the
			/// Armor constructor specifically.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Armor.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			/// <summary>
			/// Handlers receive the Item under test as entry and may pass a different item to orig.
			/// In that case the original FitsFilter evaluates the substituted item instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Armor.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Armor.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Armor.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
			/// <summary>
			/// A construction hook runs every time the hooked constructor body executes. That
			/// includes its use as a base-constructor call from a derived type, not only direct new
			/// expressions.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_ctor ctor
			{
				add
				{
					// The generic argument names the handler delegate type. It must match the
					// target's parameters plus the leading orig, because the detour is built
					// around that signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Repeats the lookup rather than reusing one from add, so nothing is stored
					// between subscribing and unsubscribing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Subscribing changes the result of Armor.FitsFilter for every caller in the process
			/// until the handler is removed.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_FitsFilter FitsFilter
			{
				add
				{
					// BindingFlags.Instance limits the search to instance methods. A static method
					// with the same name and parameter list would not be found by this call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Images are replaced or wrapped only by subscribed handlers. With no subscribers,
			/// GetImage runs unchanged.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetImage GetImage
			{
				add
				{
					// Without DeclaredOnly, the lookup also considers public and protected
					// instance methods inherited from base types. It therefore still succeeds if
					// GetImage is declared higher up the hierarchy, as long as Armor can see it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The string returned by the Armor key method passes through every subscribed handler
			/// before reaching its caller.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					// Parameterless lookup on Armor. A handler attached here receives that type's
					// method as orig.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Armor.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.AArmor. Only its constructor and
		/// IsAnArmorThatMatchesSocialState(Item, bool) are exposed; this group has no FitsFilter,
		/// GetImage or GetDisplayNameKey hooks.
		/// </summary>
		public static class AArmor
		{
			/// <summary>
			/// Only self is passed, because the targeted AArmor constructor takes no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AArmor self);
			/// <summary>
			/// Two arguments follow self: the item and a flag named shouldBeSocial. The original
			/// receives them unchanged only if the handler passes them to orig as received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_IsAnArmorThatMatchesSocialState(global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, System.Boolean shouldBeSocial);
			/// <summary>
			/// Handler shape for construction of AArmor. It receives orig and the object under
			/// construction, and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self);
			/// <summary>
			/// A handler can flip shouldBeSocial before calling orig, so the original check runs
			/// with the opposite setting. For example, a call made with true is then evaluated with
			/// false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_IsAnArmorThatMatchesSocialState(global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.orig_IsAnArmorThatMatchesSocialState orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, System.Boolean shouldBeSocial);
			/// <summary>
			/// Constructor hook for AArmor. A type's constructor runs as part of constructing any
			/// subclass, so handlers here can fire while building objects whose runtime type is a
			/// derived filter.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_ctor ctor
			{
				add
				{
					// Because NonPublic is included, a protected or private parameterless
					// constructor is still found. This matters when the type can only be
					// constructed through subclasses.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// The removal lookup is identical to the add lookup, so it finds the same
					// parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// One event for the two-argument helper. Its handler sees every call made to that
			/// method, from any caller.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_IsAnArmorThatMatchesSocialState IsAnArmorThatMatchesSocialState
			{
				add
				{
					// The Type[] lists Item and then Boolean, in declaration order. Reversing
					// them, or using a different type for the flag, makes the lookup miss.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_IsAnArmorThatMatchesSocialState>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetMethod("IsAnArmorThatMatchesSocialState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item),
						typeof(System.Boolean)
					}, null), value);
				}
				remove
				{
					// Uses the same name and two-type array as add. A change to one array must be
					// made in the other too, or removal targets a different member than the one
					// that was hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.AArmor.hook_IsAnArmorThatMatchesSocialState>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetMethod("IsAnArmorThatMatchesSocialState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item),
						typeof(System.Boolean)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Accessories, with the standard constructor, FitsFilter, GetImage
		/// and GetDisplayNameKey targets.
		/// </summary>
		public static class Accessories
		{
			/// <summary>
			/// orig_ctor takes only self because the targeted constructor has no parameters.
			/// Compare MiscFallback, whose constructor delegate carries an extra list argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			/// <summary>
			/// Returns System.Boolean, the same value a direct call to Accessories.FitsFilter
			/// returns when no other handler intervenes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);
			/// <summary>
			/// Yields a Terraria.UI.UIElement. A handler may return a different element from the
			/// one orig supplied.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			/// <summary>
			/// A handler chained after others receives, as orig, a delegate that enters the next
			/// handler rather than the method itself. The original body runs only at the end of
			/// that chain.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
			/// <summary>
			/// Subscribing to ctor affects only Accessories objects created after the +=. Instances
			/// created earlier have already run their constructor.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_ctor ctor
			{
				add
				{
					// Same lookup form as the Vanity constructor hook, applied to the Accessories
					// type, so the detour lands on that type's own parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers here control the FitsFilter return value for the Accessories filter, and so
			/// decide which items it accepts.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_FitsFilter FitsFilter
			{
				add
				{
					// Finds FitsFilter on Accessories by name and by a single Item parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers attached here change only the Accessories element. Other filter classes
			/// need their own GetImage subscriptions.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The key string from Accessories passes through any subscribed handlers before the
			/// caller sees it.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal mirror of the add accessor above, with the same empty parameter
					// array.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Accessories.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.AAccessories: its parameterless constructor and
		/// IsAnAccessoryOfType(Item, AccessoriesCategory).
		/// </summary>
		public static class AAccessories
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);
			/// <summary>
			/// The category argument's type is nested inside AAccessories, so the delegate spells
			/// it out fully qualified. A handler must use that same nested type when it calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_IsAnAccessoryOfType(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);
			/// <summary>
			/// A handler may pass orig a different categoryType from the one it received, which
			/// redirects the original check to another category for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_IsAnAccessoryOfType(global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.orig_IsAnAccessoryOfType orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);
			/// <summary>
			/// Handlers attached here run for any construction that executes the AAccessories
			/// constructor body.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_ctor ctor
			{
				add
				{
					// The parameterless constructor lookup matches orig_ctor, which carries only
					// self, so the delegate and the lookup have the same shape.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Every call to IsAnAccessoryOfType passes through subscribed handlers, whichever
			/// filter or caller makes it.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_IsAnAccessoryOfType IsAnAccessoryOfType
			{
				add
				{
					// The Type[] puts Item first and the nested category type second. GetMethod
					// matches parameters by position, so this order must follow the declaration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_IsAnAccessoryOfType>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsAnAccessoryOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item),
						typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory)
					}, null), value);
				}
				remove
				{
					// Identical lookup to the add accessor. Keep the two arrays in step when the
					// target's signature changes.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.AAccessories.hook_IsAnAccessoryOfType>(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsAnAccessoryOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item),
						typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.MiscAccessories: the constructor plus FitsFilter, GetImage and
		/// GetDisplayNameKey.
		/// </summary>
		public static class MiscAccessories
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			/// <summary>
			/// self comes first and then the item, the order a hook_FitsFilter handler must use
			/// when it calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			/// <summary>
			/// Handlers run inline in the call, so an exception thrown by a handler surfaces at the
			/// call site of MiscAccessories.FitsFilter just as if the original method had thrown.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
			/// <summary>
			/// Event accessors rather than a field: registering a handler does not store it in this
			/// class but hands it to HookEndpointManager.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_ctor ctor
			{
				add
				{
					// Looks up the no-argument constructor of MiscAccessories, not one inherited
					// from a base type; a constructor lookup considers only the type's own
					// constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The value returned from handlers here is what every caller of
			/// MiscAccessories.FitsFilter receives.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_FitsFilter FitsFilter
			{
				add
				{
					// Exact-match lookup. A FitsFilter overload on this type with different
					// parameter types would not be picked up by this call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Affects element creation for this filter only. The other filter classes each need
			/// their own GetImage subscription.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// A handler can inspect or log the key that orig returns without changing it, by
			/// returning that same string.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// The last accessor in this group. It resolves the same parameterless method
					// that the matching add hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscAccessories.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Consumables with the usual four targets. Apart from the type of
		/// self, nothing here differs from the Vanity group.
		/// </summary>
		public static class Consumables
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			/// <summary>
			/// The receiver is a Consumables instance and the second argument is the item to test.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			/// <summary>
			/// Handlers get the item and may stop early: returning false without calling orig keeps
			/// the item out of this filter's results, whatever the original check would say.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
			/// <summary>
			/// Constructor event for Consumables. A handler that calls orig last can prepare state
			/// on self before the constructor body runs.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_ctor ctor
			{
				add
				{
					// Constructor lookup on Consumables with no parameter types. If that type had
					// only constructors that take parameters, this call would return null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The event is static, so one += covers every Consumables instance for as long as the
			/// handler stays registered.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_FitsFilter FitsFilter
			{
				add
				{
					// The reflection call binds to FitsFilter(Item) on Consumables, the same
					// member that orig_FitsFilter stands for.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// A handler that never calls orig also skips any handler further along the chain, not
			/// just the original body.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetImage GetImage
			{
				add
				{
					// Finds the parameterless GetImage on Consumables.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooking this method changes the key for the Consumables filter only.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removes the handler from the same GetDisplayNameKey member that the add
					// accessor resolved.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Consumables.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.BuildingBlock, covering construction, item matching, the image
		/// element and the key string.
		/// </summary>
		public static class BuildingBlock
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			/// <summary>
			/// Open form of BuildingBlock.FitsFilter: self first, then the item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			/// <summary>
			/// A handler can inspect both entry and self before deciding. For instance, returning
			/// orig(self, entry) unchanged makes the handler invisible to callers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
			/// <summary>
			/// Every += on this event registers one more constructor handler for BuildingBlock, and
			/// each registration lasts until it is removed.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_ctor ctor
			{
				add
				{
					// Parameterless constructor lookup on BuildingBlock, with every access level
					// included.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The result of these handlers is the result every caller of BuildingBlock.FitsFilter
			/// receives.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_FitsFilter FitsFilter
			{
				add
				{
					// Matches the name exactly and a single Item parameter, so an overload with
					// other parameters on this type is not selected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers may wrap the element that orig builds, or build their own and not call orig
			/// at all.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetImage GetImage
			{
				add
				{
					// The empty Type[] restricts the match to a GetImage that takes no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The key returned for BuildingBlock can be replaced by a subscribed handler.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Mirrors the GetDisplayNameKey add accessor, with the same name and empty
					// parameter array.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BuildingBlock.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Furniture: constructor, FitsFilter, GetImage and
		/// GetDisplayNameKey, in the same layout as the preceding groups.
		/// </summary>
		public static class Furniture
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			/// <summary>
			/// self is a Furniture instance and entry is the item being tested.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			/// <summary>
			/// A handler can combine its own test with orig's answer. For example, returning the
			/// result of orig only when its own check also passes makes the filter stricter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
			/// <summary>
			/// Static constructor-hook event for Furniture. It applies to every Furniture
			/// constructed after subscription.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_ctor ctor
			{
				add
				{
					// Instance, Public and NonPublic together reach the parameterless Furniture
					// constructor whatever its visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Changes FitsFilter for all Furniture instances, because handlers are attached to the
			/// method rather than to an object.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_FitsFilter FitsFilter
			{
				add
				{
					// Name-and-signature lookup for FitsFilter(Item) on Furniture.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// The UIElement returned by these handlers is what the caller of Furniture.GetImage
			/// gets.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetImage GetImage
			{
				add
				{
					// No parameter types are given, so only the parameterless GetImage matches.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers receive the Furniture instance and may return any string in place of orig's
			/// key.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal mirror for GetDisplayNameKey on Furniture.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Furniture.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Weapon, with the four standard members.
		/// </summary>
		public static class Weapon
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			/// <summary>
			/// The Weapon instance and the item, in that order, as orig expects them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			/// <summary>
			/// Because the handler's return value is final, a handler that always returns true
			/// makes Weapon.FitsFilter accept every item while it is subscribed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
			/// <summary>
			/// Constructor event for Weapon. Handlers may read or change fields on self after orig
			/// has run.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_ctor ctor
			{
				add
				{
					// Parameterless constructor lookup; it excludes static constructors through
					// BindingFlags.Instance.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers attached here change FitsFilter for every Weapon instance until they are
			/// removed.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_FitsFilter FitsFilter
			{
				add
				{
					// The method name as a string plus a single Item type identify the target on
					// Weapon.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Returns a UIElement; the handler controls which element the caller receives.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Substituting the key here affects the Weapon filter only.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removes the GetDisplayNameKey handler from the member found by the same
					// lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Weapon.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Tools, again constructor, FitsFilter, GetImage and
		/// GetDisplayNameKey.
		/// </summary>
		public static class Tools
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			/// <summary>
			/// Open form of Tools.FitsFilter with explicit self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Tools.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			/// <summary>
			/// A handler may forward entry unchanged and return orig's answer, or decide on its own
			/// for items it recognises.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Tools.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Tools.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Tools.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
			/// <summary>
			/// Constructor hook event for Tools. It has no effect on Tools instances built before
			/// the +=.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_ctor ctor
			{
				add
				{
					// Empty parameter array: targets the Tools constructor that has no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// A static event, so one subscription changes FitsFilter behaviour for all Tools
			/// instances.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_FitsFilter FitsFilter
			{
				add
				{
					// Matches FitsFilter(Item) on Tools by exact parameter type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers may wrap, replace or pass through the element that Tools.GetImage builds.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The key from Tools.GetDisplayNameKey flows through subscribed handlers before
			/// reaching the caller.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal mirror for the Tools key method, with the same lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Tools.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.GameplayItems, with the standard four members.
		/// </summary>
		public static class GameplayItems
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			/// <summary>
			/// self is a GameplayItems instance; entry is the item tested.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			/// <summary>
			/// Returning orig's result negated would invert this filter for every item. This shows
			/// that the handler, not the original method, has the final say.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
			/// <summary>
			/// Constructor event for GameplayItems; handlers fire for each construction after
			/// subscription.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_ctor ctor
			{
				add
				{
					// Parameterless constructor lookup on GameplayItems across all access levels.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers attached here see every FitsFilter call on any GameplayItems instance.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_FitsFilter FitsFilter
			{
				add
				{
					// Exact lookup of FitsFilter with one Item parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers may supply their own element for GameplayItems instead of calling orig.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// A subscribed handler decides the key string returned for GameplayItems.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removes the handler from the GetDisplayNameKey member that add resolved.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.GameplayItems.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.Materials: constructor, FitsFilter, GetImage and
		/// GetDisplayNameKey.
		/// </summary>
		public static class Materials
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			/// <summary>
			/// Open form of Materials.FitsFilter, with self followed by the item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.Materials.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			/// <summary>
			/// Handlers can forward a different Item to orig, so the original check evaluates the
			/// substitute rather than the item the caller passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.Materials.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.Materials.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.Materials.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
			/// <summary>
			/// Constructor event for Materials; subscriptions stay active until removed with -=.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_ctor ctor
			{
				add
				{
					// Finds the no-argument Materials constructor, public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// A handler added here changes FitsFilter for all Materials instances.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_FitsFilter FitsFilter
			{
				add
				{
					// Selects FitsFilter(Item) on Materials by name and exact parameter type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// The element returned by these handlers replaces what Materials.GetImage would
			/// return.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers can change the key for the Materials filter without affecting other
			/// filters.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal mirror of the Materials key hook.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.Materials.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.MiscFallback. Unlike the other groups, its constructor takes a
		/// List&lt;IItemEntryFilter&gt; named otherFiltersToCheckAgainst, so the constructor
		/// delegates and lookups carry that argument.
		/// </summary>
		public static class MiscFallback
		{
			/// <summary>
			/// orig_ctor passes the list along with self, so a handler that calls it decides which
			/// list the constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);
			/// <summary>
			/// Open form of MiscFallback.FitsFilter: the instance first, then the item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
			/// <summary>
			/// A handler may add filters to the list, remove filters from it, or replace it before
			/// calling orig. Because List is a reference type, later changes made to the same list
			/// object are visible to anything else that holds that reference.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);
			/// <summary>
			/// The handler's return value is what callers of MiscFallback.FitsFilter receive. It
			/// can call orig and then override the result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
			/// <summary>
			/// The only constructor hook in this file whose handler receives a constructor
			/// argument.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_ctor ctor
			{
				add
				{
					// The Type[] names the closed generic List<IItemEntryFilter>. A constructor
					// declared with a different collection type, even one with the same element
					// type, would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter>)
					}, null), value);
				}
				remove
				{
					// The removal lookup uses the same closed generic type, so both accessors
					// resolve the one-argument constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter>)
					}, null), value);
				}
			}

			/// <summary>
			/// FitsFilter event for MiscFallback; handlers see every call made on any MiscFallback
			/// instance.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_FitsFilter FitsFilter
			{
				add
				{
					// Looks up FitsFilter with a single Item parameter on MiscFallback.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers can replace the element MiscFallback.GetImage returns.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The key string for MiscFallback passes through subscribed handlers.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal mirror for the MiscFallback key method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.MiscFallback.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ItemFilters.BySearch. Alongside the usual four members, this group is the only
		/// one with a method that takes text, SetSearch(string).
		/// </summary>
		public static class BySearch
		{
			/// <summary>
			/// Only self is passed, because the targeted BySearch constructor takes no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			/// <summary>
			/// BySearch.FitsFilter in open form, with the instance and the item.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			/// <summary>
			/// orig_SetSearch takes the receiver and the new text and returns nothing. Handlers
			/// therefore influence it only through the arguments they forward and their own side
			/// effects.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetSearch(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, System.String searchText);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			/// <summary>
			/// The handler's boolean is final for each item, so it can accept or reject items
			/// regardless of the original method's answer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_FitsFilter(global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.UI.UIElement hook_GetImage(global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.String hook_GetDisplayNameKey(global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
			/// <summary>
			/// A handler can rewrite searchText before forwarding it, for example trimming "  sword
			/// " to "sword" so the original receives the trimmed text. It can also skip orig, so
			/// the original body does not run for that text.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSearch(global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.orig_SetSearch orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, System.String searchText);
			/// <summary>
			/// Constructor event for BySearch; handlers apply to instances built after
			/// subscription.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_ctor ctor
			{
				add
				{
					// Parameterless constructor lookup on BySearch.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers decide the FitsFilter result for every BySearch instance while subscribed.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_FitsFilter FitsFilter
			{
				add
				{
					// Looks up FitsFilter with one Item parameter on BySearch.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Terraria.Item)
					}, null), value);
				}
			}

			/// <summary>
			/// Handlers may replace the element BySearch.GetImage returns.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetImage GetImage
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetImage>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The key string for BySearch can be substituted by a handler.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetDisplayNameKey GetDisplayNameKey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Subscribers see every text passed to SetSearch, from any caller, before the original
			/// method does.
			/// </summary>
			public static event global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_SetSearch SetSearch
			{
				add
				{
					// Looks up SetSearch by name with a single System.String parameter; a
					// SetSearch with any other parameter list is not matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_SetSearch>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("SetSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(System.String)
					}, null), value);
				}
				remove
				{
					// The removal mirror of the SetSearch add accessor, using the same name and
					// one-string array.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Creative.On_ItemFilters.BySearch.hook_SetSearch>(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("SetSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(System.String)
					}, null), value);
				}
			}
		}
	}
}
