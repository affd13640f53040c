// Replaces MonoMod's ILContext, which no registry here serves.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil;

/// <summary>
/// What an IL manipulator gets: the method being edited and its instructions, which the
/// manipulator reads and changes in place. The list starts as the method's own body each time
/// the edits are (re)applied, after the manipulators added before this one have run.
/// </summary>
public class ILContext
{
	public delegate void Manipulator(ILContext il);

	internal ILContext(MethodBase method, List<CodeInstruction> instrs)
	{
		Method = method;
		Instrs = instrs;
	}

	/// <summary>The method whose body is edited.</summary>
	public MethodBase Method { get; }

	/// <summary>The body's instructions; edit this list in place.</summary>
	public List<CodeInstruction> Instrs { get; }
}
