using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using MonoMod.Cil;
using Xunit;

namespace Hooks.Tests;

[Collection("hooks")]
public class AllEventsTests
{
	static class RefSink<T> { public static T Value; }

	static void Hit(StrongBox<int> count) => count.Value++;

	// Walks every public static event of every On_/IL_ class: subscribes a handler, calls the member that the
	// event's own delegates describe, checks that the handler ran, unsubscribes, calls again and checks that it
	// did not run. The README names the events whose target cannot be declared; every other failure is listed.
	[Fact]
	public void EveryEventAttachesRunsAndDetaches()
	{
		var listed = Regex.Matches(File.ReadAllText(Path.Combine(BuildTests.RepoRoot(), "README.md")), @"`((?:On|IL)_[\w.]+)`")
			.Select(m => m.Groups[1].Value).ToHashSet();
		var failures = new List<string>();
		int walked = 0;
		foreach (var hookClass in typeof(Terraria.On_Main).Assembly.GetTypes().Where(t => Outermost(t).Name is ['O', 'n', '_', ..] or ['I', 'L', '_', ..]))
			foreach (var ev in hookClass.GetEvents(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
			{
				walked++;
				var name = hookClass.FullName[(hookClass.Namespace.Length + 1)..].Replace('+', '.') + "." + ev.Name;
				if (listed.Contains(name))
					continue;
				string fault;
				try { fault = Walk(hookClass, ev); }
				catch (Exception e) { fault = e.GetBaseException().Message; }
				if (fault != null)
					failures.Add(name + ": " + fault);
			}
		Assert.True(walked > 0);
		Assert.True(failures.Count == 0, $"{failures.Count} of {walked} events fail:\n" + string.Join("\n", failures));
	}

	static string Walk(Type hookClass, EventInfo ev)
	{
		var target = TargetType(hookClass);
		if (target == null)
			return "no stand-in type for " + hookClass.Name;
		var count = new StrongBox<int>();
		if (ev.EventHandlerType == typeof(ILContext.Manipulator))
		{
			MethodBase edited = null;
			ILContext.Manipulator manipulator = il => { count.Value++; edited = il.Method; };
			ev.AddMethod.Invoke(null, [manipulator]);
			if (edited == null || edited.DeclaringType != target || !NameFits(edited, ev.Name))
				return $"the manipulator was given {edited?.DeclaringType}.{edited?.Name ?? "nothing"}";
			ev.RemoveMethod.Invoke(null, [manipulator]);
			int before = count.Value;
			ILContext.Manipulator probe = il => { };
			ev.AddMethod.Invoke(null, [probe]); // re-applies what is left: the removed manipulator must not run
			ev.RemoveMethod.Invoke(null, [probe]);
			return count.Value == before ? null : "the manipulator still runs after -=";
		}
		var orig = ev.EventHandlerType.GetMethod("Invoke").GetParameters()[0].ParameterType.GetMethod("Invoke");
		var origParams = orig.GetParameters();
		bool instance = origParams.Length > 0 && origParams[0].Name == "self";
		var types = origParams.Skip(instance ? 1 : 0).Select(p => p.ParameterType).ToArray();
		var member = Target(target, ev.Name, instance, types);
		if (member == null)
			return "no member of the stand-in fits the event's delegates";
		var handler = Handler(ev.EventHandlerType, count);
		ev.AddMethod.Invoke(null, [handler]);
		Call(member, target);
		if (count.Value != 1)
			return $"the handler ran {count.Value} times";
		ev.RemoveMethod.Invoke(null, [handler]);
		Call(member, target);
		return count.Value == 1 ? null : "the handler still runs after -=";
	}

	// The stand-in type that On_X (or nested On_X.Y) is named for, looked up from the hook class's namespace outwards.
	static Type TargetType(Type hookClass)
	{
		var path = hookClass.FullName[(hookClass.Namespace.Length + 1)..][3..];
		var game = typeof(Terraria.Main).Assembly;
		for (var ns = hookClass.Namespace; ns != null; ns = ns.Contains('.') ? ns[..ns.LastIndexOf('.')] : null)
			if (game.GetType(ns + "." + path) is Type t)
				return t;
		return null;
	}

	static MethodBase Target(Type type, string name, bool instance, Type[] types)
	{
		const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
		if (name == "cctor")
			return type.TypeInitializer;
		var members = name == "ctor" || name.StartsWith("ctor_") ? type.GetConstructors(any | BindingFlags.Instance)
			: type.GetMethods(any | (instance ? BindingFlags.Instance : BindingFlags.Static)).Where(m => NameFits(m, name)).ToArray<MethodBase>();
		return members.Where(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types, Fits.Instance))
			.OrderByDescending(m => m.Name.Length).ThenByDescending(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types)).FirstOrDefault();
	}

	// Where a delegate cannot name a type it gives a base type (object, ValueType, MulticastDelegate), or for an enum its
	// underlying integer.
	sealed class Fits : IEqualityComparer<Type>
	{
		public static readonly Fits Instance = new();
		public bool Equals(Type member, Type hook) => member.IsByRef && hook.IsByRef ? Equals(member.GetElementType(), hook.GetElementType())
			: member == hook || !hook.IsValueType && hook.IsAssignableFrom(member) || member.IsEnum && Enum.GetUnderlyingType(member) == hook;
		public int GetHashCode(Type t) => 0;
	}

	// An event is named for its method, with the parameter types' names appended where the method is overloaded.
	static bool NameFits(MethodBase m, string eventName)
	{
		var name = m.IsConstructor ? (m.IsStatic ? "cctor" : "ctor") : m.Name.Replace('.', '_');
		return eventName == name || eventName.StartsWith(name + "_");
	}

	// Calls the member with a default for each argument (by ref where it takes one), on an uninitialized instance.
	// Emitted rather than invoked, so that static constructors run again and ref struct parameters can be passed.
	static void Call(MethodBase member, Type type)
	{
		var dm = new DynamicMethod("call", null, [typeof(object)], typeof(AllEventsTests), true);
		var il = dm.GetILGenerator();
		if (!member.IsStatic)
		{
			il.Emit(OpCodes.Ldarg_0);
			if (type.IsValueType)
				il.Emit(OpCodes.Unbox, type);
		}
		foreach (var p in member.GetParameters())
			il.Emit(p.ParameterType.IsByRef ? OpCodes.Ldloca : OpCodes.Ldloc, il.DeclareLocal(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType));
		if (member is ConstructorInfo ctor)
			il.Emit(OpCodes.Call, ctor);
		else
			il.Emit(OpCodes.Call, (MethodInfo)member);
		if (member is MethodInfo { ReturnType: var r } && r != typeof(void))
			il.Emit(OpCodes.Pop);
		il.Emit(OpCodes.Ret);
		((Action<object>)dm.CreateDelegate(typeof(Action<object>)))(member.IsStatic ? null : RuntimeHelpers.GetUninitializedObject(type));
	}


	// hook(orig, args...) { count.Value++; return default; } for any hook delegate type, ref returns included.
	static Delegate Handler(Type hookType, StrongBox<int> count)
	{
		var invoke = hookType.GetMethod("Invoke");
		var dm = new DynamicMethod("handler", invoke.ReturnType, [typeof(StrongBox<int>), .. invoke.GetParameters().Select(p => p.ParameterType)], typeof(AllEventsTests), true);
		var il = dm.GetILGenerator();
		il.Emit(OpCodes.Ldarg_0);
		il.Emit(OpCodes.Call, typeof(AllEventsTests).GetMethod(nameof(Hit), BindingFlags.NonPublic | BindingFlags.Static));
		if (invoke.ReturnType.IsByRef)
			il.Emit(OpCodes.Ldsflda, typeof(RefSink<>).MakeGenericType(invoke.ReturnType.GetElementType()).GetField("Value"));
		else if (invoke.ReturnType != typeof(void))
			il.Emit(OpCodes.Ldloc, il.DeclareLocal(invoke.ReturnType)); // locals start zeroed
		il.Emit(OpCodes.Ret);
		return dm.CreateDelegate(hookType, count);
	}

	static Type Outermost(Type t) => t.DeclaringType == null ? t : Outermost(t.DeclaringType);
}
