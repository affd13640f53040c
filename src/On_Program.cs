/*
 * Lets code intercept the static methods and the static constructor of Terraria.Program by
 * subscribing to static events. Subscribing passes the handler, together with the target method
 * found by reflection, to MonoMod's HookEndpointManager.Add, and unsubscribing passes the same
 * pair to Remove. Each target has two delegates. The orig_ delegate matches the target's
 * signature. The hook_ delegate receives that orig_ delegate first and then the same arguments, so
 * the handler decides whether and how the original runs. Targets are found by name plus exact
 * parameter type list, which is what separates overloads sharing a name.
 */
namespace Terraria
{
	/// <summary>
	/// The class has no fields: every event forwards subscription straight to HookEndpointManager,
	/// so handlers are never stored here and there is nothing to reset between subscriptions.
	/// </summary>
	public static class On_Program
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, while
		/// they stay public because handlers must name them. This one mirrors a parameterless void
		/// method, and invoking it continues on to StartForceLoad.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartForceLoad();

		/// <summary>
		/// A handler of this shape replaces the call: the original runs only if the handler invokes
		/// orig(), so returning without calling it suppresses StartForceLoad.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartForceLoad(global::Terraria.On_Program.orig_StartForceLoad orig);

		/// <summary>
		/// Custom add and remove accessors mean there is no backing delegate field. `+=` and `-=`
		/// run the blocks below with the handler as value, and the event cannot be raised from
		/// here.
		/// </summary>
		public static event global::Terraria.On_Program.hook_StartForceLoad StartForceLoad
		{
			add
			{
				// Public | NonPublic | Static finds StartForceLoad whether or not it is private,
				// but never an instance method. The empty Type array restricts the match to the
				// overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats exactly the lookup used by add, so the handler is detached from
				// the same MethodInfo it was attached to. Changing one lookup without the other
				// would aim Remove at a different method than Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceLoadThread(object threadContext);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceLoadThread(global::Terraria.On_Program.orig_ForceLoadThread orig, object threadContext);

		public static event global::Terraria.On_Program.hook_ForceLoadThread ForceLoadThread
		{
			add
			{
				// typeof(object) in the array selects the overload whose only parameter is
				// declared as object.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Although the name mentions an assembly, the signature takes IEnumerable&lt;Type&gt;, and
		/// this delegate keeps that exact parameter type to stay compatible with the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceJITOnAssembly(global::System.Collections.Generic.IEnumerable<global::System.Type> types);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceJITOnAssembly(global::Terraria.On_Program.orig_ForceJITOnAssembly orig, global::System.Collections.Generic.IEnumerable<global::System.Type> types);

		public static event global::Terraria.On_Program.hook_ForceJITOnAssembly ForceJITOnAssembly
		{
			add
			{
				// The type array lists the constructed interface IEnumerable<Type>, the
				// parameter's declared type, rather than an array or list type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>) }, null), value);
			}
		}

		/// <summary>
		/// The _Assembly suffix exists only on this side. The target is
		/// Program.ForceStaticInitializers, which has a second overload taking Type[] with its own
		/// delegates and event further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceStaticInitializers_Assembly(global::System.Reflection.Assembly assembly);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceStaticInitializers_Assembly(global::Terraria.On_Program.orig_ForceStaticInitializers_Assembly orig, global::System.Reflection.Assembly assembly);

		/// <summary>
		/// Subscribing here intercepts only the Assembly overload; calls to the Type[] overload
		/// reach only handlers of ForceStaticInitializers_TypeArray.
		/// </summary>
		public static event global::Terraria.On_Program.hook_ForceStaticInitializers_Assembly ForceStaticInitializers_Assembly
		{
			add
			{
				// Only the Assembly entry in the type array separates this lookup from the Type[]
				// overload of the same name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceStaticInitializers_Assembly>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceStaticInitializers_Assembly>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
			}
		}

		/// <summary>
		/// Pairs with ForceLoadAssembly_string_bool below. Both target ForceLoadAssembly with
		/// initializeStaticMembers as the second argument: one overload takes the Assembly object
		/// and the other takes a name string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceLoadAssembly_Assembly_bool(global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceLoadAssembly_Assembly_bool(global::Terraria.On_Program.orig_ForceLoadAssembly_Assembly_bool orig, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

		/// <summary>
		/// Subscribing here intercepts only the Assembly-taking overload; calls to the string
		/// overload go only to handlers of ForceLoadAssembly_string_bool.
		/// </summary>
		public static event global::Terraria.On_Program.hook_ForceLoadAssembly_Assembly_bool ForceLoadAssembly_Assembly_bool
		{
			add
			{
				// typeof(Assembly) then typeof(bool), in declared order; listing them the other
				// way round would match a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Same reflected method name as above, distinguished by a string first parameter. The
		/// event's name carries the suffix, but the reflected name does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceLoadAssembly_string_bool(string name, bool initializeStaticMembers);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceLoadAssembly_string_bool(global::Terraria.On_Program.orig_ForceLoadAssembly_string_bool orig, string name, bool initializeStaticMembers);

		public static event global::Terraria.On_Program.hook_ForceLoadAssembly_string_bool ForceLoadAssembly_string_bool
		{
			add
			{
				// The leading typeof(string) is what steers this lookup to the by-name overload
				// rather than the Assembly one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// orig_SetupLogging is parameterless and void, so a hook can only run code around the
		/// original or skip it; there are no arguments to alter and no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupLogging();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupLogging(global::Terraria.On_Program.orig_SetupLogging orig);

		public static event global::Terraria.On_Program.hook_SetupLogging SetupLogging
		{
			add
			{
				// The empty Type array resolves the parameterless SetupLogging.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// As with SetupLogging, the delegate has no parameters and no result, so the whole effect
		/// of a hook lies in when, or whether, it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeConsoleOutput();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeConsoleOutput(global::Terraria.On_Program.orig_InitializeConsoleOutput orig);

		public static event global::Terraria.On_Program.hook_InitializeConsoleOutput InitializeConsoleOutput
		{
			add
			{
				// The empty array matches InitializeConsoleOutput only if it takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// args and monoArgs reach the hook in that order after orig. A hook may pass a different
		/// args array to orig to change what the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LaunchGame(string[] args, bool monoArgs);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaunchGame(global::Terraria.On_Program.orig_LaunchGame orig, string[] args, bool monoArgs);

		/// <summary>
		/// This event is distinct from the LaunchGame_ event below, which targets a different
		/// method with a single bool parameter.
		/// </summary>
		public static event global::Terraria.On_Program.hook_LaunchGame LaunchGame
		{
			add
			{
				// string[] then bool, matching LaunchGame's declared parameters exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// LaunchGame_ is a separate method name, trailing underscore included, not an overload of
		/// LaunchGame; its only argument is isServer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LaunchGame_(bool isServer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaunchGame_(global::Terraria.On_Program.orig_LaunchGame_ orig, bool isServer);

		public static event global::Terraria.On_Program.hook_LaunchGame_ LaunchGame_
		{
			add
			{
				// The reflected name keeps the trailing underscore; dropping it would look up
				// LaunchGame with a (bool) signature instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_LaunchGame_>(typeof(global::Terraria.Program).GetMethod("LaunchGame_", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_LaunchGame_>(typeof(global::Terraria.Program).GetMethod("LaunchGame_", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// RunGame takes and returns nothing, so hooks here can only wrap, delay or skip the
		/// original call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunGame();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunGame(global::Terraria.On_Program.orig_RunGame orig);

		public static event global::Terraria.On_Program.hook_RunGame RunGame
		{
			add
			{
				// Static-only flags: an instance method named RunGame would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Declared ahead of its hook delegate, which sits after AttemptSupportHighDPI's event;
		/// declaration order has no effect in C#. The bool return means every hook for it must also
		/// produce a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetProcessDPIAware();

		/// <summary>
		/// Also declared apart from its hook delegate near the end. The ref parameter lets the
		/// original overwrite the caller's string. Through a hook, a change reaches the caller only
		/// if the hook assigns its own ref parameter or passes it by ref to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PromptUserForNewestTMLVersionLaunched(ref string lastLaunchedTml);

		/// <summary>
		/// GetAllMethods maps one Type to a sequence of MethodInfo, and the delegate keeps that
		/// return type so orig can be chained.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> orig_GetAllMethods(global::System.Type type);

		/// <summary>
		/// Whatever this hook returns becomes the result seen by GetAllMethods' caller, so a hook
		/// can filter orig(type) or return a different sequence entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> hook_GetAllMethods(global::Terraria.On_Program.orig_GetAllMethods orig, global::System.Type type);

		public static event global::Terraria.On_Program.hook_GetAllMethods GetAllMethods
		{
			add
			{
				// typeof(Type) is the single parameter. The method sought is the static
				// GetAllMethods on Program, not System.Type's own GetMethods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_GetAllMethods>(typeof(global::Terraria.Program).GetMethod("GetAllMethods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_GetAllMethods>(typeof(global::Terraria.Program).GetMethod("GetAllMethods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}

		/// <summary>
		/// CollectMethodsToJIT turns a sequence of types into a sequence of methods. Hooking it
		/// changes the methods its callers receive without touching the types passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> orig_CollectMethodsToJIT(global::System.Collections.Generic.IEnumerable<global::System.Type> types);

		/// <summary>
		/// Returning orig(types) unchanged keeps the original result; any other
		/// IEnumerable&lt;MethodInfo&gt; replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> hook_CollectMethodsToJIT(global::Terraria.On_Program.orig_CollectMethodsToJIT orig, global::System.Collections.Generic.IEnumerable<global::System.Type> types);

		public static event global::Terraria.On_Program.hook_CollectMethodsToJIT CollectMethodsToJIT
		{
			add
			{
				// The parameter type listed here is identical to the one in the ForceJITOnAssembly
				// lookup, and only the name string differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_CollectMethodsToJIT>(typeof(global::Terraria.Program).GetMethod("CollectMethodsToJIT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_CollectMethodsToJIT>(typeof(global::Terraria.Program).GetMethod("CollectMethodsToJIT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>) }, null), value);
			}
		}

		/// <summary>
		/// A hook here gets one MethodInfo per invocation, whereas the ForceJITOnAssembly hook
		/// receives the whole type sequence at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceJITOnMethod(global::System.Reflection.MethodInfo method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceJITOnMethod(global::Terraria.On_Program.orig_ForceJITOnMethod orig, global::System.Reflection.MethodInfo method);

		public static event global::Terraria.On_Program.hook_ForceJITOnMethod ForceJITOnMethod
		{
			add
			{
				// typeof(MethodInfo) selects the overload taking a single MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceJITOnMethod>(typeof(global::Terraria.Program).GetMethod("ForceJITOnMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceJITOnMethod>(typeof(global::Terraria.Program).GetMethod("ForceJITOnMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
			}
		}

		/// <summary>
		/// The second ForceStaticInitializers overload, taking an array of types. The _TypeArray
		/// suffix on the delegates and event keeps them apart from the _Assembly ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceStaticInitializers_TypeArray(global::System.Type[] types);

		/// <summary>
		/// The array reaches the hook before the original sees it, so a hook can hand orig a
		/// different Type[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceStaticInitializers_TypeArray(global::Terraria.On_Program.orig_ForceStaticInitializers_TypeArray orig, global::System.Type[] types);

		public static event global::Terraria.On_Program.hook_ForceStaticInitializers_TypeArray ForceStaticInitializers_TypeArray
		{
			add
			{
				// typeof(Type[]) is the array type, distinct from typeof(Type), and only it finds
				// the array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ForceStaticInitializers_TypeArray>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ForceStaticInitializers_TypeArray>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
			}
		}

		/// <summary>
		/// The static constructor has delegate types and an event here, so the event in this class
		/// attaches a hook to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking orig runs the original static initialization of Program; a hook that never
		/// calls it leaves that initialization undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::Terraria.On_Program.orig_cctor orig);

		/// <summary>
		/// A static constructor runs at most once per type, so a handler attached after Program has
		/// already been initialized has no further call to intercept.
		/// </summary>
		public static event global::Terraria.On_Program.hook_cctor cctor
		{
			add
			{
				// GetConstructor with BindingFlags.Static and an empty Type array returns the type
				// initializer rather than any instance constructor, which is why this lookup does
				// not use GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_cctor>(typeof(global::Terraria.Program).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_cctor>(typeof(global::Terraria.Program).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// savePath is the only input, so a hook can point the original at another location by
		/// passing a different string to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PortOldSaveDirectories(string savePath);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PortOldSaveDirectories(global::Terraria.On_Program.orig_PortOldSaveDirectories orig, string savePath);

		public static event global::Terraria.On_Program.hook_PortOldSaveDirectories PortOldSaveDirectories
		{
			add
			{
				// typeof(string) alone: PortOldSaveDirectories is matched by a single string
				// parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_PortOldSaveDirectories>(typeof(global::Terraria.Program).GetMethod("PortOldSaveDirectories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_PortOldSaveDirectories>(typeof(global::Terraria.Program).GetMethod("PortOldSaveDirectories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Same string-only shape as PortOldSaveDirectories, yet each target still needs its own
		/// hook_ delegate type and event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PortCommonFilesToStagingBranches(string savePath);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PortCommonFilesToStagingBranches(global::Terraria.On_Program.orig_PortCommonFilesToStagingBranches orig, string savePath);

		public static event global::Terraria.On_Program.hook_PortCommonFilesToStagingBranches PortCommonFilesToStagingBranches
		{
			add
			{
				// The name string alone separates this lookup from PortOldSaveDirectories, since
				// both list one string parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_PortCommonFilesToStagingBranches>(typeof(global::Terraria.Program).GetMethod("PortCommonFilesToStagingBranches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_PortCommonFilesToStagingBranches>(typeof(global::Terraria.Program).GetMethod("PortCommonFilesToStagingBranches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Seven parameters in this order: four strings, two bools and a DateTime. Both delegates
		/// keep that order so the hook lines up with the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PortFilesFromXtoY(string superSavePath, string source, string destination, string maxVersionOfSource, bool isCloud, bool isAtomicLockable, global::System.DateTime migrationDay);

		/// <summary>
		/// The hook receives the seven values after orig, in the same order, and decides which of
		/// them to forward to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PortFilesFromXtoY(global::Terraria.On_Program.orig_PortFilesFromXtoY orig, string superSavePath, string source, string destination, string maxVersionOfSource, bool isCloud, bool isAtomicLockable, global::System.DateTime migrationDay);

		public static event global::Terraria.On_Program.hook_PortFilesFromXtoY PortFilesFromXtoY
		{
			add
			{
				// The type array restates the seven types in declared order. A mismatch in any
				// position makes GetMethod find no method and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_PortFilesFromXtoY>(typeof(global::Terraria.Program).GetMethod("PortFilesFromXtoY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(global::System.DateTime) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_PortFilesFromXtoY>(typeof(global::Terraria.Program).GetMethod("PortFilesFromXtoY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(global::System.DateTime) }, null), value);
			}
		}

		/// <summary>
		/// PortFilesMaster takes a path and an isCloud flag, and a hook sees both before the
		/// original does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PortFilesMaster(string savePath, bool isCloud);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PortFilesMaster(global::Terraria.On_Program.orig_PortFilesMaster orig, string savePath, bool isCloud);

		public static event global::Terraria.On_Program.hook_PortFilesMaster PortFilesMaster
		{
			add
			{
				// string then bool; the order must match PortFilesMaster's declaration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_PortFilesMaster>(typeof(global::Terraria.Program).GetMethod("PortFilesMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_PortFilesMaster>(typeof(global::Terraria.Program).GetMethod("PortFilesMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// SetSavePath has no parameters or result, so a hook can act only before or after calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSavePath();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSavePath(global::Terraria.On_Program.orig_SetSavePath orig);

		public static event global::Terraria.On_Program.hook_SetSavePath SetSavePath
		{
			add
			{
				// The empty Type array targets the parameterless SetSavePath.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_SetSavePath>(typeof(global::Terraria.Program).GetMethod("SetSavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_SetSavePath>(typeof(global::Terraria.Program).GetMethod("SetSavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// StartupSequenceTml receives isServer as its only input, so a hook can branch on it and
		/// run the original in only one mode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartupSequenceTml(bool isServer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartupSequenceTml(global::Terraria.On_Program.orig_StartupSequenceTml orig, bool isServer);

		public static event global::Terraria.On_Program.hook_StartupSequenceTml StartupSequenceTml
		{
			add
			{
				// typeof(bool) alone matches StartupSequenceTml's single isServer parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_StartupSequenceTml>(typeof(global::Terraria.Program).GetMethod("StartupSequenceTml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_StartupSequenceTml>(typeof(global::Terraria.Program).GetMethod("StartupSequenceTml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The out parameter means the original assigns isServer for its caller, and this delegate
		/// keeps that contract for anyone invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLaunchArgs(string[] args, bool monoArgs, out bool isServer);

		/// <summary>
		/// C# requires the hook to assign isServer on every return path, either by calling
		/// orig(args, monoArgs, out isServer) or by setting it directly; a hook that skips orig
		/// must still choose a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLaunchArgs(global::Terraria.On_Program.orig_ProcessLaunchArgs orig, string[] args, bool monoArgs, out bool isServer);

		public static event global::Terraria.On_Program.hook_ProcessLaunchArgs ProcessLaunchArgs
		{
			add
			{
				// typeof(bool).MakeByRefType() is how reflection represents the out bool; plain
				// typeof(bool) in third position would not match ProcessLaunchArgs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_ProcessLaunchArgs>(typeof(global::Terraria.Program).GetMethod("ProcessLaunchArgs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_ProcessLaunchArgs>(typeof(global::Terraria.Program).GetMethod("ProcessLaunchArgs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// AttemptSupportHighDPI also takes isServer. The SetProcessDPIAware event further down
		/// targets a method declared inside this one, so the two are hooked separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptSupportHighDPI(bool isServer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptSupportHighDPI(global::Terraria.On_Program.orig_AttemptSupportHighDPI orig, bool isServer);

		public static event global::Terraria.On_Program.hook_AttemptSupportHighDPI AttemptSupportHighDPI
		{
			add
			{
				// typeof(bool) selects the AttemptSupportHighDPI overload taking only isServer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_AttemptSupportHighDPI>(typeof(global::Terraria.Program).GetMethod("AttemptSupportHighDPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_AttemptSupportHighDPI>(typeof(global::Terraria.Program).GetMethod("AttemptSupportHighDPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The hook must return a bool: returning orig() keeps the original result, and returning a
		/// constant overrides it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetProcessDPIAware(global::Terraria.On_Program.orig_SetProcessDPIAware orig);

		/// <summary>
		/// Targets the static helper declared within AttemptSupportHighDPI, not a top-level member
		/// of Program, so hooking AttemptSupportHighDPI alone does not reach it.
		/// </summary>
		public static event global::Terraria.On_Program.hook_SetProcessDPIAware SetProcessDPIAware
		{
			add
			{
				// The lookup string is the helper's exact metadata name, angle brackets and pipe
				// included. It must match character for character, otherwise GetMethod returns
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_SetProcessDPIAware>(typeof(global::Terraria.Program).GetMethod("<AttemptSupportHighDPI>g__SetProcessDPIAware|51_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_SetProcessDPIAware>(typeof(global::Terraria.Program).GetMethod("<AttemptSupportHighDPI>g__SetProcessDPIAware|51_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// With ref string in both delegates, assigning lastLaunchedTml inside the hook, or passing
		/// it by ref to orig, is what writes back to the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PromptUserForNewestTMLVersionLaunched(global::Terraria.On_Program.orig_PromptUserForNewestTMLVersionLaunched orig, ref string lastLaunchedTml);

		/// <summary>
		/// Like SetProcessDPIAware, this target is a helper declared inside another method, here
		/// PortFilesFromXtoY.
		/// </summary>
		public static event global::Terraria.On_Program.hook_PromptUserForNewestTMLVersionLaunched PromptUserForNewestTMLVersionLaunched
		{
			add
			{
				// typeof(string).MakeByRefType() stands for the ref string parameter. The name
				// string carries the enclosing method's name and must match exactly for the lookup
				// to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.On_Program.hook_PromptUserForNewestTMLVersionLaunched>(typeof(global::Terraria.Program).GetMethod("<PortFilesFromXtoY>g__PromptUserForNewestTMLVersionLaunched|45_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.On_Program.hook_PromptUserForNewestTMLVersionLaunched>(typeof(global::Terraria.Program).GetMethod("<PortFilesFromXtoY>g__PromptUserForNewestTMLVersionLaunched|45_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
			}
		}
	}
}
