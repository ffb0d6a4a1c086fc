/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in builds
 * by referencing them from [Preserve]-marked static methods of the partial AotStubs class. The
 * matching closed StaticFunctionInvoker generic types are referenced the same way. Each method
 * declares default (null) UnityEngine.Object locals, applies one operator to them, then builds a
 * StaticFunctionInvoker whose type arguments follow that operator's signature and calls two of its
 * Invoke overloads. The methods take no arguments, return nothing, share no state and need no call
 * order. The names mention various UI component types, but every body works only with
 * UnityEngine.Object, so the same three shapes repeat unchanged.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine.Scripting;
    using UnityEngine;

    public partial class AotStubs
    {
	    /// <summary>
	    /// [Preserve] from UnityEngine.Scripting stops Unity's managed code stripping from removing
	    /// this method, so the operator and generic type its body references stay reachable as
	    /// well.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
	    {
		    // default of a reference type is null, so both operands are null UnityEngine.Object
		    // references; their values never matter, only the static type they give the expression
		    // below.
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    // Both operands are typed as UnityEngine.Object, so the compiler binds this to
		    // UnityEngine.Object's overloaded != rather than plain reference inequality; with two
		    // nulls it evaluates to false.
		    var o0 = arg_0 != arg_1;
		    // The type arguments follow the operator's signature, two UnityEngine.Object
		    // parameters and then a System.Boolean result, so the generic invoker is closed over
		    // exactly this shape.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    // Invoke is called with a null first argument followed by both operands, referencing
		    // the overload that takes the full argument list for this closed type.
		    invoker0.Invoke(null, arg_0, arg_1);

		    // A second Invoke overload, taking only the first argument, is referenced too, so both
		    // overloads of the closed type appear in compiled code.
		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Single-operand shape: UnityEngine.Object's implicit conversion to bool rather than a
	    /// comparison between two objects.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
	    {
		    // One null UnityEngine.Object is enough here because the conversion operator takes a
		    // single argument.
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    // The cast resolves to UnityEngine.Object's user-defined conversion to bool; for the
		    // null default it yields false.
		    var o0 = (System.Boolean)arg_0;
		    // Only one parameter type comes before System.Boolean, which gives a different closed
		    // StaticFunctionInvoker than the comparison methods use.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    // The argument list here matches the one-parameter closed type: a null first argument
		    // and then the single operand.
		    invoker0.Invoke(null, arg_0);

		    // As in the comparison methods, the shorter Invoke overload is referenced alongside
		    // the full one.
		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Same pattern as the inequality method, but it references ==; with both operands at their
	    /// null default the overloaded operator returns true.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    // Two nulls compare equal under UnityEngine.Object's ==, so o0 is true here, the
		    // opposite of the != result in the inequality methods.
		    var o0 = arg_0 == arg_1;
		    // The closed type matches the one in the inequality methods because == and != share
		    // the same parameter and return types.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape again; the body is the same as the first method in the class apart from
	    /// its name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    // If these type arguments were changed so they no longer match the operator, the
		    // method would reference a different closed type from the operator beside it.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape, written out again in full; no helper is shared, so each stub stands
	    /// alone and editing one leaves the rest unchanged.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    // With a null operand this evaluates to false through UnityEngine.Object's conversion
		    // operator, not through a compiler-level null check.
		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; like every stub it only references code and produces no result that a
	    /// caller can see.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    // UnityEngine.Object's overloaded == is chosen because both locals are statically
		    // typed as UnityEngine.Object, whatever component type the method name mentions.
		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, with the same body as the other != stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the body makes no use of the type named in the method name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    // The closed type has the same one-parameter form as in every other conversion stub.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape, with a null-versus-null comparison yielding true.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    // The two-parameter Boolean closed type again, the same one the inequality methods
		    // use.
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; two null operands give false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape, with the same three steps: a null local, the bool cast, then both
	    /// Invoke calls.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    // A null UnityEngine.Object converts to false here.
		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; it references the same == operator as the other equality stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; the operator and closed invoker type are identical to the other !=
	    /// stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the only difference from its neighbours is the method name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; the Invoke call order is the same here: the full-argument call first,
	    /// then the one-argument call.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, made of the same null operands, the != operator and the two-parameter
	    /// invoker.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the cast and the one-parameter invoker are the two references this
	    /// method keeps.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape, with the same body as the other == stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; != on two null defaults gives false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the bool cast on null gives false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Mask_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; == on two null defaults gives true.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Mask_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, repeated in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Mask_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the local is typed UnityEngine.Object, so the base class's conversion
	    /// is referenced, not any member of a derived type.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; both locals are typed UnityEngine.Object, so the base class operator is
	    /// the one referenced.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RawImage_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RawImage_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RawImage_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the null operand converts to false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; the null operands compare equal.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; the null operands are not unequal, so the result is false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape, repeated in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape, repeated in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, repeated in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the method keeps both the operator and the one-parameter closed
	    /// invoker reachable.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; the method keeps both == and the two-parameter closed invoker reachable.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; the method keeps both != and the two-parameter closed invoker
	    /// reachable.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Selectable_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Selectable_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Selectable_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; as elsewhere, the invoker is constructed with null.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Slider_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; the same null constructor argument and the same pair of Invoke calls.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Slider_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, with the same body as the other != stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Slider_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; a null local is cast to bool.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Text_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; two null locals compare equal.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Text_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; two null locals give false.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Text_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape, written out in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Toggle_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape, written out in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Toggle_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape, written out in full.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Toggle_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the operand is typed UnityEngine.Object, as in every stub.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; it references the same operator and closed type as the other equality
	    /// stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ToggleGroup_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape; it references the same operator and closed type as the other
	    /// inequality stubs.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Inequality shape for this name.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 != arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Conversion shape; the body is identical to every other op_Implicit stub here.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Outline_op_Implicit()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);

		    var o0 = (System.Boolean)arg_0;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0);

		    invoker0.Invoke(null);
	    }

	    /// <summary>
	    /// Equality shape; with both operands null, UnityEngine.Object's == returns true and the
	    /// same two Invoke overloads are referenced.
	    /// </summary>
	    [Preserve]
	    public static void UnityEngine_UI_Outline_op_Equality()
	    {
		    UnityEngine.Object arg_0 = default(UnityEngine.Object);
		    UnityEngine.Object arg_1 = default(UnityEngine.Object);

		    var o0 = arg_0 == arg_1;
		    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		    invoker0.Invoke(null, arg_0, arg_1);

		    invoker0.Invoke(null);
	    }
    }
}
