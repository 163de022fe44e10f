/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * closed StaticFunctionInvoker types referenced in code that Unity's PreserveAttribute keeps. Each
 * static stub writes one operator into a discarded expression. It then builds the invoker type
 * with the operator's shape and calls both Invoke forms on it. The stubs share no state, take no
 * input and need no call order, and every local in them is null. Every stub uses
 * UnityEngine.Object, so the type in a stub's name is only a label and does not change what the
 * stub references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub: UnityEngine.Object to bool, paired with an invoker that has two type
		/// arguments (one parameter, one result).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// The declared type, not the null value, decides which conversion operator the next
			// line binds to.
			UnityEngine.Object o = null;
			// Binds to UnityEngine.Object's implicit bool operator, which gives false for a null
			// or destroyed object, so this null local would give false. The discard keeps the call
			// without a variable.
			_ = (bool)o;
			// Closes the generic invoker over one UnityEngine.Object parameter and a bool result,
			// the same shape as the operator above. Ahead-of-time builds cannot create generic
			// code at runtime, so a closed type needs a reference in compiled code like this one.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// References the Invoke form that receives the operand after the leading null.
			invoker0.Invoke(null,o);
			// References the form called with only the leading argument, so both Invoke forms are
			// referenced for this closed type.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Two-operand stub: equality between two UnityEngine.Object values, paired with an invoker
		/// that has three type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Both locals are typed UnityEngine.Object, so this binds to its overloaded == and not
			// to plain reference equality. With both operands null it evaluates to true.
			_ = o0 == o1;
			// Two UnityEngine.Object parameters and a bool result match the operator's signature.
			// Every equality and inequality stub in this class builds this same closed type.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Passes both operands in order after the leading null, matching the invoker's two
			// parameter types.
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Uses the same invoker shape as the equality stub; only the operator differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Overloaded != on UnityEngine.Object. Two null operands make it false, the inverse of
			// the equality stub's true.
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The ScriptMachine group repeats the ScriptGraphAsset group line for line, so both labels
		/// reference identical members.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The operands stay typed as UnityEngine.Object, not as the type named in the label.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality for this label; == and != are separate operator members, so each one gets its
		/// own stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ActivationTrack group. Its conversion goes through UnityEngine.Object, not through a
		/// member of the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Reuses the shared invoker type with three type arguments. Deleting only this stub still
		/// leaves that instantiation referenced by the other equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; it differs from the equality stub only in the operator token.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AnimationPlayableAsset conversion stub; its invoker type with two type arguments is the
		/// one every conversion stub builds.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The discarded comparison and the invoker call both take two operands of
		/// the same declared type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this label, with the same body as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack group. A new label needs all three stubs with the attribute kept, because
		/// an unmarked, uncalled method can be removed by Unity's managed code stripping.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The comparison result is discarded because the stub only needs the
		/// reference to the operator, not its value.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; as in every stub, both Invoke calls pass null as their leading
		/// argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset conversion stub. The cast is written explicitly but resolves to the
		/// implicit operator, because C# allows an explicit cast to use an implicit user-defined
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. C# resolves == to the user-defined operator at compile time from the
		/// operands' declared types, which is why the declaration lines must keep
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// With both operands null this evaluates to true.
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// With both operands null this evaluates to false.
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset conversion stub; its body matches every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Same binding as in the other conversion stubs: the implicit bool operator on
			// UnityEngine.Object.
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset equality stub, sharing its invoker type with every other two-operand
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			// The invoker shape matches the conversion: one UnityEngine.Object in, one bool out.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Marker conversion stub; the label names a marker type, but the referenced operator still
		/// belongs to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Marker equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Marker inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack conversion stub, the last of the nineteen labelled groups.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack inequality stub; it closes the class with the same two invoker types used
		/// throughout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			// This is the same closed type as in every other two-operand stub, so removing this
			// group alone would not remove it.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker0.Invoke(null,o0,o1);
			// The single-argument Invoke form, referenced once more here as in every stub.
			invoker0.Invoke(null);
		}
	}
}

#pragma warning restore 414
#pragma warning restore 169
#pragma warning restore 168
