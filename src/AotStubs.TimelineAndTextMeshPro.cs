/*
 * Makes Unity's object comparison and truth-test operators reachable through Visual Scripting's
 * StaticFunctionInvoker, with one parameterless static method per Timeline or TextMeshPro type
 * name. Every method has the same shape. It declares default-valued UnityEngine.Object locals,
 * applies ==, != or the bool conversion directly, builds a StaticFunctionInvoker with matching
 * generic arguments from a null MethodInfo, and calls Invoke in two forms. Each method carries
 * [Preserve] so Unity's code stripping keeps it. Its body names the concrete operator and generic
 * invoker instantiations so an ahead-of-time build has code for them. No method reads or writes
 * shared state, and none depends on another or on call order.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;


#pragma warning disable 219
#pragma warning disable CS0162

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {

    /// <summary>
    /// [Preserve] stops Unity's managed code stripping from removing this method even though
    /// nothing shown calls it, and that keeps the references in its body alive too.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TrackAsset_op_Equality()
    {
      // Both operands are typed UnityEngine.Object rather than the track type in the method name,
      // so the operator bound below is UnityEngine.Object's own ==; default(UnityEngine.Object) is
      // null and default(bool) is false.
      UnityEngine.Object defaultObjA0=default(UnityEngine.Object); UnityEngine.Object defaultObjB0=default(UnityEngine.Object); bool defaultObjR0=default(bool);
      // With both operands null, UnityEngine.Object's == yields true, so defaultObjR0 goes from
      // false to true here; the result is otherwise unused.
      defaultObjR0 = defaultObjA0 == defaultObjB0;
      // The generic arguments mirror the operator's shape of two UnityEngine.Object parameters and
      // a bool result, so this exact closed generic type is named for the ahead-of-time build; the
      // MethodInfo passed is null.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Passing a target plus two arguments picks the Invoke overload whose fixed arity matches
      // the invoker's two parameters.
      defaultObjI0.Invoke(null, defaultObjA0, defaultObjB0);
      // A call with only the target cannot match the two-argument overload, so it resolves to a
      // different Invoke overload, and this line references that second entry point as well.
      defaultObjI0.Invoke(null);
    }

    /// <summary>
    /// Same pattern as the equality method above, applied to != on two UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
    {
      UnityEngine.Object defaultObjA1=default(UnityEngine.Object); UnityEngine.Object defaultObjB1=default(UnityEngine.Object); bool defaultObjR1=default(bool);
      // Both operands are null, so UnityEngine.Object's != returns false and defaultObjR1 keeps
      // the false it started with.
      defaultObjR1 = defaultObjA1 != defaultObjB1;
      // Shares the same closed generic type as the equality method, since != also takes two
      // UnityEngine.Object values and returns bool.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI1.Invoke(null, defaultObjA1, defaultObjB1);
      defaultObjI1.Invoke(null);
    }

    /// <summary>
    /// Covers the implicit conversion from UnityEngine.Object to bool, the operator behind writing
    /// an object directly in an if condition.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
    {
      // Only one operand is needed, so this method declares an A local and a result but no B
      // local; the B counter advances only in two-operand methods.
      UnityEngine.Object defaultObjA2=default(UnityEngine.Object); bool defaultObjR2=default(bool);
      // The explicit cast still binds UnityEngine.Object's implicit bool conversion; for the null
      // operand it yields false, so defaultObjR2 stays false.
      defaultObjR2 = (bool)defaultObjA2;
      // One parameter plus a bool result gives the two-type-argument invoker, a different closed
      // generic type from the one used by == and !=.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Target plus one argument matches the single-parameter fixed-arity Invoke overload.
      defaultObjI2.Invoke(null, defaultObjA2);
      // The target-only call reaches the other Invoke overload, as in the two-operand methods.
      defaultObjI2.Invoke(null);
    }

    /// <summary>
    /// The operand type is UnityEngine.Object, so this resolves to the same operator as the
    /// TrackAsset equality method; only the method name differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
    {
      UnityEngine.Object defaultObjA3=default(UnityEngine.Object); UnityEngine.Object defaultObjB2=default(UnityEngine.Object); bool defaultObjR3=default(bool);
      // null == null, so defaultObjR3 becomes true.
      defaultObjR3 = defaultObjA3 == defaultObjB2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI3.Invoke(null, defaultObjA3, defaultObjB2);
      defaultObjI3.Invoke(null);
    }

    /// <summary>
    /// Inequality for the AudioPlayableAsset name; the operator bound is UnityEngine.Object's !=.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
    {
      UnityEngine.Object defaultObjA4=default(UnityEngine.Object); UnityEngine.Object defaultObjB3=default(UnityEngine.Object); bool defaultObjR4=default(bool);
      // null != null is false, so defaultObjR4 stays false.
      defaultObjR4 = defaultObjA4 != defaultObjB3;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI4.Invoke(null, defaultObjA4, defaultObjB3);
      defaultObjI4.Invoke(null);
    }

    /// <summary>
    /// Bool conversion for the AudioTrack name, again bound on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA5=default(UnityEngine.Object); bool defaultObjR5=default(bool);
      // The null operand converts to false.
      defaultObjR5 = (bool)defaultObjA5;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI5.Invoke(null, defaultObjA5);
      defaultObjI5.Invoke(null);
    }

    /// <summary>
    /// Equality under the AudioTrack name; identical body apart from the numbered locals.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Equality()
    {
      // Suffixes keep counting from earlier methods (A6, B4, R6, I6), so each local name is unique
      // across the whole class.
      UnityEngine.Object defaultObjA6=default(UnityEngine.Object); UnityEngine.Object defaultObjB4=default(UnityEngine.Object); bool defaultObjR6=default(bool);
      defaultObjR6 = defaultObjA6 == defaultObjB4;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI6.Invoke(null, defaultObjA6, defaultObjB4);
      defaultObjI6.Invoke(null);
    }

    /// <summary>
    /// Inequality under the AudioTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA7=default(UnityEngine.Object); UnityEngine.Object defaultObjB5=default(UnityEngine.Object); bool defaultObjR7=default(bool);
      defaultObjR7 = defaultObjA7 != defaultObjB5;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI7.Invoke(null, defaultObjA7, defaultObjB5);
      defaultObjI7.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the ControlPlayableAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
    {
      UnityEngine.Object defaultObjA8=default(UnityEngine.Object); bool defaultObjR8=default(bool);
      // Result is false for the null operand.
      defaultObjR8 = (bool)defaultObjA8;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI8.Invoke(null, defaultObjA8);
      defaultObjI8.Invoke(null);
    }

    /// <summary>
    /// Equality under the ControlPlayableAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
    {
      UnityEngine.Object defaultObjA9=default(UnityEngine.Object); UnityEngine.Object defaultObjB6=default(UnityEngine.Object); bool defaultObjR9=default(bool);
      // Result is true for two null operands.
      defaultObjR9 = defaultObjA9 == defaultObjB6;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI9.Invoke(null, defaultObjA9, defaultObjB6);
      defaultObjI9.Invoke(null);
    }

    /// <summary>
    /// Inequality under the ControlPlayableAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
    {
      UnityEngine.Object defaultObjA10=default(UnityEngine.Object); UnityEngine.Object defaultObjB7=default(UnityEngine.Object); bool defaultObjR10=default(bool);
      // Result is false for two null operands.
      defaultObjR10 = defaultObjA10 != defaultObjB7;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI10.Invoke(null, defaultObjA10, defaultObjB7);
      defaultObjI10.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the ControlTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA11=default(UnityEngine.Object); bool defaultObjR11=default(bool);
      defaultObjR11 = (bool)defaultObjA11;
      // Same single-parameter invoker type as every other conversion method in this class.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI11.Invoke(null, defaultObjA11);
      defaultObjI11.Invoke(null);
    }

    /// <summary>
    /// Equality under the ControlTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Equality()
    {
      UnityEngine.Object defaultObjA12=default(UnityEngine.Object); UnityEngine.Object defaultObjB8=default(UnityEngine.Object); bool defaultObjR12=default(bool);
      defaultObjR12 = defaultObjA12 == defaultObjB8;
      // Same two-parameter invoker type as every other == and != method here.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI12.Invoke(null, defaultObjA12, defaultObjB8);
      defaultObjI12.Invoke(null);
    }

    /// <summary>
    /// Inequality under the ControlTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA13=default(UnityEngine.Object); UnityEngine.Object defaultObjB9=default(UnityEngine.Object); bool defaultObjR13=default(bool);
      defaultObjR13 = defaultObjA13 != defaultObjB9;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI13.Invoke(null, defaultObjA13, defaultObjB9);
      defaultObjI13.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the Marker name; the local is still typed UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Implicit()
    {
      UnityEngine.Object defaultObjA14=default(UnityEngine.Object); bool defaultObjR14=default(bool);
      // A null object converts to false.
      defaultObjR14 = (bool)defaultObjA14;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI14.Invoke(null, defaultObjA14);
      defaultObjI14.Invoke(null);
    }

    /// <summary>
    /// Equality under the Marker name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Equality()
    {
      UnityEngine.Object defaultObjA15=default(UnityEngine.Object); UnityEngine.Object defaultObjB10=default(UnityEngine.Object); bool defaultObjR15=default(bool);
      // Two null operands compare equal, giving true.
      defaultObjR15 = defaultObjA15 == defaultObjB10;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI15.Invoke(null, defaultObjA15, defaultObjB10);
      defaultObjI15.Invoke(null);
    }

    /// <summary>
    /// Inequality under the Marker name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Inequality()
    {
      UnityEngine.Object defaultObjA16=default(UnityEngine.Object); UnityEngine.Object defaultObjB11=default(UnityEngine.Object); bool defaultObjR16=default(bool);
      // Two null operands are not unequal, giving false.
      defaultObjR16 = defaultObjA16 != defaultObjB11;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI16.Invoke(null, defaultObjA16, defaultObjB11);
      defaultObjI16.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the MarkerTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA17=default(UnityEngine.Object); bool defaultObjR17=default(bool);
      defaultObjR17 = (bool)defaultObjA17;
      // The MethodInfo argument is default, that is null, as in every invoker built in this class.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI17.Invoke(null, defaultObjA17);
      defaultObjI17.Invoke(null);
    }

    /// <summary>
    /// Equality under the MarkerTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
    {
      UnityEngine.Object defaultObjA18=default(UnityEngine.Object); UnityEngine.Object defaultObjB12=default(UnityEngine.Object); bool defaultObjR18=default(bool);
      defaultObjR18 = defaultObjA18 == defaultObjB12;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The fixed-arity call passes the two default operands as they are.
      defaultObjI18.Invoke(null, defaultObjA18, defaultObjB12);
      defaultObjI18.Invoke(null);
    }

    /// <summary>
    /// Inequality under the MarkerTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA19=default(UnityEngine.Object); UnityEngine.Object defaultObjB13=default(UnityEngine.Object); bool defaultObjR19=default(bool);
      defaultObjR19 = defaultObjA19 != defaultObjB13;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI19.Invoke(null, defaultObjA19, defaultObjB13);
      // The target-only call is kept alongside the fixed-arity one so both Invoke overloads stay
      // referenced.
      defaultObjI19.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the SignalAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
    {
      UnityEngine.Object defaultObjA20=default(UnityEngine.Object); bool defaultObjR20=default(bool);
      // Result false for the null operand.
      defaultObjR20 = (bool)defaultObjA20;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI20.Invoke(null, defaultObjA20);
      defaultObjI20.Invoke(null);
    }

    /// <summary>
    /// Equality under the SignalAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Equality()
    {
      UnityEngine.Object defaultObjA21=default(UnityEngine.Object); UnityEngine.Object defaultObjB14=default(UnityEngine.Object); bool defaultObjR21=default(bool);
      // Result true for two null operands.
      defaultObjR21 = defaultObjA21 == defaultObjB14;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI21.Invoke(null, defaultObjA21, defaultObjB14);
      defaultObjI21.Invoke(null);
    }

    /// <summary>
    /// Inequality under the SignalAsset name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
    {
      UnityEngine.Object defaultObjA22=default(UnityEngine.Object); UnityEngine.Object defaultObjB15=default(UnityEngine.Object); bool defaultObjR22=default(bool);
      // Result false for two null operands.
      defaultObjR22 = defaultObjA22 != defaultObjB15;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI22.Invoke(null, defaultObjA22, defaultObjB15);
      defaultObjI22.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the SignalEmitter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
    {
      UnityEngine.Object defaultObjA23=default(UnityEngine.Object); bool defaultObjR23=default(bool);
      defaultObjR23 = (bool)defaultObjA23;
      // Single-parameter invoker matching the UnityEngine.Object to bool conversion.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI23.Invoke(null, defaultObjA23);
      defaultObjI23.Invoke(null);
    }

    /// <summary>
    /// Equality under the SignalEmitter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
    {
      UnityEngine.Object defaultObjA24=default(UnityEngine.Object); UnityEngine.Object defaultObjB16=default(UnityEngine.Object); bool defaultObjR24=default(bool);
      defaultObjR24 = defaultObjA24 == defaultObjB16;
      // Two-parameter invoker matching the == operator's signature.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI24.Invoke(null, defaultObjA24, defaultObjB16);
      defaultObjI24.Invoke(null);
    }

    /// <summary>
    /// Inequality under the SignalEmitter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
    {
      UnityEngine.Object defaultObjA25=default(UnityEngine.Object); UnityEngine.Object defaultObjB17=default(UnityEngine.Object); bool defaultObjR25=default(bool);
      defaultObjR25 = defaultObjA25 != defaultObjB17;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI25.Invoke(null, defaultObjA25, defaultObjB17);
      defaultObjI25.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the SignalReceiver name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
    {
      UnityEngine.Object defaultObjA26=default(UnityEngine.Object); bool defaultObjR26=default(bool);
      // Result false for the null operand.
      defaultObjR26 = (bool)defaultObjA26;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI26.Invoke(null, defaultObjA26);
      defaultObjI26.Invoke(null);
    }

    /// <summary>
    /// Equality under the SignalReceiver name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
    {
      UnityEngine.Object defaultObjA27=default(UnityEngine.Object); UnityEngine.Object defaultObjB18=default(UnityEngine.Object); bool defaultObjR27=default(bool);
      // Result true for two null operands.
      defaultObjR27 = defaultObjA27 == defaultObjB18;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI27.Invoke(null, defaultObjA27, defaultObjB18);
      defaultObjI27.Invoke(null);
    }

    /// <summary>
    /// Inequality under the SignalReceiver name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
    {
      UnityEngine.Object defaultObjA28=default(UnityEngine.Object); UnityEngine.Object defaultObjB19=default(UnityEngine.Object); bool defaultObjR28=default(bool);
      // Result false for two null operands.
      defaultObjR28 = defaultObjA28 != defaultObjB19;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI28.Invoke(null, defaultObjA28, defaultObjB19);
      defaultObjI28.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the SignalTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA29=default(UnityEngine.Object); bool defaultObjR29=default(bool);
      defaultObjR29 = (bool)defaultObjA29;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Target null suits a static operator, which has no instance to call on.
      defaultObjI29.Invoke(null, defaultObjA29);
      defaultObjI29.Invoke(null);
    }

    /// <summary>
    /// Equality under the SignalTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Equality()
    {
      UnityEngine.Object defaultObjA30=default(UnityEngine.Object); UnityEngine.Object defaultObjB20=default(UnityEngine.Object); bool defaultObjR30=default(bool);
      defaultObjR30 = defaultObjA30 == defaultObjB20;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The null target again reflects that the wrapped operator is static.
      defaultObjI30.Invoke(null, defaultObjA30, defaultObjB20);
      defaultObjI30.Invoke(null);
    }

    /// <summary>
    /// Inequality under the SignalTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA31=default(UnityEngine.Object); UnityEngine.Object defaultObjB21=default(UnityEngine.Object); bool defaultObjR31=default(bool);
      defaultObjR31 = defaultObjA31 != defaultObjB21;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI31.Invoke(null, defaultObjA31, defaultObjB21);
      defaultObjI31.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the GroupTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA32=default(UnityEngine.Object); bool defaultObjR32=default(bool);
      // Result false for the null operand.
      defaultObjR32 = (bool)defaultObjA32;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI32.Invoke(null, defaultObjA32);
      defaultObjI32.Invoke(null);
    }

    /// <summary>
    /// Equality under the GroupTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Equality()
    {
      UnityEngine.Object defaultObjA33=default(UnityEngine.Object); UnityEngine.Object defaultObjB22=default(UnityEngine.Object); bool defaultObjR33=default(bool);
      // Result true for two null operands.
      defaultObjR33 = defaultObjA33 == defaultObjB22;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI33.Invoke(null, defaultObjA33, defaultObjB22);
      defaultObjI33.Invoke(null);
    }

    /// <summary>
    /// Inequality under the GroupTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA34=default(UnityEngine.Object); UnityEngine.Object defaultObjB23=default(UnityEngine.Object); bool defaultObjR34=default(bool);
      // Result false for two null operands.
      defaultObjR34 = defaultObjA34 != defaultObjB23;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI34.Invoke(null, defaultObjA34, defaultObjB23);
      defaultObjI34.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the PlayableTrack name, the last Timeline-named method before the
    /// TMPro-named ones.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
    {
      UnityEngine.Object defaultObjA35=default(UnityEngine.Object); bool defaultObjR35=default(bool);
      // Result false for the null operand.
      defaultObjR35 = (bool)defaultObjA35;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI35.Invoke(null, defaultObjA35);
      defaultObjI35.Invoke(null);
    }

    /// <summary>
    /// Equality under the PlayableTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
    {
      UnityEngine.Object defaultObjA36=default(UnityEngine.Object); UnityEngine.Object defaultObjB24=default(UnityEngine.Object); bool defaultObjR36=default(bool);
      defaultObjR36 = defaultObjA36 == defaultObjB24;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI36.Invoke(null, defaultObjA36, defaultObjB24);
      defaultObjI36.Invoke(null);
    }

    /// <summary>
    /// Inequality under the PlayableTrack name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
    {
      UnityEngine.Object defaultObjA37=default(UnityEngine.Object); UnityEngine.Object defaultObjB25=default(UnityEngine.Object); bool defaultObjR37=default(bool);
      defaultObjR37 = defaultObjA37 != defaultObjB25;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI37.Invoke(null, defaultObjA37, defaultObjB25);
      defaultObjI37.Invoke(null);
    }

    /// <summary>
    /// From here the names switch to TMPro types, but the body is unchanged and still binds
    /// UnityEngine.Object's bool conversion.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
      UnityEngine.Object defaultObjA38=default(UnityEngine.Object); bool defaultObjR38=default(bool);
      // Result false for the null operand.
      defaultObjR38 = (bool)defaultObjA38;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI38.Invoke(null, defaultObjA38);
      defaultObjI38.Invoke(null);
    }

    /// <summary>
    /// Equality under the TextContainer name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
      UnityEngine.Object defaultObjA39=default(UnityEngine.Object); UnityEngine.Object defaultObjB26=default(UnityEngine.Object); bool defaultObjR39=default(bool);
      // Result true for two null operands.
      defaultObjR39 = defaultObjA39 == defaultObjB26;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI39.Invoke(null, defaultObjA39, defaultObjB26);
      defaultObjI39.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TextContainer name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
      UnityEngine.Object defaultObjA40=default(UnityEngine.Object); UnityEngine.Object defaultObjB27=default(UnityEngine.Object); bool defaultObjR40=default(bool);
      // Result false for two null operands.
      defaultObjR40 = defaultObjA40 != defaultObjB27;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI40.Invoke(null, defaultObjA40, defaultObjB27);
      defaultObjI40.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TextMeshPro name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
      UnityEngine.Object defaultObjA41=default(UnityEngine.Object); bool defaultObjR41=default(bool);
      defaultObjR41 = (bool)defaultObjA41;
      // Same closed invoker type as the Timeline conversion methods, because the operand type is
      // UnityEngine.Object in all of them.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI41.Invoke(null, defaultObjA41);
      defaultObjI41.Invoke(null);
    }

    /// <summary>
    /// Equality under the TextMeshPro name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
      UnityEngine.Object defaultObjA42=default(UnityEngine.Object); UnityEngine.Object defaultObjB28=default(UnityEngine.Object); bool defaultObjR42=default(bool);
      defaultObjR42 = defaultObjA42 == defaultObjB28;
      // Same closed invoker type as the Timeline equality methods.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI42.Invoke(null, defaultObjA42, defaultObjB28);
      defaultObjI42.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TextMeshPro name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
      UnityEngine.Object defaultObjA43=default(UnityEngine.Object); UnityEngine.Object defaultObjB29=default(UnityEngine.Object); bool defaultObjR43=default(bool);
      defaultObjR43 = defaultObjA43 != defaultObjB29;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI43.Invoke(null, defaultObjA43, defaultObjB29);
      defaultObjI43.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TextMeshProUGUI name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
      UnityEngine.Object defaultObjA44=default(UnityEngine.Object); bool defaultObjR44=default(bool);
      // Result false for the null operand.
      defaultObjR44 = (bool)defaultObjA44;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI44.Invoke(null, defaultObjA44);
      defaultObjI44.Invoke(null);
    }

    /// <summary>
    /// Equality under the TextMeshProUGUI name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
      UnityEngine.Object defaultObjA45=default(UnityEngine.Object); UnityEngine.Object defaultObjB30=default(UnityEngine.Object); bool defaultObjR45=default(bool);
      // Result true for two null operands.
      defaultObjR45 = defaultObjA45 == defaultObjB30;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI45.Invoke(null, defaultObjA45, defaultObjB30);
      defaultObjI45.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TextMeshProUGUI name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
      UnityEngine.Object defaultObjA46=default(UnityEngine.Object); UnityEngine.Object defaultObjB31=default(UnityEngine.Object); bool defaultObjR46=default(bool);
      // Result false for two null operands.
      defaultObjR46 = defaultObjA46 != defaultObjB31;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI46.Invoke(null, defaultObjA46, defaultObjB31);
      defaultObjI46.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TMP_Asset name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
      UnityEngine.Object defaultObjA47=default(UnityEngine.Object); bool defaultObjR47=default(bool);
      defaultObjR47 = (bool)defaultObjA47;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Fixed-arity call with the single null operand.
      defaultObjI47.Invoke(null, defaultObjA47);
      defaultObjI47.Invoke(null);
    }

    /// <summary>
    /// Equality under the TMP_Asset name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
      UnityEngine.Object defaultObjA48=default(UnityEngine.Object); UnityEngine.Object defaultObjB32=default(UnityEngine.Object); bool defaultObjR48=default(bool);
      defaultObjR48 = defaultObjA48 == defaultObjB32;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Fixed-arity call with both null operands.
      defaultObjI48.Invoke(null, defaultObjA48, defaultObjB32);
      defaultObjI48.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TMP_Asset name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
      UnityEngine.Object defaultObjA49=default(UnityEngine.Object); UnityEngine.Object defaultObjB33=default(UnityEngine.Object); bool defaultObjR49=default(bool);
      defaultObjR49 = defaultObjA49 != defaultObjB33;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI49.Invoke(null, defaultObjA49, defaultObjB33);
      defaultObjI49.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TMP_ColorGradient name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
      UnityEngine.Object defaultObjA50=default(UnityEngine.Object); bool defaultObjR50=default(bool);
      // Result false for the null operand.
      defaultObjR50 = (bool)defaultObjA50;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI50.Invoke(null, defaultObjA50);
      defaultObjI50.Invoke(null);
    }

    /// <summary>
    /// Equality under the TMP_ColorGradient name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
      UnityEngine.Object defaultObjA51=default(UnityEngine.Object); UnityEngine.Object defaultObjB34=default(UnityEngine.Object); bool defaultObjR51=default(bool);
      // Result true for two null operands.
      defaultObjR51 = defaultObjA51 == defaultObjB34;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI51.Invoke(null, defaultObjA51, defaultObjB34);
      defaultObjI51.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TMP_ColorGradient name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
      UnityEngine.Object defaultObjA52=default(UnityEngine.Object); UnityEngine.Object defaultObjB35=default(UnityEngine.Object); bool defaultObjR52=default(bool);
      // Result false for two null operands.
      defaultObjR52 = defaultObjA52 != defaultObjB35;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI52.Invoke(null, defaultObjA52, defaultObjB35);
      defaultObjI52.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TMP_Dropdown name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
      UnityEngine.Object defaultObjA53=default(UnityEngine.Object); bool defaultObjR53=default(bool);
      // Result false for the null operand.
      defaultObjR53 = (bool)defaultObjA53;
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI53.Invoke(null, defaultObjA53);
      defaultObjI53.Invoke(null);
    }

    /// <summary>
    /// Equality under the TMP_Dropdown name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
      UnityEngine.Object defaultObjA54=default(UnityEngine.Object); UnityEngine.Object defaultObjB36=default(UnityEngine.Object); bool defaultObjR54=default(bool);
      // Result true for two null operands.
      defaultObjR54 = defaultObjA54 == defaultObjB36;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI54.Invoke(null, defaultObjA54, defaultObjB36);
      defaultObjI54.Invoke(null);
    }

    /// <summary>
    /// Inequality under the TMP_Dropdown name.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
      UnityEngine.Object defaultObjA55=default(UnityEngine.Object); UnityEngine.Object defaultObjB37=default(UnityEngine.Object); bool defaultObjR55=default(bool);
      // Result false for two null operands.
      defaultObjR55 = defaultObjA55 != defaultObjB37;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> defaultObjI55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI55.Invoke(null, defaultObjA55, defaultObjB37);
      defaultObjI55.Invoke(null);
    }

    /// <summary>
    /// Bool conversion under the TMP_FontAsset name; unlike the other names, this one has no
    /// equality or inequality method in the class.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
      UnityEngine.Object defaultObjA56=default(UnityEngine.Object); bool defaultObjR56=default(bool);
      // Result false for the null operand, matching every other conversion method.
      defaultObjR56 = (bool)defaultObjA56;
      // Last use of the single-parameter invoker type, with the same null MethodInfo.
      StaticFunctionInvoker<UnityEngine.Object, bool> defaultObjI56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      defaultObjI56.Invoke(null, defaultObjA56);
      // The target-only call ends this method just as it ends every other method in the class.
      defaultObjI56.Invoke(null);
    }
  }
}

#pragma warning restore 219
#pragma warning restore CS0162
