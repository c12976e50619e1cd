// Checks that every Java member that shared/java-members.tsv lists for the given classes (a prefix
// of java_class; default org/gdal/ogr/) resolves in the in-process VM as the bindings would call
// it: a class, a constructor or method found by Jvm.Vm.FindMethod with the right static-ness, a
// field found by Jvm.Vm.FindField. Prints the rows that do not and exits 1 if any.
//   dotnet run tools/check-members.cs [-- PREFIX [TSV]]   (TSV defaults to ../shared/java-members.tsv)
#:project ../stubs/gdal/gdal.csproj
using System;
using System.IO;
using System.Linq;

var prefix = args.Length > 0 ? args [0] : "org/gdal/ogr/";
var tsv = args.Length > 1 ? args [1] : new [] { "../shared/java-members.tsv", "../../shared/java-members.tsv" }.FirstOrDefault (File.Exists) ?? "java-members.tsv";

int ok = 0, missing = 0;
foreach (var line in File.ReadLines (tsv).Skip (1)) {
	var c = line.Split ('\t');
	if (c.Length < 4 || !c [0].StartsWith (prefix))
		continue;
	string cls = c [0], kind = c [1], name = c [2], sig = c [3];
	var type = Jvm.Vm.FindClass (cls);
	string? problem = null;
	if (type == null)
		problem = "no class";
	else if (kind == "field")
		problem = Jvm.Vm.FindField (type, name, sig) == null ? "no field" : null;
	else {
		var m = Jvm.Vm.FindMethod (type, kind == "ctor" ? "<init>" : name, sig);
		problem = m == null ? "no member" : kind == "static" && !m.IsStatic ? "not static" : kind == "virtual" && m.IsStatic ? "static" : null;
	}
	if (problem == null)
		ok++;
	else {
		missing++;
		Console.WriteLine ($"{problem}: {cls} {kind} {name} {sig}  ({c.ElementAtOrDefault (4)})");
	}
}
Console.WriteLine ($"{prefix}: {ok} rows resolve, {missing} do not");
return missing == 0 ? 0 : 1;
