using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Hooks.Tests;

public class BuildTests
{
	// Every On_/IL_ class that a file of src/ declares must be in the built assembly: a file that drops out of
	// the build takes its classes with it.
	[Fact]
	public void EveryHookClassOfSrcIsBuilt()
	{
		var declared = Directory.GetFiles(Path.Combine(RepoRoot(), "src"), "*.cs", SearchOption.AllDirectories)
			.SelectMany(f => Regex.Matches(File.ReadAllText(f), @"\bclass\s+((?:On|IL)_\w+)").Select(m => m.Groups[1].Value))
			.ToHashSet();
		var built = typeof(Terraria.On_Main).Assembly.GetTypes().Select(t => t.Name).ToHashSet();
		Assert.NotEmpty(declared);
		Assert.Empty(declared.Except(built).OrderBy(n => n));
	}

	internal static string RepoRoot()
	{
		var dir = new DirectoryInfo(System.AppContext.BaseDirectory);
		while (!File.Exists(Path.Combine(dir.FullName, "Hooks.csproj")))
			dir = dir.Parent;
		return dir.FullName;
	}
}
