// Replaces MonoMod's HookEndpointManager, which no registry here serves.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Attaches On hooks (detours) and IL manipulators to methods and constructors, through Harmony.
/// Every hooked or edited method carries one Harmony transpiler (see <see cref="Endpoint"/>),
/// which runs the manipulators over the method's own IL in the order they were added and, while
/// hooks exist, puts a dispatch in front of the body that hands the call to the newest hook.
/// A null method (a lookup that found nothing) makes Add and Modify throw; Remove and Unmodify
/// of something never added do nothing.
/// </summary>
public static class HookEndpointManager
{
	public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
	public static void Add(MethodBase method, Delegate hookDelegate) => Endpoint.For(method, nameof(Add)).AddHook(hookDelegate);
	public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
	public static void Remove(MethodBase method, Delegate hookDelegate) => Endpoint.Find(method)?.RemoveHook(hookDelegate);
	public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);
	public static void Modify(MethodBase method, Delegate callback) => Endpoint.For(method, nameof(Modify)).AddManipulator(callback);
	public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);
	public static void Unmodify(MethodBase method, Delegate callback) => Endpoint.Find(method)?.RemoveManipulator(callback);
}

/// <summary>
/// The hooks and manipulators of one method. The patched method starts with
/// <c>d = Enter(id); if (d != null) return ((Entry)d)(args...);</c> followed by the edited body.
/// <c>Enter</c> returns the newest hook, bound as a delegate of the first hook's orig type; each
/// hook's <c>orig</c> is a delegate that calls the next older hook, and the oldest hook's
/// <c>orig</c> calls the method itself after setting a per-thread flag that makes the next
/// <c>Enter</c> return null, so that call runs the (edited) body. Arguments, including a struct's
/// <c>this</c> and ref/out parameters, are passed by <c>ldarg</c> as they are, so writes through
/// them reach the caller.
/// </summary>
internal sealed class Endpoint
{
	static readonly object gate = new();
	static readonly Harmony harmony = new("hooks.endpoint-manager");
	static readonly HarmonyMethod transpiler = new(typeof(Endpoint).GetMethod(nameof(Transpile), BindingFlags.NonPublic | BindingFlags.Static));
	static readonly ConcurrentDictionary<MethodBase, Endpoint> byMethod = new();
	static readonly List<Endpoint> byId = [null];
	static readonly ConcurrentDictionary<(Type hook, Type orig), DynamicMethod> layerCode = new();
	[ThreadStatic] static int runBodyOf;

	readonly int id;
	readonly MethodBase method;
	readonly Type returnType;
	readonly Type[] argTypes;
	readonly Dictionary<Type, Delegate> bodyCallers = new();
	Type entryType;
	Delegate[] hooks = [];
	Delegate[] manipulators = [];
	volatile Delegate head;

	Endpoint(int id, MethodBase method)
	{
		this.id = id;
		this.method = method;
		returnType = method is MethodInfo mi ? mi.ReturnType : typeof(void);
		var self = method.IsStatic ? [] : new[] { method.DeclaringType.IsValueType ? method.DeclaringType.MakeByRefType() : method.DeclaringType };
		argTypes = self.Concat(method.GetParameters().Select(p => p.ParameterType)).ToArray();
	}

	public static Endpoint Find(MethodBase method) => method != null && byMethod.TryGetValue(method, out var e) ? e : null;

	public static Endpoint For(MethodBase method, string caller)
	{
		if (method == null)
			throw new ArgumentNullException(nameof(method), $"HookEndpointManager.{caller}: the method to hook is null; its reflection lookup found no such method or constructor.");
		lock (gate)
		{
			if (!byMethod.TryGetValue(method, out var e))
			{
				e = new Endpoint(byId.Count, method);
				byId.Add(e);
				byMethod[method] = e;
			}
			return e;
		}
	}

	public void AddHook(Delegate hook)
	{
		ArgumentNullException.ThrowIfNull(hook);
		CheckFits(hook.GetType());
		lock (gate)
		{
			entryType ??= OrigType(hook.GetType());
			Change(ref hooks, [.. hooks, hook]);
		}
	}

	public void RemoveHook(Delegate hook)
	{
		lock (gate)
			Change(ref hooks, Without(hooks, hook));
	}

	public void AddManipulator(Delegate callback)
	{
		if (callback is not ILContext.Manipulator)
			throw new ArgumentException($"An IL manipulator for {Describe(method)} must be an ILContext.Manipulator, not {callback?.GetType().ToString() ?? "null"}.", nameof(callback));
		lock (gate)
			Change(ref manipulators, [.. manipulators, callback]);
	}

	public void RemoveManipulator(Delegate callback)
	{
		lock (gate)
			Change(ref manipulators, Without(manipulators, callback));
	}

	static Delegate[] Without(Delegate[] list, Delegate d)
	{
		int i = Array.FindLastIndex(list, x => ReferenceEquals(x, d));
		return i < 0 ? list : [.. list[..i], .. list[(i + 1)..]];
	}

	// Sets the new list, rebuilds the hook chain and repatches; on failure puts the old list back.
	void Change(ref Delegate[] list, Delegate[] changed)
	{
		if (changed == list)
			return;
		var old = list;
		list = changed;
		try
		{
			Apply();
		}
		catch
		{
			list = old;
			Apply();
			throw;
		}
	}

	void Apply()
	{
		Delegate next = null;
		for (int i = 0; i < hooks.Length; i++)
		{
			var origType = OrigType(hooks[i].GetType());
			var asType = i + 1 < hooks.Length ? OrigType(hooks[i + 1].GetType()) : entryType;
			next = Layer(hooks[i], next ?? BodyCaller(origType), asType);
		}
		head = next;
		harmony.Unpatch(method, HarmonyPatchType.Transpiler, harmony.Id);
		if (hooks.Length > 0 || manipulators.Length > 0)
			harmony.Patch(method, transpiler: transpiler);
	}

	static IEnumerable<CodeInstruction> Transpile(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
	{
		var e = byMethod[original];
		var body = instructions.ToList();
		foreach (ILContext.Manipulator m in e.manipulators)
			m(new ILContext(original, body, generator));
		if (e.hooks.Length == 0)
			return body;

		var runBody = generator.DefineLabel();
		var invoke = e.entryType.GetMethod("Invoke");
		var dispatch = new List<CodeInstruction>
		{
			new(OpCodes.Ldc_I4, e.id),
			CodeInstruction.Call(typeof(Endpoint), nameof(Enter)),
			new(OpCodes.Dup),
			new(OpCodes.Brfalse, runBody),
			new(OpCodes.Castclass, e.entryType),
		};
		for (int i = 0; i < e.argTypes.Length; i++)
			dispatch.Add(CodeInstruction.LoadArgument(i));
		dispatch.Add(new(OpCodes.Callvirt, invoke));
		dispatch.Add(new(OpCodes.Ret));
		dispatch.Add(new(OpCodes.Pop) { labels = [runBody] });
		return dispatch.Concat(body);
	}

	// Called first by the patched method: the hook chain to run, or null to run the body.
	static Delegate Enter(int id)
	{
		if (runBodyOf == id)
		{
			runBodyOf = 0;
			return null;
		}
		return byId[id].head;
	}

	static void RunBodyNext(int id) => runBodyOf = id;

	// The oldest hook's orig: calls the method itself (without virtual dispatch), which then runs its body.
	Delegate BodyCaller(Type origType)
	{
		if (bodyCallers.TryGetValue(origType, out var d))
			return d;
		var dm = new DynamicMethod($"orig<{method.Name}>", returnType, argTypes, typeof(Endpoint), skipVisibility: true);
		var il = dm.GetILGenerator();
		il.Emit(OpCodes.Ldc_I4, id);
		il.Emit(OpCodes.Call, typeof(Endpoint).GetMethod(nameof(RunBodyNext), BindingFlags.NonPublic | BindingFlags.Static));
		for (int i = 0; i < argTypes.Length; i++)
			il.Emit(OpCodes.Ldarg, (short)i);
		if (method is ConstructorInfo ctor)
			il.Emit(OpCodes.Call, ctor);
		else
			il.Emit(OpCodes.Call, (MethodInfo)method);
		il.Emit(OpCodes.Ret);
		return bodyCallers[origType] = dm.CreateDelegate(origType);
	}

	sealed class LayerData(Delegate hook, Delegate orig)
	{
		public readonly Delegate Hook = hook, Orig = orig;
	}

	// A delegate of type asType that calls hook(orig, args...).
	Delegate Layer(Delegate hook, Delegate orig, Type asType)
	{
		var dm = layerCode.GetOrAdd((hook.GetType(), asType), key =>
		{
			var code = new DynamicMethod($"hook<{method.Name}>", returnType, [typeof(LayerData), .. argTypes], typeof(Endpoint), skipVisibility: true);
			var il = code.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldfld, typeof(LayerData).GetField(nameof(LayerData.Hook)));
			il.Emit(OpCodes.Castclass, key.hook);
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldfld, typeof(LayerData).GetField(nameof(LayerData.Orig)));
			il.Emit(OpCodes.Castclass, OrigType(key.hook));
			for (int i = 1; i <= argTypes.Length; i++)
				il.Emit(OpCodes.Ldarg, (short)i);
			il.Emit(OpCodes.Callvirt, key.hook.GetMethod("Invoke"));
			il.Emit(OpCodes.Ret);
			return code;
		});
		return dm.CreateDelegate(asType, new LayerData(hook, orig));
	}

	static Type OrigType(Type hookType) => hookType.GetMethod("Invoke").GetParameters()[0].ParameterType;

	// A hook must be R hook(orig, args...) with orig being R orig(args...), args and R exactly those of the method.
	void CheckFits(Type hookType)
	{
		var invoke = hookType.GetMethod("Invoke");
		var ps = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
		var orig = ps.Length > 0 && typeof(Delegate).IsAssignableFrom(ps[0]) ? ps[0].GetMethod("Invoke") : null;
		bool fits = invoke.ReturnType == returnType && ps.Skip(1).SequenceEqual(argTypes)
			&& orig != null && orig.ReturnType == returnType && orig.GetParameters().Select(p => p.ParameterType).SequenceEqual(argTypes);
		if (!fits)
		{
			var sig = string.Join(", ", argTypes.Select(t => t.Name));
			throw new ArgumentException($"Hook type {hookType} does not fit {Describe(method)}: expected {returnType.Name} hook(orig, {sig}) with orig being {returnType.Name} orig({sig}).", "hookDelegate");
		}
	}

	static string Describe(MethodBase m) => $"{m.DeclaringType?.FullName}.{m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name))})";
}
