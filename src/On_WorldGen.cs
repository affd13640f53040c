/*
 * Lets callers attach handlers to static methods of Terraria.WorldGen's nested Hooks and Spread
 * types, and to members of delegate types nested in Hooks and GrowTreeSettings, using MonoMod's
 * HookEndpointManager. An orig_ delegate has the shape of a target member, and the matching hook_
 * delegate takes that orig_ first, then the same parameters. A subscribed handler runs in place of
 * the target and decides whether to call orig, and with which arguments. Every event's add and
 * remove accessors find the target by reflection, using its name, binding flags and exact
 * parameter types, and pass it with the handler to HookEndpointManager.Add or Remove. No fields
 * are declared; registrations are held by HookEndpointManager.
 */
namespace Terraria
{
    public static partial class On_WorldGen
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Has the shape of the parameterless static WorldGen.Hooks.Initialize. Calling the
            /// orig value a handler receives continues into the hooked method. EditorBrowsable
            /// Never hides the type from IntelliSense listings, but handlers can still name it
            /// because it stays public.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            /// <summary>
            /// A handler gets the continuation as orig and nothing else. If the handler returns
            /// without calling orig, Initialize's own body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);
            /// <summary>
            /// Subscribing with += installs the handler on WorldGen.Hooks.Initialize, and -=
            /// removes it. The event has only custom accessors and no backing field, so it cannot
            /// be raised or enumerated from this class.
            /// </summary>
            public static event hook_Initialize Initialize
            {
                // An empty Type array makes GetMethod match only an overload with no parameters.
                // Public, NonPublic and Static together find the method at any accessibility, but
                // never an instance method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Runs exactly the same lookup as add, so Remove targets the same MethodInfo the
                // handler was attached to. The reflection call runs again on every subscribe and
                // unsubscribe; nothing is cached.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Like orig_Initialize, takes no arguments and returns nothing, matching the
            /// parameterless static WorldLoaded on WorldGen.Hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WorldLoaded();
            /// <summary>
            /// A handler for WorldLoaded can run code before or after calling orig, or replace the
            /// method's body by not calling it at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WorldLoaded(orig_WorldLoaded orig);
            /// <summary>
            /// This event and Initialize are registered separately. Attaching a handler here has no
            /// effect on Initialize, because each accessor looks up its own method by name.
            /// </summary>
            public static event hook_WorldLoaded WorldLoaded
            {
                // Uses the same empty parameter array and Static flags as the Initialize lookup,
                // with the method name changed to WorldLoaded.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldLoaded>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Must stay identical to the add lookup. If the name or flags differed, Remove
                // would be addressed to a different method (or none) than the one the handler was
                // added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldLoaded>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Takes config by reference, as the hooked method does. Any change the original body
            /// makes to the configuration is visible through the same variable after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ProcessWorldGenConfig(ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
            /// <summary>
            /// The handler also gets config by ref. It can edit or replace the configuration before
            /// passing it to orig, and whatever is left in config when the handler returns is what
            /// the method's caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessWorldGenConfig(orig_ProcessWorldGenConfig orig, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
            /// <summary>
            /// Subscribing installs the handler on the static ProcessWorldGenConfig of
            /// WorldGen.Hooks, which takes a ref WorldGenConfiguration.
            /// </summary>
            public static event hook_ProcessWorldGenConfig ProcessWorldGenConfig
            {
                // MakeByRefType is required because reflection treats ref WorldGenConfiguration
                // and WorldGenConfiguration as different parameter types. Passing
                // typeof(WorldGenConfiguration) alone would not match this method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessWorldGenConfig>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
                // Repeats the by-ref parameter array from add, so Remove resolves to the same
                // method the handler was added on.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessWorldGenConfig>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// The members targeted here are a constructor taking (object, IntPtr) plus Invoke,
            /// BeginInvoke and EndInvoke. These are the members every .NET delegate type has, so
            /// these events hook the invocation machinery of the WorldGenConfigProcessEvent
            /// delegate type, not a WorldGen method.
            /// </summary>
            public static class WorldGenConfigProcessEvent
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A constructor handler gets the instance under construction as self, so it can
                /// inspect or adjust the arguments before calling orig to finish building it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Because the hook is on the type's constructor, handlers run whenever this
                /// constructor creates a WorldGenConfigProcessEvent instance, whichever code
                /// creates it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with Instance flags, not Static, together with the exact
                    // (Object, IntPtr) pair, selects the delegate type's one constructor shape.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Repeats the constructor lookup from add, so removal targets the same
                    // ConstructorInfo.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// self is the delegate instance being invoked, followed by ref config. This
                /// mirrors ProcessWorldGenConfig's parameter list, with the instance added first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
                /// <summary>
                /// A handler sees every synchronous call through any WorldGenConfigProcessEvent
                /// instance. It can change config before orig runs the subscribed target, or skip
                /// orig so the target never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
                /// <summary>
                /// The detour is on the type's Invoke method, not on one instance. Handlers
                /// therefore fire for every instance of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Instance flags plus a single by-ref WorldGenConfiguration parameter identify
                    // Invoke. A lookup with a plain, non-ref type would not match.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// The asynchronous-start shape: the invoke arguments, then an AsyncCallback and a
                /// state object, returning the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler has to return an IAsyncResult, usually the one from orig. Returning a
                /// different one changes what callers hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Subscribing installs the handler on BeginInvoke of WorldGenConfigProcessEvent.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter types must be listed as ref WorldGenConfiguration,
                    // AsyncCallback, Object, in that order. GetMethod matches on position as well
                    // as type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// A delegate whose signature has a ref parameter repeats it in EndInvoke, so the
                /// final value of config comes back through this ref alongside the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can change the config value returned to the EndInvoke caller, either
                /// after orig fills it in or instead of calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup lists ref WorldGenConfiguration, then IAsyncResult, matching
                    // EndInvoke's order for this delegate type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups events for static methods of WorldGen.Spread. They take a tile position as x and
        /// y, with a wall type for the wall variants or a tile type for Gemmable.
        /// </summary>
        public static class Spread
        {
            /// <summary>
            /// Takes x, y and wallType as Int32 values and returns nothing, matching the static
            /// Spread.Wall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Wall(global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// A handler can pass different coordinates or a different wallType to orig, or return
            /// without calling orig so no wall is spread from that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Wall(orig_Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// Subscribing installs the handler on the static Spread.Wall that takes three Int32
            /// parameters.
            /// </summary>
            public static event hook_Wall Wall
            {
                // Three Int32 entries, in order, select the Wall overload taking exactly three
                // integers. An overload with another parameter count would not match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wall>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                // Uses the same three-Int32 lookup as add, so the handler is removed from the
                // method it was added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wall>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// Same parameter list as orig_Wall, but it mirrors the separate method Wall2. Hooking
            /// one does not affect the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Wall2(global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// A Wall2 handler controls whether, and with what x, y and wallType, the original
            /// Wall2 runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Wall2(orig_Wall2 orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// Subscribing installs the handler on Spread.Wall2. The lookup uses the name Wall2,
            /// not Wall.
            /// </summary>
            public static event hook_Wall2 Wall2
            {
                // Three Int32 entries, as for Wall. Only the method name sets the two lookups
                // apart.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wall2>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wall2>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// Moss takes only a tile position, with no type argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Moss(global::System.Int32 x, global::System.Int32 y);
            /// <summary>
            /// A Moss handler can move the position passed to orig or suppress the call entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Moss(orig_Moss orig, global::System.Int32 x, global::System.Int32 y);
            /// <summary>
            /// Subscribing installs the handler on Spread.Moss, which takes two Int32 values.
            /// </summary>
            public static event hook_Moss Moss
            {
                // The two-Int32 parameter array matches only a Moss overload with exactly that
                // parameter list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Moss>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Moss>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// Gem takes only a tile position, the same shape as Moss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Gem(global::System.Int32 x, global::System.Int32 y);
            /// <summary>
            /// A Gem handler gets the position and decides whether orig runs, and at which
            /// position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Gem(orig_Gem orig, global::System.Int32 x, global::System.Int32 y);
            /// <summary>
            /// Subscribing installs the handler on the static Spread.Gem.
            /// </summary>
            public static event hook_Gem Gem
            {
                // Looks up Gem with two Int32 parameters and the Static, Public and NonPublic
                // flags used throughout this class.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gem>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gem>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// Declared with int instead of System.Int32. int is the C# alias for System.Int32, so
            /// this has the same kind of signature as Moss and Gem.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Spider(int x, int y);
            /// <summary>
            /// A Spider handler takes orig and the two coordinates, and chooses whether to call
            /// orig with them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Spider(orig_Spider orig, int x, int y);
            /// <summary>
            /// Subscribing installs the handler on Spread.Spider.
            /// </summary>
            public static event hook_Spider Spider
            {
                // typeof(int) and typeof(Int32) give the same Type, so this array matches a
                // two-integer Spider exactly like the Int32 arrays above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spider>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spider>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Same parameter list as Wall and Wall2, but it mirrors the separate static method
            /// WallDungeon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WallDungeon(global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// A WallDungeon handler can change the coordinates or wallType before calling orig, or
            /// skip the spread.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WallDungeon(orig_WallDungeon orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wallType);
            /// <summary>
            /// Subscribing installs the handler on Spread.WallDungeon only. Wall and Wall2 keep
            /// their own events.
            /// </summary>
            public static event hook_WallDungeon WallDungeon
            {
                // Three Int32 entries, as for the other wall variants, with the name WallDungeon.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallDungeon>(typeof(global::Terraria.WorldGen.Spread).GetMethod("WallDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallDungeon>(typeof(global::Terraria.WorldGen.Spread).GetMethod("WallDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// The only Spread target here that returns a value. orig returns the bool computed by
            /// the original Gemmable for the given type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Gemmable(int type);
            /// <summary>
            /// Whatever the handler returns becomes the result seen by callers of Spread.Gemmable.
            /// It can return orig(type) unchanged, change it, or decide without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Gemmable(orig_Gemmable orig, int type);
            /// <summary>
            /// Subscribing installs the handler on the static Spread.Gemmable, which takes one int.
            /// </summary>
            public static event hook_Gemmable Gemmable
            {
                // A single int parameter selects Gemmable. The lookup does not check the return
                // type, only the name, flags and parameter types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gemmable>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gemmable>(typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
            }
        }

        public static partial class GrowTreeSettings
        {
            /// <summary>
            /// Has the same delegate-type member set as WorldGenConfigProcessEvent (constructor,
            /// Invoke, BeginInvoke, EndInvoke), for a delegate that takes an int tileType and
            /// returns bool.
            /// </summary>
            public static class IsTileFitForTreeGroundTest
            {
                /// <summary>
                /// self is the IsTileFitForTreeGroundTest instance being constructed, with its
                /// target object and function pointer, as in every delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Handlers run whenever this constructor creates an IsTileFitForTreeGroundTest
                /// instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Selects the instance constructor taking (Object, IntPtr) on
                    // IsTileFitForTreeGroundTest.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// orig runs the instance's subscribed target for tileType and returns its bool
                /// answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType);
                /// <summary>
                /// The handler's bool becomes the result of invoking the delegate. For example,
                /// returning true regardless of orig makes every tileType pass whatever test the
                /// instance wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType);
                /// <summary>
                /// The hook is on the type's Invoke, so it applies to every
                /// IsTileFitForTreeGroundTest instance, not to one delegate value.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by a single int parameter and the Instance flag.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes tileType, the AsyncCallback and a state object. The bool
                /// result is not returned here; it comes later from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Subscribing installs the handler on BeginInvoke of IsTileFitForTreeGroundTest.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter order is int, AsyncCallback, Object, matching BeginInvoke's
                    // declaration.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// With no ref parameters in the delegate, EndInvoke takes only the IAsyncResult
                /// and returns the bool from the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can replace the bool that EndInvoke gives back, after or instead of
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter selects EndInvoke on this delegate type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            public static partial class IsWallTypeFitForTreeBack
            {
                /// <summary>
                /// Hooks the (Object, IntPtr) constructor of the IsWallTypeFitForTreeBack delegate
                /// type. Handlers run whenever that constructor creates an instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses the same instance-constructor lookup as IsTileFitForTreeGroundTest,
                    // pointed at IsWallTypeFitForTreeBack.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Takes an int wallType and returns bool. The handler's return value becomes the
                /// result of invoking any IsWallTypeFitForTreeBack instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType);
                /// <summary>
                /// The hook is on the type's Invoke, so handlers see calls through every
                /// IsWallTypeFitForTreeBack instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // A single int parameter with Instance flags identifies Invoke. The lookup is
                    // built the same way as the tile-test Invoke but targets the wall type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes wallType, then AsyncCallback and a state object. The handler
                /// must return the IAsyncResult that callers will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType, global::System.AsyncCallback callback, global::System.Object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter order int, AsyncCallback, Object, matching the delegate's
                    // BeginInvoke.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns bool, because the delegate has
                /// no ref parameters. The handler can override that bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing installs the handler on EndInvoke of IsWallTypeFitForTreeBack.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter selects EndInvoke on this delegate type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the add lookup, so the handler is removed from the same EndInvoke it
                    // was attached to.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
