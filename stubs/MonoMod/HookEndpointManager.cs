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
/// The hooks and manipulators of one method. Harmony patches the method with one transpiler,
/// <see cref="Transpile"/>: it runs the manipulators over the method's own IL in the order they
/// were added and, while hooks exist, puts in front of the body
/// <c>d = Enter(id); if (d != null) return ((Entry)d)(args...);</c>. Entry is a delegate type with
/// exactly the method's parameters (a struct's <c>this</c> as <c>ref T</c>): the first hook's orig
/// type, or one made at run time when that takes some of them as a view (see below). So the
/// arguments pass by <c>ldarg</c> as they are, and writes through ref/out/this reach the caller.
/// <c>Enter</c> returns the newest hook bound as an Entry; each hook's <c>orig</c> calls the next
/// older hook, and the oldest hook's <c>orig</c> calls the method itself after setting a per-thread
/// flag that makes that call's <c>Enter</c> return null, so it runs the (edited) body.
/// The hook and orig delegates may name a type of the method (self, parameter, ref/out parameter or
/// return) by a view of it (see <see cref="Fits"/>): an enum as its underlying integer type, passed as
/// it is; a struct as <c>object</c> or <c>ValueType</c>, boxed on the way to a hook and unboxed on the
/// way back; a class as a base type, cast back on the way to the body. A by-ref taken as a box or base
/// type goes as a ref to a copy, which is copied back to the caller's variable when the call returns.
/// </summary>
internal sealed class Endpoint
{
	static readonly object gate = new();
	static readonly Harmony harmony = new("hooks.endpoint-manager");
	static readonly HarmonyMethod transpiler = new(typeof(Endpoint).GetMethod(nameof(Transpile), BindingFlags.NonPublic | BindingFlags.Static));
	static readonly ModuleBuilder entryTypes = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("HookEndpoints"), AssemblyBuilderAccess.Run).DefineDynamicModule("HookEndpoints");
	static readonly ConcurrentDictionary<RuntimeMethodHandle, Endpoint> byMethod = new();
	static Endpoint[] byId = [null];
	[ThreadStatic] static int runBodyOf;

	readonly int id;
	readonly MethodBase method;
	readonly Type returnType;
	readonly Type[] argTypes;
	readonly bool[] isOut;
	Type entryType;
	Delegate bodyCaller;
	Delegate[] hooks = [];
	Delegate[] manipulators = [];
	volatile Delegate head;
	bool patched;

	Endpoint(int id, MethodBase method)
	{
		this.id = id;
		this.method = method;
		returnType = method is MethodInfo mi ? mi.ReturnType : typeof(void);
		var self = method.IsStatic ? [] : new[] { method.DeclaringType.IsValueType ? method.DeclaringType.MakeByRefType() : method.DeclaringType };
		argTypes = self.Concat(method.GetParameters().Select(p => p.ParameterType)).ToArray();
		isOut = self.Select(_ => false).Concat(method.GetParameters().Select(p => p.IsOut)).ToArray();
	}

	public static Endpoint Find(MethodBase method) => method != null && byMethod.TryGetValue(method.MethodHandle, out var e) ? e : null;

	public static Endpoint For(MethodBase method, string caller)
	{
		if (method == null)
			throw new ArgumentNullException(nameof(method), $"HookEndpointManager.{caller}: the method to hook is null; its reflection lookup found no such method or constructor.");
		lock (gate)
		{
			if (!byMethod.TryGetValue(method.MethodHandle, out var e))
			{
				e = new Endpoint(byId.Length, method);
				byId = [.. byId, e];
				byMethod[method.MethodHandle] = e;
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
			if (entryType == null)
			{
				var origType = OrigType(hook.GetType());
				entryType = IsExact(origType) ? origType : DefineEntryType();
				bodyCaller = BodyCaller();
			}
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
		Delegate next = hooks.Length > 0 ? bodyCaller : null;
		foreach (var hook in hooks)
			next = Layer(hook, Adapter(next, OrigType(hook.GetType())));
		head = next;
		if (patched)
			harmony.Unpatch(method, HarmonyPatchType.Transpiler, harmony.Id);
		patched = false;
		if (hooks.Length > 0 || manipulators.Length > 0)
		{
			harmony.Patch(method, transpiler: transpiler);
			patched = true;
		}
	}

	static IEnumerable<CodeInstruction> Transpile(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
	{
		var e = byMethod[original.MethodHandle];
		var body = instructions.ToList();
		foreach (ILContext.Manipulator m in e.manipulators)
			m(new ILContext(original, body));
		if (e.hooks.Length == 0)
			return body;

		var runBody = generator.DefineLabel();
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
		dispatch.Add(new(OpCodes.Callvirt, e.entryType.GetMethod("Invoke")));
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

	bool IsExact(Type delegateType)
	{
		var invoke = delegateType.GetMethod("Invoke");
		return invoke.ReturnType == returnType && invoke.GetParameters().Select(p => p.ParameterType).SequenceEqual(argTypes);
	}

	// A delegate type whose Invoke has exactly the method's return and argument types, for when the
	// first hook's orig type takes some of them as a base type or a box.
	Type DefineEntryType()
	{
		var type = entryTypes.DefineType($"Entry{id}", TypeAttributes.Public | TypeAttributes.Sealed, typeof(MulticastDelegate));
		type.DefineConstructor(MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName, CallingConventions.Standard, [typeof(object), typeof(IntPtr)])
			.SetImplementationFlags(MethodImplAttributes.Runtime);
		type.DefineMethod("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, returnType, argTypes)
			.SetImplementationFlags(MethodImplAttributes.Runtime);
		return type.CreateType();
	}

	// The innermost Entry: calls the method itself (without virtual dispatch), which then runs its body.
	Delegate BodyCaller()
	{
		var dm = new DynamicMethod($"body<{method.Name}>", returnType, argTypes, typeof(Endpoint), skipVisibility: true);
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
		return dm.CreateDelegate(entryType);
	}

	sealed class LayerData(Delegate hook, Delegate orig)
	{
		public readonly Delegate Hook = hook, Orig = orig;
	}

	// An Entry that calls hook(orig, args...), the arguments given as the hook takes them.
	Delegate Layer(Delegate hook, Delegate orig)
	{
		var invoke = hook.GetType().GetMethod("Invoke");
		var dm = new DynamicMethod($"hook<{method.Name}>", returnType, [typeof(LayerData), .. argTypes], typeof(Endpoint), skipVisibility: true);
		var il = dm.GetILGenerator();
		il.Emit(OpCodes.Ldarg_0);
		il.Emit(OpCodes.Ldfld, typeof(LayerData).GetField(nameof(LayerData.Hook)));
		il.Emit(OpCodes.Castclass, hook.GetType());
		il.Emit(OpCodes.Ldarg_0);
		il.Emit(OpCodes.Ldfld, typeof(LayerData).GetField(nameof(LayerData.Orig)));
		il.Emit(OpCodes.Castclass, orig.GetType());
		Forward(il, argTypes, invoke.GetParameters().Skip(1).Select(p => p.ParameterType).ToArray(), invoke, returnType);
		return dm.CreateDelegate(entryType, new LayerData(hook, orig));
	}

	// A delegate of the hook's orig type that passes its arguments on to the Entry next.
	Delegate Adapter(Delegate next, Type origType)
	{
		var origInvoke = origType.GetMethod("Invoke");
		var views = origInvoke.GetParameters().Select(p => p.ParameterType).ToArray();
		var dm = new DynamicMethod($"orig<{method.Name}>", origInvoke.ReturnType, [entryType, .. views], typeof(Endpoint), skipVisibility: true);
		var il = dm.GetILGenerator();
		il.Emit(OpCodes.Ldarg_0);
		Forward(il, views, argTypes, entryType.GetMethod("Invoke"), origInvoke.ReturnType);
		return dm.CreateDelegate(origType, next);
	}

	// Emits: invoke(arguments 1.., of the types given, as the types wanted), then returns its result as ret.
	// A by-ref argument wanted as another type goes through a local, copied in (unless it is out) and back.
	void Forward(ILGenerator il, Type[] given, Type[] wanted, MethodInfo invoke, Type ret)
	{
		var copyBacks = new List<Action>();
		for (int i = 0; i < given.Length; i++)
		{
			short arg = (short)(i + 1);
			if (ByCopy(given[i], wanted[i]))
			{
				Type g = given[i].GetElementType(), w = wanted[i].GetElementType();
				var copy = il.DeclareLocal(w);
				if (!isOut[i])
				{
					il.Emit(OpCodes.Ldarg, arg);
					il.Emit(OpCodes.Ldobj, g);
					Convert(il, g, w);
					il.Emit(OpCodes.Stloc, copy);
				}
				il.Emit(OpCodes.Ldloca, copy);
				copyBacks.Add(() =>
				{
					il.Emit(OpCodes.Ldarg, arg);
					il.Emit(OpCodes.Ldloc, copy);
					Convert(il, w, g);
					il.Emit(OpCodes.Stobj, g);
				});
			}
			else
			{
				il.Emit(OpCodes.Ldarg, arg);
				Convert(il, given[i], wanted[i]);
			}
		}
		il.Emit(OpCodes.Callvirt, invoke);
		copyBacks.ForEach(emit => emit());
		Convert(il, invoke.ReturnType, ret);
		il.Emit(OpCodes.Ret);
	}

	// Converts the value on the stack between a type and a view of it that fits (see Fits). By-refs pass as they are here.
	static void Convert(ILGenerator il, Type from, Type to)
	{
		if (from == to || from.IsByRef || from.IsValueType && to.IsValueType) // the same, or an enum and its integer
			return;
		if (from.IsValueType)
			il.Emit(OpCodes.Box, from);
		else if (to.IsValueType)
			il.Emit(OpCodes.Unbox_Any, to);
		else if (!to.IsAssignableFrom(from))
			il.Emit(OpCodes.Castclass, to);
	}

	static Type OrigType(Type hookType) => hookType.GetMethod("Invoke").GetParameters()[0].ParameterType;

	// How a hook may take a value of the method's type: as it is; an enum as its underlying integer type;
	// a struct as object or ValueType (boxed); a class as a base type; any of those by ref.
	static bool Fits(Type view, Type type) =>
		view == type
		|| type.IsEnum && view == Enum.GetUnderlyingType(type)
		|| type.IsValueType && !type.IsByRefLike && (view == typeof(object) || view == typeof(ValueType))
		|| !type.IsValueType && !type.IsByRef && !type.IsPointer && view.IsAssignableFrom(type)
		|| view.IsByRef && type.IsByRef && Fits(view.GetElementType(), type.GetElementType());

	// Whether a by-ref fits only through a copy: one side's element is a box or a base type of the other's.
	// (A by-ref of an enum and one of its integer type are the same in memory.)
	static bool ByCopy(Type a, Type b) => a != b && a.IsByRef && !(a.GetElementType().IsValueType && b.GetElementType().IsValueType);

	// A hook must be R hook(orig, args...) with orig being R orig(args...), R being the method's return type and
	// args fitting the method's arguments (see Fits).
	void CheckFits(Type hookType)
	{
		var invoke = hookType.GetMethod("Invoke");
		var ps = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
		var orig = ps.Length > 0 && typeof(Delegate).IsAssignableFrom(ps[0]) ? ps[0].GetMethod("Invoke") : null;
		var origPs = orig?.GetParameters().Select(p => p.ParameterType).ToArray();
		bool fits = FitsReturn(invoke.ReturnType) && ps.Length == argTypes.Length + 1 && argTypes.Select((t, i) => Fits(ps[i + 1], t)).All(f => f)
			&& orig != null && FitsReturn(orig.ReturnType) && origPs.Length == argTypes.Length && argTypes.Select((t, i) => Fits(origPs[i], t)).All(f => f);
		if (!fits)
		{
			var sig = string.Join(", ", argTypes.Select(t => t.Name));
			var got = string.Join(", ", ps.Select(t => t.Name));
			throw new ArgumentException($"Hook type {hookType} does not fit {Describe(method)}: expected {returnType.Name} hook(orig, {sig}) with orig being {returnType.Name} orig({sig}), got {invoke.ReturnType.Name} hook({got}).", "hookDelegate");
		}
	}

	// A ref return cannot go through a copy.
	bool FitsReturn(Type view) => Fits(view, returnType) && !ByCopy(view, returnType);

	static string Describe(MethodBase m) => $"{m.DeclaringType?.FullName}.{m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name))})";
}
