/*
 * Declares parameterless static stubs that name UnityEngine.Object's bool conversion, == and !=
 * operators. Each stub also builds a StaticFunctionInvoker closed over matching UnityEngine.Object
 * and System.Boolean type arguments and calls its Invoke method. There are 57 stubs in 19 groups
 * of three: conversion, equality and inequality, each group under one type name. Every stub uses
 * UnityEngine.Object as the operand type, whatever type its name mentions. Every stub carries
 * Unity's Preserve attribute, so managed code stripping keeps the stub and what its body
 * references. The stubs share no state, need no call order and discard every result; nothing in
 * this file calls them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable 649
  public partial class AotStubs
  {
/// <summary>
/// Conversion stub for the LookAtConstraint name. Preserve is what keeps this method, and the
/// operator and generic instantiation it names, in a stripped build, since no call to it appears
/// here.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
{
  // The default of a reference type is null, so Arg0 starts as null. The stub needs only a value
  // of the right static type to name the operator, never a live object.
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  // The type arguments mirror the operator: one UnityEngine.Object operand, then the
  // System.Boolean result. Closing the generic type over them in compiled code makes that exact
  // instantiation exist, because ahead-of-time compilation cannot create a new one at run time.
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  // Passes null first and Arg0 as the single operand, matching the invoker's one input type
  // parameter, so this Invoke form is referenced with these exact type arguments.
  invoker.Invoke(null, Arg0);
  // This call passes only the null first argument, a different call form from the line above.
  // Keeping both lines keeps both forms referenced for this instantiation.
  invoker.Invoke(null);
}

/// <summary>
/// Equality stub: the same four steps, widened to two operands.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // With both operands null, UnityEngine.Object's == returns true. The value matters only as a
  // reference to the operator and is then dropped.
  bool returnValue = Arg0 == Arg1;
  // The number of type arguments tracks the operator's arity: two operands plus the result gives
  // three, against two for the conversion stub's invoker.
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  // Both operands go after the null first argument, in the same order as the type arguments.
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// Inequality stub: it has the same invoker shape as the equality stub and differs only in the
/// operator it names.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // For two null operands != gives false, the negation of the true produced by the equality stub
  // above.
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The ParentConstraint trio repeats the LookAtConstraint trio line for line. Only the method names
/// change; the operand type stays UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // The cast again goes through UnityEngine.Object's bool operator, as the declared type of Arg0
  // decides which operator is bound.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Operator selection is by static type, so this names UnityEngine.Object's == exactly as the
  // LookAtConstraint stub does.
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// From here to the end of the class, each type name gets the same three stubs in the same order. A
/// new name follows the same trio, and each stub needs its own Preserve attribute because the
/// attribute applies per method.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundle_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // Worked value: null cast to bool gives false, so returnValue is false here as in every
  // conversion stub.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundle_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Worked value: null == null gives true.
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundle_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Worked value: null != null gives false.
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundleManifest_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // Same one-operand conversion as the earlier conversion stubs, bound to UnityEngine.Object by
  // Arg0's declared type.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundleManifest_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AssetBundleManifest_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The AudioSource trio starts a run of audio-named groups that all reuse the UnityEngine.Object
/// operand type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioSource_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // Unity's bool operator treats a null reference as false. Since Arg0 is always null here, this
  // line only names the operator and does no object check.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioSource_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  // Three type arguments: two UnityEngine.Object operands, then System.Boolean for the comparison
  // result.
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioSource_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  // The shorter Invoke call comes last in every stub. Order carries no meaning, since neither
  // call's result is used.
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioLowPassFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The AudioHighPassFilter trio has the same shape as the AudioLowPassFilter trio before it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // The equality result is true for the two null operands and is then discarded.
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioHighPassFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The AudioClip conversion stub references the same operator as every other conversion stub in the
/// file.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioClip_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioClip_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // The comparison is bound at compile time to UnityEngine.Object's ==, because both operands are
  // declared as UnityEngine.Object.
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioClip_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioBehaviour_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioBehaviour_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioBehaviour_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// AudioListener trio: conversion, then ==, then !=, in the file's fixed order.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioListener_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioListener_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioListener_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Two nulls compare unequal as false, mirroring the true of the == stub just above.
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbZone_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbZone_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioReverbZone_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The AudioDistortionFilter, AudioEchoFilter and AudioChorusFilter trios each follow the pattern
/// without change.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioDistortionFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioEchoFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioEchoFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  // Two operands after the null first argument, the same pattern as the other equality stubs.
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioEchoFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioChorusFilter_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioChorusFilter_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioChorusFilter_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// WebCamTexture gets the same trio as the audio names, with the operand type again
/// UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WebCamTexture_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // Worked value: false, from the null operand.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WebCamTexture_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WebCamTexture_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// The last three trios use names under UnityEngine.Audio but keep the same UnityEngine.Object
/// operand type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixer_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  // The invoker takes the two-operand shape shared by all equality and inequality stubs.
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// AudioMixerSnapshot conversion stub, the last of the conversion stubs.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  // The null operand gives false here too.
  bool returnValue = (bool)Arg0;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0);
  invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Worked value: null == null yields true, which is discarded.
  bool returnValue = Arg0 == Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  invoker.Invoke(null);
}

/// <summary>
/// Final stub, the inequality member of the last trio.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
{
  UnityEngine.Object Arg0 = default(UnityEngine.Object);
  UnityEngine.Object Arg1 = default(UnityEngine.Object);
  // Two null operands give false, and the result is discarded like every other returnValue in the
  // file.
  bool returnValue = Arg0 != Arg1;
  var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
  invoker.Invoke(null, Arg0, Arg1);
  // The invoker is constructed with null and called with only a null first argument. No method for
  // it to call is supplied here; the line serves to keep this call form referenced.
  invoker.Invoke(null);
}
  }
}
