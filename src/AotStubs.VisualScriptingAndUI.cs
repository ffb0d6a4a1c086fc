namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub in this partial class has a body that names one UnityEngine.Object operator
        /// and one closed StaticFunctionInvoker type. Because those references are in the IL, an
        /// ahead-of-time build such as IL2CPP emits native code for them. Preserve stops the
        /// managed code stripper from removing the method, and the references inside it would go
        /// with it. The attribute works per member, so every stub needs its own copy.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void RepeatingBackground_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object so that == binds to Unity's
            // overloaded equality operator. If they were declared as object, the compiler would
            // emit a plain reference comparison and the operator would not be referenced at all.
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            // With both sides null, Unity's equality gives true. Unity's operator also treats a
            // destroyed object as equal to null, which plain reference equality does not.
            var r0 = unityobject1 == unityobject2;
            // The type arguments follow the operator's declared signature: (UnityEngine.Object,
            // UnityEngine.Object) -> bool. The operator is declared on UnityEngine.Object itself,
            // so these arguments stay the base type whatever type the method name carries.
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Two call shapes are referenced, one with the target and both operands and one with
            // the target alone. Keep both so neither shape goes missing from the compiled output.
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// In C#, != compiles to a separate op_Inequality method and is not derived from ==. That
        /// is why it has its own stub alongside the equality one.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void RepeatingBackground_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            // With both sides null, Unity's inequality gives false, the inverse of the equality
            // stub above.
            var r0 = unityobject1 != unityobject2;
            // The generic arguments are the same as in the equality stub, because op_Inequality
            // has the same parameter and return types.
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// This stub covers the implicit conversion from UnityEngine.Object to bool that Unity
        /// defines.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void VisualEffect_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            // The cast calls UnityEngine.Object's op_Implicit. A null or destroyed object converts
            // to false, so with this null local the result is false.
            var r0 = (bool)targetExists;
            // There is one type argument for the object and one for the bool result, matching
            // op_Implicit(UnityEngine.Object) -> bool. The two-argument equality invoker does not
            // cover this shape.
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // As in the equality stubs, both the full-argument call and the target-only call are
            // referenced.
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void VisualEffect_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void VisualEffect_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The Wave stubs have the same bodies as the VisualEffect stubs, and only the method names
        /// differ. Each named type gets a conversion, an equality and an inequality stub built this
        /// way.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Wave_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Wave_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Wave_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The operators that TimelinePreferences exposes resolve to the UnityEngine.Object
        /// declarations. So the invoker instantiations here are the same closed types used by every
        /// other stub in this file.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Method names flatten the full type name with underscores. For example,
        /// Unity.VisualScripting.AnimatorMessageListener becomes
        /// Unity_VisualScripting_AnimatorMessageListener. All parts of this partial class compile
        /// into one type, so a new stub must not reuse an existing name, or the build fails.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// These Unity.VisualScripting types follow the same three-stub pattern. Their operator
        /// references still point at UnityEngine.Object, not at the named type.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The locals here are still typed as UnityEngine.Object, not as the macro asset type. That
        /// keeps the invoker's type arguments matching the base-class operator signature.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The null local makes the conversion below false, as in every other conversion stub in
        /// this file.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.UI components such as Button inherit these operators from UnityEngine.Object
        /// by way of MonoBehaviour. That is why the UI stubs use the same UnityEngine.Object-typed
        /// locals and invoker arguments as the Visual Scripting ones.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            // The bool cast resolves to UnityEngine.Object's conversion even for a UI type,
            // because the conversion operator is declared on the base class.
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            // The result is true for two nulls. A Button that had been destroyed would also
            // compare equal to null through this operator.
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Dropdown follows the same pattern: conversion, equality and inequality, each with its
        /// own Preserve attribute.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster follows the same stub pattern, and its operator references likewise
        /// resolve to UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The InputField stubs reference the same operators and invoker instantiations as the
        /// other UI types. Only the method names tell them apart.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter starts the layout components in this file. The stub bodies do not
        /// change with the kind of component.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler stubs keep the same three-part pattern and the same UnityEngine.Object type
        /// arguments.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 != unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter conversion stub follows the same rule. Casting a null
        /// UnityEngine.Object to bool gives false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            global::UnityEngine.Object targetExists = null;
            var r0 = (bool)targetExists;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, targetExists);
            i0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ContentSizeFitter declares both operands as UnityEngine.Object, so
        /// == binds to Unity's operator rather than to reference comparison.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            global::UnityEngine.Object unityobject1 = null;
            global::UnityEngine.Object unityobject2 = null;
            var r0 = unityobject1 == unityobject2;
            var i0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            i0.Invoke(null, unityobject1, unityobject2);
            i0.Invoke(null);
        }
    }
}
