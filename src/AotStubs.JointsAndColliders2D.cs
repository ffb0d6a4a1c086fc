/*
 * Keeps Unity's object-existence conversion and equality operators reachable for 3D joint and
 * collider types and for 2D physics types, together with the StaticFunctionInvoker instantiations
 * shaped like those operators. Each static method stands alone: it declares null or default
 * operands, applies the operator once directly, then builds an invoker with matching type
 * arguments and calls Invoke with and without operands. No method reads or writes shared state and
 * none calls another, so they can run in any order or not at all. The [Preserve] attribute on each
 * method keeps it through managed code stripping, and with it the operator and invoker types it
 * names.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 67,109,114,219,414,649
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks this method to survive managed code
		/// stripping, and a kept body keeps every type, operator and generic instantiation it
		/// names; without the attribute the method could be removed along with those references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// Operands are typed as UnityEngine.Object rather than BoxCollider because == is
			// declared on that base class and inherited, so the stub reaches the base operator
			// signature that any BoxCollider comparison binds to.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so Unity's overloaded == returns true here; the expression
			// is written out so the operator call itself appears in the method body.
			bool res = a == b;
			// Type arguments follow the operator's shape, two UnityEngine.Object inputs and a bool
			// result, and the constructor receives null as its only argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first call passes null followed by both operands, matching the three-value shape
			// of this invoker.
			invoker.Invoke(null, a, b);
			// The second call passes null alone, so the shorter call form on the same
			// instantiation is referenced too.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's != is the negation of its ==, so two null operands give false; the invoker
			// below has the same type arguments as the equality stub above.
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The cast applies UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists; a null reference converts to false.
			bool res = (bool)exists;
			// The conversion is unary, so the invoker takes a single UnityEngine.Object type
			// argument before the bool result, unlike the two-operand comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			// SphereCollider gets the same comparison pair as BoxCollider; only the method name
			// differs, because both inherit the operators from UnityEngine.Object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			// ConstantForce opens the conversion, equality and inequality trio that most types
			// below repeat; RaycastHit2D and AnchoredJoint2D get only the conversion.
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke gets null followed by the single operand; the null-only call after it
			// references the short form for the one-argument invoker as well.
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// Joint's stubs use UnityEngine.Object operands just like the colliders', so the
			// invoker instantiations are the same closed types seen earlier; each further method
			// keeps another named operator reference rather than adding a new generic type.
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == also counts a destroyed object as equal to null; here both operands are
			// plain null references, giving true.
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Same conversion as Joint's; HingeJoint derives from Joint and ultimately from
			// UnityEngine.Object, which supplies the bool operator.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// HingeJoint's inequality stub binds to UnityEngine.Object's != just like the base
			// Joint's, so the two methods hold the same operator reference under different names.
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Casting with (bool) calls the same operator that an if-statement on a Unity object
			// uses implicitly.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true, as with every equality stub in this class, since all of them
			// compare two nulls.
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Every inequality stub compares two nulls and so yields false; the stubs differ only
			// by operator, never by operand type.
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// RaycastHit2D is a struct, so the operand starts from default instead of null; a
			// default hit has no collider, and its own implicit bool conversion returns false for
			// it.
			RaycastHit2D exists = default(RaycastHit2D);
			bool res = (bool)exists;
			// Because RaycastHit2D is a value type, this instantiation gets its own code under
			// IL2CPP-style generic sharing rather than sharing the reference-type version used by
			// the UnityEngine.Object stubs, so it needs its own reference.
			var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			invoker.Invoke(null, exists);
			// The null-only call mirrors the other conversion stubs so both call forms exist for
			// this value-type instantiation too.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// From Rigidbody2D onward the stubs cover 2D physics types, which inherit the same
			// UnityEngine.Object operators, so the operand types return to UnityEngine.Object.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Collider2D is the base of the 2D collider types that follow, yet each subclass gets
			// its own methods; the method name records the type while the operands stay
			// UnityEngine.Object.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Nothing here depends on CircleCollider2D members; renaming or removing this method
			// changes only which name is preserved, not which generic types exist, since the same
			// shape appears in other stubs.
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Ordering inside the class carries no meaning; each stub could move without affecting
			// the others, as none shares a variable.
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// As in every conversion stub except RaycastHit2D's, the operand is a null
			// UnityEngine.Object and the invoker has one input type.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// BoxCollider2D's comparison mirrors the 3D BoxCollider stubs at the top, which
			// declare the same operands and invoker.
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke passes null and the two operands, the second only null; keep both
			// when adding a type so each call form stays referenced.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Joint2D is the base of AnchoredJoint2D, whose stub below gets only the conversion
			// and no comparison pair.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool res = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The class ends with this conversion stub; its invoker is the same one-input
			// instantiation used by every other UnityEngine.Object conversion here.
			bool res = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
	}

#pragma warning restore 67,109,114,219,414,649
}
