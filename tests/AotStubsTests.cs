/*
 * Reads the AotStubs IL with Mono.Cecil and checks each stub named for op_Implicit, op_Equality or
 * op_Inequality. Each must keep [Preserve], call its operator once and build one
 * StaticFunctionInvoker whose type arguments match that operator's signature. It must also call
 * Invoke in two forms, and is then run through reflection, so a stub that throws fails.
 */
namespace Unity.VisualScripting.Generated.Aot.Tests
{
	using System.Linq;
	using Mono.Cecil;
	using Mono.Cecil.Cil;
	using Xunit;

	public class AotStubsTests
	{
		const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

		[Theory]
		[InlineData("op_Implicit")]
		[InlineData("op_Equality")]
		[InlineData("op_Inequality")]
		public void EveryStubKeepsItsOperatorAndInvoker(string operatorName)
		{
			var type = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location).MainModule.GetType(typeof(AotStubs).FullName);
			Assert.Contains(type.CustomAttributes, a => a.AttributeType.FullName == Preserve);
			var stubs = type.Methods.Where(m => m.Name.EndsWith("_" + operatorName)).ToList();
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				Assert.True(stub.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve), stub.Name + " lost [Preserve]");
				var calls = stub.Body.Instructions.Where(i => i.Operand is MethodReference).ToList();
				var op = (MethodReference)Assert.Single(calls, i => ((MethodReference)i.Operand).Name == operatorName).Operand;
				var invoker = Assert.Single(calls, i => i.OpCode == OpCodes.Newobj && ((MethodReference)i.Operand).DeclaringType.Name.StartsWith("StaticFunctionInvoker"));
				// The operator's parameter types, then its return type; for equality on Object
				// that is UnityEngine.Object, UnityEngine.Object, System.Boolean, the invoker's
				// type arguments in order.
				var shape = op.Parameters.Select(p => p.ParameterType.FullName).Append(op.ReturnType.FullName);
				Assert.True(shape.SequenceEqual(((GenericInstanceType)((MethodReference)invoker.Operand).DeclaringType).GenericArguments.Select(t => t.FullName)), stub.Name + " binds an invoker of the wrong shape");
				var overloads = calls.Where(i => ((MethodReference)i.Operand).Name == "Invoke").Select(i => ((MethodReference)i.Operand).Parameters.Count).OrderBy(n => n);
				// Counts exclude this, so a two-operand operator must give sorted counts 1 and 3.
				Assert.True(overloads.SequenceEqual(new[] { 1, 1 + op.Parameters.Count }), stub.Name + " does not call the target-only Invoke and the one taking its operands");
				typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
			}
		}
	}
}
