/*
 * Holds a run of static methods, each marked with Unity's Preserve attribute, which pairs one 2D
 * physics type (joints, effectors and a few related types) with an operator that type gets from
 * UnityEngine.Object: equality, inequality or the conversion to bool. Every method declares null
 * locals of the concrete type, applies the operator directly, then builds a StaticFunctionInvoker
 * typed on UnityEngine.Object and calls its Invoke twice. The methods share no state and need no
 * call order. Their effect comes from the types and members their bodies name, which Preserve
 * keeps from being stripped out of a build.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, so the == operator
        /// and the closed invoker type it names stay referenced as well. AnchoredJoint2D gets only
        /// the equality and inequality stubs in this file, with no bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // The locals are typed as the joint so the comparison reads as it would in code
            // comparing two joints. Overload resolution still lands on the operator that
            // UnityEngine.Object declares.
            UnityEngine.AnchoredJoint2D target = null;
            UnityEngine.AnchoredJoint2D other = null;
            // With both sides null, UnityEngine.Object's == yields true here.
            var result = target == other;
            // The type arguments are UnityEngine.Object, UnityEngine.Object and bool because the
            // operator is declared on UnityEngine.Object with that signature, not on the joint
            // type. Naming this exact closed generic in preserved code keeps that instantiation
            // referenced in the build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passes null first, then the two operands in the order the operator takes them.
            invoker.Invoke(null, target, other);
            // Calls Invoke with the null alone, so the form without operands is referenced as well
            // as the one taking them.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above for !=, which UnityEngine.Object declares as its own
        /// operator. It therefore gets its own preserved method and its own invoker of the same
        /// closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.AnchoredJoint2D target = null;
            UnityEngine.AnchoredJoint2D other = null;
            // Both operands are null, so != gives false, the negation of the equality result
            // above.
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Starts the first full triple for one type: bool conversion, equality, inequality. The
        /// same triple repeats for each type from here down to PhysicsMaterial2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.SpringJoint2D input = null;
            // The cast binds to UnityEngine.Object's implicit conversion to bool, which reports
            // whether the object exists. A null reference converts to false.
            var result = (bool)input;
            // One operand means only two type arguments: the UnityEngine.Object parameter and the
            // bool return, matching the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Null comes first, followed by the single operand being converted.
            invoker.Invoke(null, input);
            // As in the comparison stubs, a second call passes only the null so both call forms
            // are named.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for SpringJoint2D follows the AnchoredJoint2D stub step for step. The invoker
        /// type is the same because both joints reach the operator through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.SpringJoint2D target = null;
            UnityEngine.SpringJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for SpringJoint2D. With both operands null it evaluates to false, the
        /// opposite of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.SpringJoint2D target = null;
            UnityEngine.SpringJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DistanceJoint2D triple begins here with the bool conversion. The null input converts
        /// to false, exactly as in the SpringJoint2D case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.DistanceJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for DistanceJoint2D. The direct comparison and the invoker calls name the same
        /// UnityEngine.Object operator, once as a plain operator call and once through the
        /// MethodInfo-based invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.DistanceJoint2D target = null;
            UnityEngine.DistanceJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for DistanceJoint2D, otherwise identical to the SpringJoint2D inequality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.DistanceJoint2D target = null;
            UnityEngine.DistanceJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FrictionJoint2D conversion stub. Its invoker has two type arguments here, not three,
        /// since the conversion takes one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.FrictionJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality. As in every equality stub in this file, the operands are
        /// declared as the subclass while the invoker is typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.FrictionJoint2D target = null;
            UnityEngine.FrictionJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality. The second Invoke call again supplies only the null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.FrictionJoint2D target = null;
            UnityEngine.FrictionJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HingeJoint2D bool conversion keeps the same shape as the other conversion stubs: a
        /// null local, the cast, a two-argument invoker and two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.HingeJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality. Both locals are null, so the direct == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.HingeJoint2D target = null;
            UnityEngine.HingeJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality, paired with the equality stub above so both comparison
        /// operators are named for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.HingeJoint2D target = null;
            UnityEngine.HingeJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// When adding a stub for another UnityEngine.Object subclass, copy this shape and keep the
        /// invoker typed on UnityEngine.Object. Typing it on the subclass would name a closed
        /// generic that does not match the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.RelativeJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality follows the same four steps: null operands, a direct ==,
        /// invoker construction, then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.RelativeJoint2D target = null;
            UnityEngine.RelativeJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality. Here != on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.RelativeJoint2D target = null;
            UnityEngine.RelativeJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SliderJoint2D conversion stub. The cast is written explicitly in source but binds to
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.SliderJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality. The invoker is a fresh instance of the same closed type used by
        /// every other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.SliderJoint2D target = null;
            UnityEngine.SliderJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality, with the same operands and invoker arguments as the equality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.SliderJoint2D target = null;
            UnityEngine.SliderJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D bool conversion. The null input converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.TargetJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality. The local named target is a comparison operand, not the null
        /// passed first to Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.TargetJoint2D target = null;
            UnityEngine.TargetJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality, ending like the others with an Invoke call that passes only
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.TargetJoint2D target = null;
            UnityEngine.TargetJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D bool conversion, using the one-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.FixedJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality. Two nulls compare equal, so the direct result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.FixedJoint2D target = null;
            UnityEngine.FixedJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality, the last comparison pair before WheelJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.FixedJoint2D target = null;
            UnityEngine.FixedJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D closes the run of joint types. The effector types that follow reuse the
        /// same triple unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.WheelJoint2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality, with the same invoker type arguments as every joint above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.WheelJoint2D target = null;
            UnityEngine.WheelJoint2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality. Here != on two null wheels yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.WheelJoint2D target = null;
            UnityEngine.WheelJoint2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D gets the same triple as the joints, because the operator signatures depend
        /// only on UnityEngine.Object, not on the component family.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Effector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality. Null on both sides makes == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Effector2D target = null;
            UnityEngine.Effector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality, mirroring the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Effector2D target = null;
            UnityEngine.Effector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D bool conversion. A null input gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.AreaEffector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality, otherwise identical to the Effector2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.AreaEffector2D target = null;
            UnityEngine.AreaEffector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality, the third member of this type's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.AreaEffector2D target = null;
            UnityEngine.AreaEffector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D bool conversion, with the two-type-argument invoker for a one-operand
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.BuoyancyEffector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality. The operands are passed to Invoke in the same order as in
        /// the direct comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.BuoyancyEffector2D target = null;
            UnityEngine.BuoyancyEffector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality. With both values null, the direct result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.BuoyancyEffector2D target = null;
            UnityEngine.BuoyancyEffector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D bool conversion, the same shape as every conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.PointEffector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality, typed on UnityEngine.Object in the invoker as usual.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.PointEffector2D target = null;
            UnityEngine.PointEffector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality, completing its triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.PointEffector2D target = null;
            UnityEngine.PointEffector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D bool conversion. The null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.PlatformEffector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality. Two null operands compare as true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.PlatformEffector2D target = null;
            UnityEngine.PlatformEffector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality, with the same two-call ending as the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.PlatformEffector2D target = null;
            UnityEngine.PlatformEffector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D bool conversion, the last effector type in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.SurfaceEffector2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality, matching the other effector equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.SurfaceEffector2D target = null;
            UnityEngine.SurfaceEffector2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality, which closes the effector group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.SurfaceEffector2D target = null;
            UnityEngine.SurfaceEffector2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D gets the full triple too. Nothing in the stub depends on where
        /// the type sits in the hierarchy beyond its being a UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.PhysicsUpdateBehaviour2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality. The direct == on two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.PhysicsUpdateBehaviour2D target = null;
            UnityEngine.PhysicsUpdateBehaviour2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality, the counterpart of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.PhysicsUpdateBehaviour2D target = null;
            UnityEngine.PhysicsUpdateBehaviour2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D bool conversion. The null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.ConstantForce2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality, with the same invoker shape as all comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.ConstantForce2D target = null;
            UnityEngine.ConstantForce2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality, completing this type's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.ConstantForce2D target = null;
            UnityEngine.ConstantForce2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D is an asset type rather than a component. It is still a
        /// UnityEngine.Object, so its stubs use the same invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.PhysicsMaterial2D input = null;
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality. Both operands are null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.PhysicsMaterial2D target = null;
            UnityEngine.PhysicsMaterial2D other = null;
            var result = target == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality, the last full triple in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.PhysicsMaterial2D target = null;
            UnityEngine.PhysicsMaterial2D other = null;
            var result = target != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the bool-conversion stub for SpriteMask appears here, unlike the triples above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.SpriteMask input = null;
            // With a null SpriteMask, the conversion yields false.
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, input);
            // Passes just the null, the same closing step as every other stub in the file.
            invoker.Invoke(null);
        }
    }
}
