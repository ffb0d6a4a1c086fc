/*
 * Declares part of the partial class AotStubs: 57 static, parameterless stub methods, three for
 * each of 19 Unity type names, each marked with Unity's Preserve attribute so managed code
 * stripping keeps it. Every stub works only on null locals typed UnityEngine.Object. It applies
 * one UnityEngine.Object operator (the implicit conversion to bool, == or !=), then builds a
 * Unity.VisualScripting.StaticFunctionInvoker closed over that operator's parameter and bool
 * return types and calls two of its Invoke overloads. The stubs share no state and need no call
 * order. Because every local is typed UnityEngine.Object, each body reaches the operator declared
 * on UnityEngine.Object whatever type its method name mentions, so the three bodies repeat
 * unchanged for every name.
 */
namespace Unity.VisualScripting.Generated.Aot {

		public partial class AotStubs
		{

			/// <summary>
			/// Stub under the LookAtConstraint name for UnityEngine.Object's implicit bool
			/// conversion and a one-parameter StaticFunctionInvoker. The Preserve attribute keeps
			/// this method, and with it these references, through Unity's managed code stripping.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				// The explicit cast reaches the implicit operator declared on UnityEngine.Object.
				// With the null local it yields false, since that conversion is false for a null
				// reference.
				result0 = (bool)unityEngine_Object;
				// default(MethodInfo) is null, so the invoker is built around no method. The line
				// still names the closed generic type StaticFunctionInvoker<UnityEngine.Object,
				// bool>: the parameter type first, then the return type.
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				// The first argument is the invocation target, null as for a static member. The
				// second is the single UnityEngine.Object operand, matching the first generic
				// argument.
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				// Passing only the target reaches a different Invoke overload on the same closed
				// type, so both call shapes are referenced from preserved code.
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// Same pattern under the LookAtConstraint name, this time for UnityEngine.Object's ==
			/// operator. The two-parameter invoker's generic arguments mirror the operator's
			/// (Object, Object) signature and its bool result.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				// Both operands are typed UnityEngine.Object, so Unity's overloaded == is chosen
				// rather than plain reference equality. For null == null it gives true.
				result0 = unityEngine_Object == unityEngine_Object2;
				// The three generic arguments follow the operator's shape: the two
				// UnityEngine.Object parameters, then the bool return type last.
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				// The target comes first (null, as for a static operator), then the two operands
				// in the order the locals were declared.
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// The != counterpart under the LookAtConstraint name. Its invoker is the same closed
			/// type as in the equality stub above, because == and != share one signature.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				// Unity's != is the negation of its ==, so null != null evaluates to false here.
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// ParentConstraint version of the implicit-bool stub. Apart from the method name, its
			/// body matches the LookAtConstraint one, because the local is typed UnityEngine.Object
			/// rather than ParentConstraint.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				// (bool) on a null UnityEngine.Object is false, the same value Unity's conversion
				// gives for a reference to a destroyed object.
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// Equality stub under the ParentConstraint name. Changing the name changes nothing in
			/// the body, which refers only to UnityEngine.Object operators and the shared
			/// three-argument invoker type.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// Inequality stub under the ParentConstraint name. Its two null operands make the
			/// expression false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundle implicit-bool stub. The method takes no parameters and returns nothing;
			/// its body only reaches the conversion operator and the invoker's constructor and
			/// Invoke overloads.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundle_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundle equality stub. With two null locals Unity's == returns true, and the
			/// invoker gets the same three type arguments as in every other equality stub here.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundle_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundle inequality stub. Adding a type to this list means copying all three
			/// bodies under new method names, each with its own Preserve attribute, because the
			/// attribute applies to the one method it marks.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundle_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundleManifest implicit-bool stub. The invoker's type arguments
			/// &lt;UnityEngine.Object, bool&gt; give the one parameter type followed by the return
			/// type, mirroring the conversion operator's signature.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundleManifest equality stub. The invoker's type arguments are written out
			/// explicitly and are not inferred from the locals, so if the local types change, the
			/// invoker line must be kept in step by hand.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AssetBundleManifest inequality stub. The Invoke call with two operands uses the
			/// overload taking a target plus two arguments; the following call uses the overload
			/// taking a target alone.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioSource implicit-bool stub. Each stub creates its own invoker instance in a
			/// local, so no invoker is shared or kept across methods.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioSource_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioSource equality stub. Both operands are null, so Unity's == reports them equal
			/// and result0 becomes true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioSource_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioSource inequality stub. The two null locals make != false, the negation of the
			/// true from the equality stub before it.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioSource_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioLowPassFilter implicit-bool stub. The conversion has a single
			/// UnityEngine.Object parameter, which is why this invoker has two type arguments while
			/// the equality and inequality invokers have three.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioLowPassFilter equality stub, with the same body as the other equality stubs;
			/// only the method name records the AudioLowPassFilter type.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioLowPassFilter inequality stub. The operands are compared as UnityEngine.Object,
			/// so for this null pair the result is false whatever type the name mentions.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioHighPassFilter implicit-bool stub. The null passed as Invoke's first argument
			/// takes the place of an instance, since the conversion operator is static.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioHighPassFilter equality stub. The operands go into Invoke in the order the
			/// locals were declared: unityEngine_Object, then unityEngine_Object2.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioHighPassFilter inequality stub. It names the same closed type,
			/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, as the
			/// equality stub before it.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbFilter implicit-bool stub. result0 is declared without a value and set by
			/// the conversion on the next line, so the operator runs once for each call.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbFilter equality stub. The two locals are declared separately and both set
			/// to null, so the expression is null == null, which is true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbFilter inequality stub, with the same body as the others; for the null
			/// pair the result is false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioClip implicit-bool stub. AudioClip is an asset type rather than a component,
			/// yet the body is the same, since only UnityEngine.Object appears in it.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioClip_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioClip equality stub. Unity's == treats two null references as equal, so result0
			/// is true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioClip_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioClip inequality stub. Assigning AudioClip instances to the locals would still
			/// select the UnityEngine.Object operator, because overload choice follows the locals'
			/// declared type.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioClip_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioBehaviour implicit-bool stub. The body does not depend on how the listed types
			/// relate to one another; each stub names only UnityEngine.Object and the invoker.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioBehaviour_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioBehaviour equality stub. Here too the invoker constructor receives a null
			/// MethodInfo, as in every stub in this file.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioBehaviour_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioBehaviour inequality stub. For the two null locals, null != null yields false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioBehaviour_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioListener implicit-bool stub. The written (bool) cast and a plain assignment to
			/// a bool would select the same implicit operator.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioListener_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioListener equality stub. The operator is evaluated into result0 before the
			/// invoker is created, so both references appear in the one body.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioListener_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioListener inequality stub. It uses the same three-argument invoker type as the
			/// equality stub next to it.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioListener_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbZone implicit-bool stub. Its conversion result for the null local is
			/// false, and its invoker is the two-argument form.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbZone_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbZone equality stub. Both Invoke calls use the one invoker instance
			/// created on the line before them.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbZone_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioReverbZone inequality stub. The result is false for the null pair, and the
			/// invoker shape matches the equality stub.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioReverbZone_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioDistortionFilter implicit-bool stub. The existing comment inside names the
			/// operator signature this body reaches; the body itself uses no AudioDistortionFilter
			/// member.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioDistortionFilter equality stub. Two null operands give true, and Invoke
			/// receives them after the null target.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioDistortionFilter inequality stub. The negated comparison yields false for the
			/// two nulls.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioEchoFilter implicit-bool stub. It has the same shape as every implicit-bool
			/// stub: a null local, the conversion, then an invoker with one argument type and one
			/// return type.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioEchoFilter equality stub. Unity's == on UnityEngine.Object is used, and it
			/// returns true for two nulls.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioEchoFilter inequality stub. Its two-operand Invoke call and its target-only
			/// Invoke call mirror those in the equality stub.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioChorusFilter implicit-bool stub. The null local makes the conversion false; the
			/// invoker is closed over UnityEngine.Object and bool.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioChorusFilter equality stub. For two null locals the comparison is true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioChorusFilter inequality stub. For the same null pair the comparison is false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// WebCamTexture implicit-bool stub. WebCamTexture is a texture type, not an audio
			/// type, but the stub body is the same because only UnityEngine.Object operators are
			/// named.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WebCamTexture_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// WebCamTexture equality stub. The operands are typed UnityEngine.Object, so Unity's
			/// == applies and returns true for two nulls.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WebCamTexture_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// WebCamTexture inequality stub. It yields false for the null pair and names the
			/// three-argument invoker type.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WebCamTexture_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixer implicit-bool stub, the first of three groups under Audio-namespace
			/// names. Its body is still the shared UnityEngine.Object pattern.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixer equality stub. Its invoker is closed over two UnityEngine.Object
			/// parameters and a bool result, and null == null gives true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixer inequality stub. null != null gives false, and both Invoke overloads are
			/// reached on one instance.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerGroup implicit-bool stub. The conversion's null-to-false result and the
			/// one-argument invoker match every other implicit stub.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerGroup equality stub. Operand order, target-first Invoke and the bool
			/// result are as in the other equality stubs.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerGroup inequality stub. The result is false for two nulls, with the same
			/// invoker type as its equality counterpart.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerSnapshot implicit-bool stub, the first of the last group of three in this
			/// file. The conversion yields false for the null local.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
			{
				// op_Implicit (UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				bool result0;
				result0 = (bool)unityEngine_Object;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerSnapshot equality stub. Two null UnityEngine.Object operands compare equal
			/// under Unity's ==.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
			{
				// op_Equality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object == unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}

			/// <summary>
			/// AudioMixerSnapshot inequality stub, the last method in this file. It references
			/// UnityEngine.Object's != and the two-parameter invoker exactly as the earlier
			/// inequality stubs do.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
			{
				// op_Inequality (UnityEngine.Object, UnityEngine.Object)
				UnityEngine.Object unityEngine_Object = null;
				UnityEngine.Object unityEngine_Object2 = null;
				bool result0;
				result0 = unityEngine_Object != unityEngine_Object2;
				Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				staticFunctionInvoker0.Invoke(null, unityEngine_Object, unityEngine_Object2);
				staticFunctionInvoker0.Invoke(null);
			}
		}

}
