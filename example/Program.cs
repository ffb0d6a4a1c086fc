// Does the engine's part with AotStubs: code stripping takes every [Preserve] member as a root,
// so each one is called here and counted by the operator that ends its name.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var ran = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
	.Where(m => m.IsDefined(typeof(PreserveAttribute)))
	.Select(m => { m.Invoke(null, null); return m.Name.Substring(m.Name.LastIndexOf("_op_") + 1); });
foreach (var op in ran.GroupBy(name => name).OrderBy(g => g.Key, StringComparer.Ordinal))
	Console.WriteLine($"{op.Key}: {op.Count()} stubs ran");
