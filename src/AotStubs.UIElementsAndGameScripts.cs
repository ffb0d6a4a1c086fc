/*
 * Each public static method here keeps one operator of a Unity or game script type referenced in
 * compiled code, and Unity's Preserve attribute stops the linker from stripping the method. A
 * method does this in two ways. First it closes StaticFunctionInvoker over the operator's
 * parameter and return types and calls both of its Invoke overloads. Then it writes the operator
 * itself as a C# expression. Implicit stubs pair an invoker of <Object, bool> with a cast to bool,
 * and Equality and Inequality stubs pair <Object, Object, bool> with == or !=. All arguments are
 * default values, so the methods carry no data, share no state and need no call order; their whole
 * effect is the concrete generic instantiations and operator calls they give an ahead-of-time
 * build to emit.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #pragma warning disable 219,105
        /// <summary>
        /// Inequality stub as reached through StyleSheet. The type arguments &lt;Object, Object,
        /// bool&gt; read as two UnityEngine.Object parameters and a bool return, which is the shape
        /// of the != written at the end of the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            // The constructor receives null, the default MethodInfo, so no method is supplied
            // here; what this line adds is a reference to the closed type's constructor.
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This is the Invoke overload with a target followed by both typed operands. The
            // target is null because the operator is static, and each operand is a default
            // UnityEngine.Object, that is, null.
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            // This is the overload that takes only the target. Calling it as well keeps both
            // Invoke entry points of this closed generic type referenced.
            invoker.Invoke(default(System.Object));
            // Both operands are statically typed UnityEngine.Object, so the compiler binds that
            // class's own != overload. The discard turns the comparison into a valid statement.
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Implicit conversion stub for ThemeStyleSheet. The one-parameter invoker &lt;Object,
        /// bool&gt; takes a UnityEngine.Object and returns bool, mirroring a conversion from Object
        /// to Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed overload gets a single operand after the null target here, because the
            // conversion has one input, not two.
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The explicit cast forces the compiler to resolve and call the Object-to-bool
            // conversion. Assigning it to result gives the expression somewhere to go.
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Equality stub for ThemeStyleSheet. It has the same two-operand invoker as the inequality
        /// stubs, with == in place of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // With both sides typed as UnityEngine.Object, this binds the == overload declared on
            // UnityEngine.Object.
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Inequality for ThemeStyleSheet, built exactly like the StyleSheet stub. The invoker and
        /// the operator are both expressed on the UnityEngine.Object base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PanelTextSettings conversion to bool. It uses one operand of type UnityEngine.Object and
        /// a bool result, through both the invoker and a direct cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The cast operand is a null UnityEngine.Object, so the conversion chosen is the one
            // declared for UnityEngine.Object.
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PanelTextSettings equality. Two null UnityEngine.Object operands flow through the
        /// invoker's typed overload and then through ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PanelTextSettings inequality. It closes the same three-argument invoker type as the
        /// equality stub, so the two stubs reference one shared generic instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VisualTreeAsset conversion to bool. The invoker and the cast below both name the
        /// single-operand Object-to-bool shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            // Calling the target-only overload alongside the typed one means every Invoke form of
            // StaticFunctionInvoker<Object, bool> appears in code.
            invoker.Invoke(default(System.Object));
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VisualTreeAsset equality. The body references the comparison twice: once through the
        /// invoker with two operands and once as a direct == expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VisualTreeAsset inequality. Both sides of the != are default UnityEngine.Object values,
        /// so the base class's overload is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VectorImage conversion to bool. The generic arguments &lt;Object, bool&gt; encode one
        /// UnityEngine.Object in and one bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The (System.Boolean) cast names the target type in full, but it binds the same
            // conversion as a cast written as (bool).
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VectorImage equality. The body is identical in shape to the other equality stubs, which
        /// keeps the generated set uniform per operator kind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VectorImage inequality. The invoker takes a null target plus two null operands, and the
        /// expression that follows applies != to the same pair of defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WheelCollider conversion to bool. It is expressed through UnityEngine.Object rather than
        /// through a WheelCollider-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // Because the operand is typed UnityEngine.Object, nothing here names WheelCollider
            // itself; the stub is tied to it only by its method name.
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WheelCollider equality. It uses the &lt;Object, Object, bool&gt; invoker and a direct ==
        /// on two default UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WheelCollider inequality. It is the != counterpart of the stub above, with the same
        /// invoker instantiation and the same operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoClip conversion to bool. The operand is typed UnityEngine.Object in both the
        /// invoker call and the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            // The target-only Invoke passes a single null, one argument fewer than the typed call
            // just before it.
            invoker.Invoke(default(System.Object));
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoClip equality. Its two operands are each default(UnityEngine.Object), and the
        /// comparison binds the base class's == overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoClip inequality. The invoker's three type arguments match the two operands and the
        /// bool result of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoPlayer conversion to bool. It follows the single-operand pattern: one typed Invoke,
        /// one target-only Invoke, then the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The cast result is stored in result, and nothing in the method reads it afterwards.
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoPlayer equality. Here the invoker carries the two-parameter signature, and the
        /// expression exercises the operator directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// VideoPlayer inequality. This is the same body as the other UnityEngine type inequality
        /// stubs, with both operands on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WindZone conversion to bool. Both references go through UnityEngine.Object, the invoker
        /// typed &lt;Object, bool&gt; and the cast from a default Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            var result = (System.Boolean) default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WindZone equality. The typed Invoke receives null for the target and for each of the two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// WindZone inequality. This is the last of the stubs whose operator operands are all typed
        /// UnityEngine.Object; the stubs below type the left operand as a game script class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Bonus conversion to bool. The invoker still uses UnityEngine.Object, but the cast below
        /// is written against Bonus itself.
        /// </summary>
        [Preserve]
        public static void Bonus_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The operand is default(global::Bonus), so overload resolution starts from Bonus, and
            // whichever bool conversion applies to that type is what gets referenced.
            var result = (System.Boolean) default(global::Bonus);
        }

        /// <summary>
        /// Bonus equality. The invoker is typed on UnityEngine.Object, while the expression mixes a
        /// Bonus operand with a UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void Bonus_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The left operand is Bonus and the right is UnityEngine.Object. The compiler binds
            // the == that applies to that pair of static types.
            _ = default(global::Bonus) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Bonus inequality. It mirrors the equality stub, with a Bonus on the left of != and a
        /// UnityEngine.Object on the right.
        /// </summary>
        [Preserve]
        public static void Bonus_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Bonus) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Boundary conversion to bool. The invoker uses the base Object signature, and the cast
        /// below uses the script's own type.
        /// </summary>
        [Preserve]
        public static void Boundary_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // Casting default(global::Boundary) makes the compiler resolve a bool conversion
            // starting from Boundary rather than from UnityEngine.Object.
            var result = (System.Boolean) default(global::Boundary);
        }

        /// <summary>
        /// Boundary equality. It has the two-operand invoker plus a == whose left side is typed
        /// Boundary.
        /// </summary>
        [Preserve]
        public static void Boundary_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Boundary) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Boundary inequality. The != pairs a default Boundary with a default UnityEngine.Object,
        /// and both are null.
        /// </summary>
        [Preserve]
        public static void Boundary_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Boundary) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// DirectMoving conversion to bool. This is the same two-part pattern, with the cast
        /// operand typed as DirectMoving.
        /// </summary>
        [Preserve]
        public static void DirectMoving_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // Only this line names DirectMoving; the invoker lines above are identical to those in
            // the other conversion stubs.
            var result = (System.Boolean) default(global::DirectMoving);
        }

        /// <summary>
        /// DirectMoving equality. The global:: qualifier on DirectMoving resolves the name from the
        /// global namespace, outside Unity.VisualScripting.Generated.Aot.
        /// </summary>
        [Preserve]
        public static void DirectMoving_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::DirectMoving) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// DirectMoving inequality. The left operand is typed DirectMoving, and the right stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void DirectMoving_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::DirectMoving) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Enemy conversion to bool. The invoker is typed &lt;Object, bool&gt;, and the cast from a
        /// default Enemy ties the stub to that class.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // Because default(global::Enemy) is a typed null, the cast is bound at compile time
            // even though no Enemy instance exists.
            var result = (System.Boolean) default(global::Enemy);
        }

        /// <summary>
        /// Enemy equality. The invoker call passes three nulls, and the == then compares a null
        /// Enemy with a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Enemy) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Enemy inequality. It is the != form of the stub above and closes the same generic
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Enemy) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// FollowThePath conversion to bool. The single-input invoker comes first, then a cast
        /// whose operand is typed FollowThePath.
        /// </summary>
        [Preserve]
        public static void FollowThePath_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The result of this cast is kept in a local only so the conversion appears as a
            // statement in the method body.
            var result = (System.Boolean) default(global::FollowThePath);
        }

        /// <summary>
        /// FollowThePath equality. Mixed operand types on == let the compiler pick the overload
        /// that applies to a FollowThePath compared with a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FollowThePath_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::FollowThePath) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// FollowThePath inequality. It mirrors the equality stub, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void FollowThePath_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::FollowThePath) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// LevelController conversion to bool. The pattern is unchanged: the invoker stays on
        /// UnityEngine.Object, and the cast operand is typed LevelController.
        /// </summary>
        [Preserve]
        public static void LevelController_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The conversion is resolved from LevelController's static type, not from
            // UnityEngine.Object as in the stubs for Unity's own types.
            var result = (System.Boolean) default(global::LevelController);
        }

        /// <summary>
        /// LevelController equality. The invoker's typed overload receives two default
        /// UnityEngine.Object operands after a null target.
        /// </summary>
        [Preserve]
        public static void LevelController_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::LevelController) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// LevelController inequality. The left side of != is a default LevelController, and the
        /// right is a default UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LevelController_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::LevelController) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Player conversion to bool. The invoker covers the UnityEngine.Object-typed signature,
        /// and the cast covers the Player-typed operand.
        /// </summary>
        [Preserve]
        public static void Player_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // A typed null Player is enough for the compiler to choose and reference the
            // conversion to bool.
            var result = (System.Boolean) default(global::Player);
        }

        /// <summary>
        /// Player equality. Two-operand invoker plus a == that pairs a Player with a
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Player_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Player) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Player inequality. It references the same invoker instantiation as Player_op_Equality
        /// and differs from it only in the operator used.
        /// </summary>
        [Preserve]
        public static void Player_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Player) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PlayerMoving conversion to bool. The invoker has one UnityEngine.Object parameter and a
        /// bool result, and the cast takes a PlayerMoving operand.
        /// </summary>
        [Preserve]
        public static void PlayerMoving_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // Here the operand's static type is PlayerMoving, which decides the conversion the
            // compiler binds.
            var result = (System.Boolean) default(global::PlayerMoving);
        }

        /// <summary>
        /// PlayerMoving equality. The comparison puts the script type on the left and
        /// UnityEngine.Object on the right, as in every game script stub.
        /// </summary>
        [Preserve]
        public static void PlayerMoving_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PlayerMoving) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PlayerMoving inequality. The != is applied to the same pair of typed defaults as the
        /// equality stub uses.
        /// </summary>
        [Preserve]
        public static void PlayerMoving_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PlayerMoving) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PlayerShooting conversion to bool. It has the usual pair of Invoke calls followed by a
        /// cast of a default PlayerShooting.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The cast resolves from PlayerShooting, so a conversion that applies to that type is
            // what ends up referenced.
            var result = (System.Boolean) default(global::PlayerShooting);
        }

        /// <summary>
        /// PlayerShooting equality. The invoker's typed overload takes two null UnityEngine.Object
        /// operands, and == takes a PlayerShooting and an Object.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PlayerShooting) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PlayerShooting inequality. Only the operator differs from the equality stub just above.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PlayerShooting) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PoolingController conversion to bool. The invoker is on UnityEngine.Object, and the cast
        /// operand is a default PoolingController.
        /// </summary>
        [Preserve]
        public static void PoolingController_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The local result receives the bool produced by the conversion from a null
            // PoolingController reference.
            var result = (System.Boolean) default(global::PoolingController);
        }

        /// <summary>
        /// PoolingController equality. Like the other script stubs, it binds == for a
        /// PoolingController paired with a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void PoolingController_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PoolingController) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// PoolingController inequality. The != pairs the typed default with a UnityEngine.Object
        /// default.
        /// </summary>
        [Preserve]
        public static void PoolingController_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::PoolingController) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Projectile conversion to bool. A one-operand invoker is followed by a cast of
        /// default(global::Projectile).
        /// </summary>
        [Preserve]
        public static void Projectile_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The Projectile-typed null drives overload resolution for the bool conversion here.
            var result = (System.Boolean) default(global::Projectile);
        }

        /// <summary>
        /// Projectile equality. The invoker uses base-typed operands, and the == uses a Projectile
        /// on the left.
        /// </summary>
        [Preserve]
        public static void Projectile_op_Equality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Projectile) == default(global::UnityEngine.Object);
        }

        /// <summary>
        /// Projectile inequality. It mirrors the equality stub with != and the same operand types.
        /// </summary>
        [Preserve]
        public static void Projectile_op_Inequality()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            _ = default(global::Projectile) != default(global::UnityEngine.Object);
        }

        /// <summary>
        /// RepeatingBackground conversion to bool. It closes the same &lt;Object, bool&gt; invoker
        /// and calls both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void RepeatingBackground_op_Implicit()
        {
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), default(global::UnityEngine.Object));
            invoker.Invoke(default(System.Object));
            // The cast operand is typed RepeatingBackground, so the conversion is bound against
            // that class before the result is stored in result.
            var result = (System.Boolean) default(global::RepeatingBackground);
        }
    }
        #pragma warning restore 219,105
}
