#pragma warning disable CS0108

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute keeps this method through Unity's managed code stripping although
		/// nothing in this file calls it. Despite the PlayerConnection name, both operands are
		/// UnityEngine.Object, so that class's == overload is bound; this name has equality and
		/// inequality stubs but no conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			// Both locals are null, so UnityEngine.Object's == yields true here; the expression
			// ties the overloaded operator into this preserved body.
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			// The three type arguments mirror the binary operator's shape, two UnityEngine.Object
			// inputs and a System.Boolean result, and the constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes null followed by both operands, while the next passes null alone,
			// so Invoke is referenced both with and without the operand arguments.
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same pattern as the equality stub above but for !=; with two null operands
		/// UnityEngine.Object's inequality operator gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, used by the cast below through
		/// that class's implicit operator; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			// One input and a bool result match the conversion's single-parameter shape, so this
			// invoker takes two type arguments rather than three.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under the GraphicsSettings name; the operands are still
		/// UnityEngine.Object, so null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart for GraphicsSettings; the same two null UnityEngine.Object locals
		/// give false under !=.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Bool-conversion stub for the RenderPipelineAsset name, using a null UnityEngine.Object
		/// that converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			// Two type arguments: the single UnityEngine.Object input and the System.Boolean
			// result of the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RenderPipelineAsset equality: both sides are null, so UnityEngine.Object's == returns
		/// true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RenderPipelineAsset inequality: with identical null operands the != result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes null and then both operands, giving Invoke its three-argument form; the call
			// after it passes null only.
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for RenderPipelineGlobalSettings; the cast goes through
		/// UnityEngine.Object's implicit bool operator on a null reference, yielding false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RenderPipelineGlobalSettings equality, bound to UnityEngine.Object's == because both
		/// locals are declared with that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RenderPipelineGlobalSettings inequality; null != null under UnityEngine.Object's
		/// overload is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SortingGroup bool-conversion stub; its body matches every other op_Implicit method here,
		/// differing only in name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SortingGroup equality stub, identical in body to the other op_Equality methods apart
		/// from its name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SortingGroup inequality stub; the two null operands make the != result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableAsset conversion stub: a null UnityEngine.Object cast to System.Boolean gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			// The invoker is closed over UnityEngine.Object and System.Boolean, the same generic
			// shape used by all the conversion stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableAsset equality; two null UnityEngine.Object references compare equal, so the
		/// result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableAsset inequality, the negation of the equality above: false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RayTracingShader conversion stub, with the operand again declared as UnityEngine.Object
		/// rather than the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RayTracingShader equality; the three-type-argument invoker matches the binary operator's
		/// two inputs and bool output.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RayTracingShader inequality; yields false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableDirector conversion stub; null converts to false through UnityEngine.Object's
		/// implicit operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableDirector equality; null == null yields true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableDirector inequality; null != null yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GUISkin conversion stub following the shared sequence of cast, invoker construction and
		/// two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GUISkin equality stub; because the locals are UnityEngine.Object, overload resolution
		/// picks that class's == rather than plain reference equality on object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GUISkin inequality stub, false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystem conversion stub; a null UnityEngine.Object converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystem equality stub; true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystem inequality stub; false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemRenderer conversion stub with the same one-input invoker shape as the
		/// other conversions.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemRenderer equality, binding UnityEngine.Object's == operator on two null
		/// references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemRenderer inequality, binding UnityEngine.Object's != operator on two null
		/// references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemForceField conversion stub; the cast result for the null local is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemForceField equality; both operands null, result true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ParticleSystemForceField inequality; both operands null, result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ArticulationBody conversion stub; only the operator and invoker types are referenced, no
		/// ArticulationBody value is created.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			// Only the constructor and the Invoke calls on this instance appear; no other invoker
			// member is referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ArticulationBody equality; UnityEngine.Object's == on two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ArticulationBody inequality; UnityEngine.Object's != on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicMaterial conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicMaterial equality stub, same two-null comparison yielding true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicMaterial inequality stub, same two-null comparison yielding false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody conversion stub; the named type never appears in the body, only
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody equality; null == null is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody inequality; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider conversion stub; a null reference casts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider equality, with the binary invoker closed over two UnityEngine.Object inputs and
		/// a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider inequality, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterController conversion stub following the shared body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterController equality; true for two null UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterController inequality; false for two null UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// MeshCollider conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// MeshCollider equality stub; null == null is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// MeshCollider inequality stub; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider conversion stub with the usual single-input invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			var boolValue = (System.Boolean)unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider equality; two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue == unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider inequality; two null operands are not unequal, so false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			UnityEngine.Object unityEngineObjectValue2 = null;
			var boolValue = unityEngineObjectValue != unityEngineObjectValue2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue, unityEngineObjectValue2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider conversion stub; under this name the file holds only the bool conversion,
		/// with no equality or inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object unityEngineObjectValue = null;
			// A null UnityEngine.Object cast to System.Boolean goes through that class's implicit
			// operator and yields false.
			var boolValue = (System.Boolean) unityEngineObjectValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, unityEngineObjectValue);
			invoker.Invoke(null);
		}

	}
}
