using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	public class JniCoverageTests
	{
		// job 19: every Java member that the bindings call (the project's checklist,
		// ../shared/java-members.tsv beside the checkout) reaches a Java-side member in the VM
		[Fact]
		public void EveryBoundMemberResolves ()
		{
			var dir = new DirectoryInfo (AppContext.BaseDirectory);
			while (dir != null && !File.Exists (Path.Combine (dir.FullName, "OrgBindings.sln")))
				dir = dir.Parent;
			var tsv = Path.Combine (dir!.Parent!.FullName, "shared", "java-members.tsv");
			var missing = File.ReadLines (tsv).Skip (1).Select (l => l.Split ('\t'))
				.Where (r => !Resolves (Owner (r), r [1], r [2], r [3]))
				.Select (r => $"{r [0]} {r [2]}{r [3]}").ToList ();
			Assert.True (missing.Count == 0, $"{missing.Count} unresolved:\n" + string.Join ("\n", missing));
		}

		// The checklist files the calls of Gdal/Driver.cs (org/gdal/gdal/Driver) under org/gdal/ogr/Driver.
		static string Owner (string [] r) => r [0] == "org/gdal/ogr/Driver" && !r [4].Contains ("Ogr/") ? "org/gdal/gdal/Driver" : r [0];

		static bool Resolves (string cls, string kind, string name, string sig)
		{
			var type = Jvm.Vm.FindClass (cls);
			if (type == null || kind.EndsWith ("field"))
				return type != null && Jvm.Vm.FindField (type, name, sig) != null;
			var m = Jvm.Vm.FindMethod (type, name == ".ctor" ? "<init>" : name, sig);
			return m != null && (kind == "static") == m.IsStatic || m is System.Reflection.ConstructorInfo;
		}
	}
}
