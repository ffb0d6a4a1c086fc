/*
 * Holds parameterless static stubs, each marked [Preserve] so Unity's managed code stripping keeps
 * it, that reference the equality, inequality and bool-conversion operators of UnityEngine.Object
 * through Visual Scripting's StaticFunctionInvoker. Each stub follows one pattern: declare an
 * invoker closed over the operator's operand and result types, construct it with null, call two
 * Invoke overloads, then apply the operator itself to default values and discard the result. The
 * stubs share no state and need no order of calls; each stands alone. Every operand is typed
 * UnityEngine.Object, so the type in a stub's name, such as Material or Texture2D, only labels it,
 * while the operator referenced is always Object's.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using Unity.VisualScripting;
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The generic arguments close StaticFunctionInvoker over two UnityEngine.Object parameter
		/// types and a bool result, the same types as the operands and result of the != applied on
		/// the last line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three-argument Invoke overload is referenced with null in every position, and
			// whatever it returns is not kept.
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			// default(UnityEngine.Object) is null because Object is a class, so arg0 != arg1
			// applies Object's operator to two null operands, and the discard keeps the expression
			// without storing its bool.
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Bool-conversion stub: its invoker has one UnityEngine.Object parameter and a bool
		/// result, one generic type argument fewer than the equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two nulls here and three in the two-operand stubs, so in each stub the first call's
			// argument count equals its invoker's number of generic type arguments.
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			// Object is a class, not bool, so the (bool) cast compiles only through a user-defined
			// conversion declared on Object, and that conversion is what this line references.
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Because both operands are typed UnityEngine.Object, overload resolution picks the ==
		/// operator Object declares rather than plain reference comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Differs from the equality stub above only in its name and in the operator on its last
		/// line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Repeats the OcclusionPortal conversion stub with the same closed invoker type; only the
		/// name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			// The single-argument Invoke overload is called after the longer one in every stub of
			// this class.
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The name's suffix must stay in step with the expression on the last line, op_Equality
		/// here pairing with ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// A further inequality stub for another type would copy this body unchanged apart from the
		/// name, since every operand here is UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			// The declaration and the construction must list the same generic arguments to
			// compile; changing both would change which closed invoker type the stub references.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even though nothing shown calls it; dropping the attribute exposes the stub to
		/// removal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			// The constructor receives null, and the invoker is a local that goes out of scope
			// when the method returns.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Both operands come from default, so the traced case is null == null through Object's
		/// operator, with the result dropped by the discard.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Uses the same three-type-argument invoker as the equality stub, since != and == share
		/// the operand list (Object, Object) and the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// arg0 exists only to give the cast an operand whose static type is UnityEngine.Object
		/// rather than LensFlare.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// With both locals declared as UnityEngine.Object, this expression compiles to a call of
		/// Object's op_Equality, the member the stub's name refers to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Steps run in a fixed order: declare the invoker, construct it, call Invoke with three
		/// nulls, call it with one, then apply the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Named for Light, yet arg0 is typed UnityEngine.Object, so this references the same
		/// conversion as the other op_Implicit stubs here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Light derives from UnityEngine.Object, so a Light converts implicitly to these operand
		/// types and the one Object operator covers it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Mirrors Light's equality stub, with != on the final line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// arg0 stays null, so the traced cast converts a null Object reference to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The type arguments read Object, Object, bool, the same types as the operator's two
		/// operands and its result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Same shape as Skybox's equality stub except for the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is the same closed type as in each
		/// other conversion stub, so MeshFilter adds no new instantiation of it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Both == operands are default values, so no MeshFilter instance is created or needed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// The discard lets a bare comparison stand as a statement, since C# rejects an expression
		/// statement that is only a != comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// The cast result likewise goes to a discard, because a cast alone is not a valid C#
		/// statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// arg0, arg1 and the comparison share the last line, as in each two-operand stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Only the final operator separates this stub from the LightProbeProxyVolume equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// The conversion referenced is the same one the MeshRenderer and LODGroup stubs reach,
		/// because every operand type is Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Neither operand is a SkinnedMeshRenderer; both are null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Swapping != for == here would duplicate the equality reference and leave op_Inequality
		/// unreferenced under this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// From OcclusionPortal on, each type's stubs come in this order: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Like every stub, a void method with no parameters; it produces no value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// The invoker is built before the operator line even though the operator line does not use
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Construction and both Invoke calls precede the cast, as in every other stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The comparison's left and right operands are distinct locals that both hold null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// The last of LightProbeGroup's three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// LODGroup is a component type, yet the operand is typed at the base UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The trace is the same as every equality stub: null compared with null through Object's
		/// ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Nothing here reads the invoker after its second Invoke call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Texture's three stubs begin the run of texture types that follows, each keeping the
		/// identical three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Texture's operands are declared as Object, not Texture, so Object's == is the operator
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Same closed invoker type as the Texture equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Texture2D derives from Texture and thus from Object, so this conversion stub references
		/// Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The equality trace is unchanged by the texture type: two default Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// A new texture type's inequality stub would copy this body and change only the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// Cubemap's stub references the same conversion as Texture's; the static type of arg0
		/// decides which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The three-argument Invoke call precedes the comparison here as in every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Cubemap's inequality stub keeps the Object, Object, bool type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// The single-argument Invoke call is made with a null argument here, as in all stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The equality operator applied on the last line belongs to Object, whatever Texture3D
		/// declares of its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Only the operator differs from Texture3D's equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// arg0 is never assigned beyond its default, so the cast is only ever reached with null
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// The invoker here has three generic type arguments, unlike the two of the conversion stub
		/// just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Renaming this stub does not change the operator it references; the last line decides
		/// that.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// CubemapArray's conversion stub keeps the same [Preserve] marking as every stub in the
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// Both equality operands are null UnityEngine.Object locals, matching the trace of the
		/// other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// Shape and types repeat the CubemapArray equality stub, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
		/// <summary>
		/// SparseTexture's conversion stub opens the final group of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); _ = (bool)arg0;
		}
		/// <summary>
		/// SparseTexture's equality stub uses the same (Object, Object) -&gt; bool invoker type as
		/// all two-operand stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 == arg1);
		}
		/// <summary>
		/// The final stub, closing SparseTexture's group with the inequality operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, null, null);
			invoker.Invoke(null);
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); _ = (arg0 != arg1);
		}
	}

}
