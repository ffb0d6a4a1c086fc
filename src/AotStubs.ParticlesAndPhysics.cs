/*
 * Writes out the UnityEngine.Object bool conversion, == and != operators once per listed Unity
 * type, and builds and calls the matching StaticFunctionInvoker closed generic types, so an
 * ahead-of-time build has all of these in compiled code. Each method is a standalone static stub
 * marked [Preserve], which keeps Unity's managed code stripping from removing it. No stub calls
 * another, and they share no state and need no call order. Each stub declares UnityEngine.Object
 * locals from default(...) of a concrete type, applies the operator, then constructs an invoker
 * and calls two Invoke overloads. The locals are typed UnityEngine.Object, so C# binds every
 * operator here to UnityEngine.Object's own operators, whatever type default(...) names.
 */
using UnityEngine;
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {

            /// <summary>
            /// Equality stub for PlayerConnection. Both operands start as null, and Unity's
            /// equality treats two null references as equal, so result is true here.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality() {
               // default of a class type is a null reference, and it widens to UnityEngine.Object
               // by an implicit reference conversion, so no cast is written.
               UnityEngine.Object left = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
               UnityEngine.Object right = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
               // Operator resolution uses the declared type UnityEngine.Object rather than
               // PlayerConnection, so this is UnityEngine.Object's == applied to null and null.
               var result = left == right;
               // The type arguments follow the operator's shape: two UnityEngine.Object inputs and
               // a bool result. The constructor's only argument is null.
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               // References the Invoke overload that takes a leading argument followed by both
               // operands: null goes first, then left and right.
               invoker.Invoke(null, left, right);
               // References the overload taking just the leading argument, so both Invoke
               // overloads of this closed type appear in the stub body.
               invoker.Invoke(null);
            }

            /// <summary>
            /// Inequality counterpart for PlayerConnection. With both operands null, != gives
            /// false, the negation of the equality stub's true. The invoker shape is the same.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
               UnityEngine.Object right = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
               // As in the equality stub, the declared type of left and right makes this
               // UnityEngine.Object's != operator.
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for GraphicsSettings. (bool)target runs UnityEngine.Object's
            /// implicit conversion to bool, which reports whether the object exists, so the null
            /// from default(...) gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Rendering.GraphicsSettings);
               // The explicit cast form calls the implicit operator directly. A test such as if
               // (target) would reach the same operator.
               var result = (bool)target;
               // One input and a bool result match the single-parameter conversion operator,
               // unlike the two-operand invokers used by the equality and inequality stubs.
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               // Passes null as the leading argument and target as the only operand.
               invoker.Invoke(null, target);
               // The leading-argument-only overload is referenced here too, in the same order as
               // in the two-operand stubs.
               invoker.Invoke(null);
            }

            /// <summary>
            /// GraphicsSettings equality. Its closed invoker type is the same one the
            /// PlayerConnection stubs build, because only the argument of default(...) differs
            /// between them. Null == null gives true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.GraphicsSettings);
               UnityEngine.Object right = default(UnityEngine.Rendering.GraphicsSettings);
               // Changing the declared type of these locals could change which == C# resolves, so
               // keep them typed UnityEngine.Object to keep the referenced operator the same.
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// GraphicsSettings inequality. Two null operands make != false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.GraphicsSettings);
               UnityEngine.Object right = default(UnityEngine.Rendering.GraphicsSettings);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineAsset conversion. The (UnityEngine.Object, bool) invoker is the same
            /// closed type as in the GraphicsSettings conversion stub, and the null target converts
            /// to false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() {
               // The concrete type here only decides the static type of the default expression
               // before it widens. The stored value is null either way.
               UnityEngine.Object target = default(UnityEngine.Rendering.RenderPipelineAsset);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineAsset equality. Null compared with null yields true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.RenderPipelineAsset);
               UnityEngine.Object right = default(UnityEngine.Rendering.RenderPipelineAsset);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               // Passing the two null locals makes the two-operand Invoke overload part of this
               // stub, matching the operator call above it.
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineAsset inequality. Null compared with null yields false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.RenderPipelineAsset);
               UnityEngine.Object right = default(UnityEngine.Rendering.RenderPipelineAsset);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineGlobalSettings conversion, false for the null target. From
            /// GraphicsSettings on, each type's stubs appear in the order conversion, equality,
            /// inequality.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
               // var infers bool from the conversion's return type. The value is false because
               // target is null.
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineGlobalSettings equality, true for the two null operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
               UnityEngine.Object right = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RenderPipelineGlobalSettings inequality, false for the two null operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
               UnityEngine.Object right = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// SortingGroup conversion. The operand is a null reference, so the bool conversion
            /// returns false without any SortingGroup instance existing.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_SortingGroup_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Rendering.SortingGroup);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// SortingGroup equality. Both sides are null, giving true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.SortingGroup);
               UnityEngine.Object right = default(UnityEngine.Rendering.SortingGroup);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// SortingGroup inequality. Both sides are null, giving false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Rendering.SortingGroup);
               UnityEngine.Object right = default(UnityEngine.Rendering.SortingGroup);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableAsset conversion. The null target converts to false through
            /// UnityEngine.Object's operator.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableAsset_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Playables.PlayableAsset);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableAsset equality, true for null against null. A stub can be removed or
            /// reordered on its own, because no other stub depends on it.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableAsset_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Playables.PlayableAsset);
               UnityEngine.Object right = default(UnityEngine.Playables.PlayableAsset);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableAsset inequality, false for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableAsset_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Playables.PlayableAsset);
               UnityEngine.Object right = default(UnityEngine.Playables.PlayableAsset);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RayTracingShader conversion, for a type in the Experimental.Rendering namespace. The
            /// steps are unchanged, and the null target converts to false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Experimental.Rendering.RayTracingShader);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RayTracingShader equality. Null == null gives true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Experimental.Rendering.RayTracingShader);
               UnityEngine.Object right = default(UnityEngine.Experimental.Rendering.RayTracingShader);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// RayTracingShader inequality. Null != null gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Experimental.Rendering.RayTracingShader);
               UnityEngine.Object right = default(UnityEngine.Experimental.Rendering.RayTracingShader);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableDirector conversion, false for the null target.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Playables.PlayableDirector);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableDirector equality, true for two nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Playables.PlayableDirector);
               UnityEngine.Object right = default(UnityEngine.Playables.PlayableDirector);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PlayableDirector inequality, false for two nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Playables.PlayableDirector);
               UnityEngine.Object right = default(UnityEngine.Playables.PlayableDirector);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// GUISkin conversion. The null target gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GUISkin_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.GUISkin);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// GUISkin equality. Two nulls compare equal, so result is true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GUISkin_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.GUISkin);
               UnityEngine.Object right = default(UnityEngine.GUISkin);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// GUISkin inequality. Two nulls make != false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GUISkin_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.GUISkin);
               UnityEngine.Object right = default(UnityEngine.GUISkin);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystem conversion. A null target converts to false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystem_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.ParticleSystem);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystem equality, true for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystem_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.ParticleSystem);
               UnityEngine.Object right = default(UnityEngine.ParticleSystem);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystem inequality, false for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystem_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.ParticleSystem);
               UnityEngine.Object right = default(UnityEngine.ParticleSystem);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemRenderer conversion, false for the null target.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.ParticleSystemRenderer);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemRenderer equality. Its locals are named
            /// UnityEngine_ParticleSystemRenderer_op_Equality_9, _10 and _11 where other stubs use
            /// left, right and result. The steps are unchanged, and null == null still gives true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
               UnityEngine.Object UnityEngine_ParticleSystemRenderer_op_Equality_9 = default(UnityEngine.ParticleSystemRenderer);
               UnityEngine.Object UnityEngine_ParticleSystemRenderer_op_Equality_10 = default(UnityEngine.ParticleSystemRenderer);
               // Naming of the locals does not affect operator binding. Their declared type
               // UnityEngine.Object still selects UnityEngine.Object's ==.
               var UnityEngine_ParticleSystemRenderer_op_Equality_11 = UnityEngine_ParticleSystemRenderer_op_Equality_9 == UnityEngine_ParticleSystemRenderer_op_Equality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               // Both named locals are passed in place of left and right, so this is the same
               // two-operand Invoke overload.
               invoker.Invoke(null, UnityEngine_ParticleSystemRenderer_op_Equality_9, UnityEngine_ParticleSystemRenderer_op_Equality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemRenderer inequality with the same naming style. Null != null gives
            /// false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
               UnityEngine.Object UnityEngine_ParticleSystemRenderer_op_Inequality_9 = default(UnityEngine.ParticleSystemRenderer);
               UnityEngine.Object UnityEngine_ParticleSystemRenderer_op_Inequality_10 = default(UnityEngine.ParticleSystemRenderer);
               var UnityEngine_ParticleSystemRenderer_op_Inequality_11 = UnityEngine_ParticleSystemRenderer_op_Inequality_9 != UnityEngine_ParticleSystemRenderer_op_Inequality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_ParticleSystemRenderer_op_Inequality_9, UnityEngine_ParticleSystemRenderer_op_Inequality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemForceField conversion, using the plain target and result names. The
            /// null target gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.ParticleSystemForceField);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemForceField equality with _9, _10 and _11 locals. True for the two
            /// nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemForceField_op_Equality() {
               UnityEngine.Object UnityEngine_ParticleSystemForceField_op_Equality_9 = default(UnityEngine.ParticleSystemForceField);
               UnityEngine.Object UnityEngine_ParticleSystemForceField_op_Equality_10 = default(UnityEngine.ParticleSystemForceField);
               var UnityEngine_ParticleSystemForceField_op_Equality_11 = UnityEngine_ParticleSystemForceField_op_Equality_9 == UnityEngine_ParticleSystemForceField_op_Equality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_ParticleSystemForceField_op_Equality_9, UnityEngine_ParticleSystemForceField_op_Equality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ParticleSystemForceField inequality, false for the two nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
               UnityEngine.Object UnityEngine_ParticleSystemForceField_op_Inequality_9 = default(UnityEngine.ParticleSystemForceField);
               UnityEngine.Object UnityEngine_ParticleSystemForceField_op_Inequality_10 = default(UnityEngine.ParticleSystemForceField);
               var UnityEngine_ParticleSystemForceField_op_Inequality_11 = UnityEngine_ParticleSystemForceField_op_Inequality_9 != UnityEngine_ParticleSystemForceField_op_Inequality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_ParticleSystemForceField_op_Inequality_9, UnityEngine_ParticleSystemForceField_op_Inequality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ArticulationBody conversion. The null target converts to false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ArticulationBody_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.ArticulationBody);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ArticulationBody equality, following the _9, _10, _11 naming. Null == null is true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ArticulationBody_op_Equality() {
               UnityEngine.Object UnityEngine_ArticulationBody_op_Equality_9 = default(UnityEngine.ArticulationBody);
               UnityEngine.Object UnityEngine_ArticulationBody_op_Equality_10 = default(UnityEngine.ArticulationBody);
               var UnityEngine_ArticulationBody_op_Equality_11 = UnityEngine_ArticulationBody_op_Equality_9 == UnityEngine_ArticulationBody_op_Equality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_ArticulationBody_op_Equality_9, UnityEngine_ArticulationBody_op_Equality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// ArticulationBody inequality. Null != null is false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_ArticulationBody_op_Inequality() {
               UnityEngine.Object UnityEngine_ArticulationBody_op_Inequality_9 = default(UnityEngine.ArticulationBody);
               UnityEngine.Object UnityEngine_ArticulationBody_op_Inequality_10 = default(UnityEngine.ArticulationBody);
               var UnityEngine_ArticulationBody_op_Inequality_11 = UnityEngine_ArticulationBody_op_Inequality_9 != UnityEngine_ArticulationBody_op_Inequality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_ArticulationBody_op_Inequality_9, UnityEngine_ArticulationBody_op_Inequality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PhysicMaterial conversion, false for the null target.
            /// </summary>
            [Preserve]
            public static void UnityEngine_PhysicMaterial_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.PhysicMaterial);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PhysicMaterial equality. Two null operands give true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_PhysicMaterial_op_Equality() {
               UnityEngine.Object UnityEngine_PhysicMaterial_op_Equality_9 = default(UnityEngine.PhysicMaterial);
               UnityEngine.Object UnityEngine_PhysicMaterial_op_Equality_10 = default(UnityEngine.PhysicMaterial);
               var UnityEngine_PhysicMaterial_op_Equality_11 = UnityEngine_PhysicMaterial_op_Equality_9 == UnityEngine_PhysicMaterial_op_Equality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_PhysicMaterial_op_Equality_9, UnityEngine_PhysicMaterial_op_Equality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// PhysicMaterial inequality. Two null operands give false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_PhysicMaterial_op_Inequality() {
               UnityEngine.Object UnityEngine_PhysicMaterial_op_Inequality_9 = default(UnityEngine.PhysicMaterial);
               UnityEngine.Object UnityEngine_PhysicMaterial_op_Inequality_10 = default(UnityEngine.PhysicMaterial);
               var UnityEngine_PhysicMaterial_op_Inequality_11 = UnityEngine_PhysicMaterial_op_Inequality_9 != UnityEngine_PhysicMaterial_op_Inequality_10;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_PhysicMaterial_op_Inequality_9, UnityEngine_PhysicMaterial_op_Inequality_10);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Rigidbody conversion. From here the conversion stubs keep target and result, and the
            /// Rigidbody pair uses left and right again. Null gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rigidbody_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Rigidbody);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Rigidbody equality, true for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rigidbody_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.Rigidbody);
               UnityEngine.Object right = default(UnityEngine.Rigidbody);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Rigidbody inequality, false for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Rigidbody_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.Rigidbody);
               UnityEngine.Object right = default(UnityEngine.Rigidbody);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Collider conversion. The null target gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Collider_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.Collider);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Collider equality, with locals numbered _6, _7 and _8 rather than _9 to _11. The
            /// numbers change nothing, and null == null is true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Collider_op_Equality() {
               UnityEngine.Object UnityEngine_Collider_op_Equality_6 = default(UnityEngine.Collider);
               UnityEngine.Object UnityEngine_Collider_op_Equality_7 = default(UnityEngine.Collider);
               // Like the other stubs, this binds UnityEngine.Object's == and discards nothing
               // that later lines use apart from the two operands.
               var UnityEngine_Collider_op_Equality_8 = UnityEngine_Collider_op_Equality_6 == UnityEngine_Collider_op_Equality_7;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_Collider_op_Equality_6, UnityEngine_Collider_op_Equality_7);
               invoker.Invoke(null);
            }

            /// <summary>
            /// Collider inequality with the same _6 to _8 locals. Null != null is false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Collider_op_Inequality() {
               UnityEngine.Object UnityEngine_Collider_op_Inequality_6 = default(UnityEngine.Collider);
               UnityEngine.Object UnityEngine_Collider_op_Inequality_7 = default(UnityEngine.Collider);
               var UnityEngine_Collider_op_Inequality_8 = UnityEngine_Collider_op_Inequality_6 != UnityEngine_Collider_op_Inequality_7;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, UnityEngine_Collider_op_Inequality_6, UnityEngine_Collider_op_Inequality_7);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CharacterController conversion, false for the null target.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CharacterController_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.CharacterController);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CharacterController equality, true for the two nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CharacterController_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.CharacterController);
               UnityEngine.Object right = default(UnityEngine.CharacterController);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CharacterController inequality, false for the two nulls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CharacterController_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.CharacterController);
               UnityEngine.Object right = default(UnityEngine.CharacterController);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// MeshCollider conversion. The null target gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_MeshCollider_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.MeshCollider);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// MeshCollider equality. Null == null gives true.
            /// </summary>
            [Preserve]
            public static void UnityEngine_MeshCollider_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.MeshCollider);
               UnityEngine.Object right = default(UnityEngine.MeshCollider);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// MeshCollider inequality. Null != null gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_MeshCollider_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.MeshCollider);
               UnityEngine.Object right = default(UnityEngine.MeshCollider);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CapsuleCollider conversion, false for the null target.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CapsuleCollider_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.CapsuleCollider);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               invoker.Invoke(null, target);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CapsuleCollider equality, true for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CapsuleCollider_op_Equality() {
               UnityEngine.Object left = default(UnityEngine.CapsuleCollider);
               UnityEngine.Object right = default(UnityEngine.CapsuleCollider);
               var result = left == right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// CapsuleCollider inequality, false for null against null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CapsuleCollider_op_Inequality() {
               UnityEngine.Object left = default(UnityEngine.CapsuleCollider);
               UnityEngine.Object right = default(UnityEngine.CapsuleCollider);
               var result = left != right;
               StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
               invoker.Invoke(null, left, right);
               invoker.Invoke(null);
            }

            /// <summary>
            /// BoxCollider conversion, the last stub here. The null target converts to false
            /// through UnityEngine.Object's bool operator, and the (UnityEngine.Object, bool)
            /// invoker is the same closed type as in every other conversion stub.
            /// </summary>
            [Preserve]
            public static void UnityEngine_BoxCollider_op_Implicit() {
               UnityEngine.Object target = default(UnityEngine.BoxCollider);
               var result = (bool)target;
               StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
               // Passes null first and the null target second, referencing the two-argument Invoke
               // overload for this shape.
               invoker.Invoke(null, target);
               // The leading-argument-only overload follows, as in each stub above.
               invoker.Invoke(null);
            }
    }

}
