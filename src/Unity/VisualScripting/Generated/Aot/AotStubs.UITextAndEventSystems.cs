/*
 * Holds parameterless static stubs, each marked [Preserve], that exercise the three operators
 * every UnityEngine.Object subclass inherits (the bool conversion, == and !=) for UGUI components,
 * UI Toolkit bridge components and EventSystems types. Each stub declares default (null) locals of
 * the concrete type and applies the operator once directly. It then builds a StaticFunctionInvoker
 * typed over Object and calls two of its Invoke overloads, so both the operator call and the
 * closed invoker type appear in code that Unity's managed code stripping is told to keep. The
 * stubs share no state and return nothing, nothing in this file calls them, and their order
 * carries no meaning.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Text = UnityEngine.UI.Text;
using Toggle = UnityEngine.UI.Toggle;
using ToggleGroup = UnityEngine.UI.ToggleGroup;
using BaseMeshEffect = UnityEngine.UI.BaseMeshEffect;
using Outline = UnityEngine.UI.Outline;
using PositionAsUV1 = UnityEngine.UI.PositionAsUV1;
using Shadow = UnityEngine.UI.Shadow;
using PanelEventHandler = UnityEngine.UIElements.PanelEventHandler;
using PanelRaycaster = UnityEngine.UIElements.PanelRaycaster;
using EventSystem = UnityEngine.EventSystems.EventSystem;
using EventTrigger = UnityEngine.EventSystems.EventTrigger;
using BaseInput = UnityEngine.EventSystems.BaseInput;
using BaseInputModule = UnityEngine.EventSystems.BaseInputModule;
using PointerInputModule = UnityEngine.EventSystems.PointerInputModule;
using StandaloneInputModule = UnityEngine.EventSystems.StandaloneInputModule;
using BaseRaycaster = UnityEngine.EventSystems.BaseRaycaster;
using Physics2DRaycaster = UnityEngine.EventSystems.Physics2DRaycaster;
using PhysicsRaycaster = UnityEngine.EventSystems.PhysicsRaycaster;
using UIBehaviour = UnityEngine.EventSystems.UIBehaviour;
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 168

	public partial class AotStubs
	{
		/// <summary>
		/// Bool-conversion stub for Text. The operator is declared on UnityEngine.Object, which
		/// Text reaches through Graphic and MonoBehaviour, so the invoker's type arguments follow
		/// the operator's signature (Object in, bool out) rather than the local's type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			// default for a reference type is null, so no Text instance has to exist for the stub
			// to compile and run.
			Text param0 = default;
			// Unity's bool conversion is true only for an object that is neither null nor
			// destroyed, so with param0 null val0 would be false. The value is never read, which
			// is why warning 219 (assigned but unused local) is disabled above.
			var val0 = (bool)param0;
			// The constructor receives null; what this line needs to do is name the closed type
			// StaticFunctionInvoker<Object, bool> in kept code.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// The target argument is null because the operator is static; param0 is passed as the
			// single operand, matching the one Object type argument.
			invoker0.Invoke(null, param0);
			// A second overload that takes only the target is referenced too, so both call shapes
			// on this closed invoker type are present.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Text: same pattern with two operands, so the invoker gains a second
		/// Object type argument and the operand call passes both locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Text param0 = default; Text param1 = default;
			// Unity's == treats a destroyed object as equal to null; here both sides are plain
			// null, so val0 would be true.
			var val0 = param0 == param1;
			// Every equality and inequality stub in the file reuses this exact closed type,
			// StaticFunctionInvoker<Object, Object, bool>, whatever the component type.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Text; != is the negation of Unity's ==, so for the two null locals
		/// val0 would be false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Text param0 = default; Text param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Toggle trio repeats the Text trio line for line. Only the declared type of the
		/// locals changes, because all three operators resolve to UnityEngine.Object's definitions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Toggle param0 = default;
			// Toggle adds no bool conversion of its own, so this cast binds to the inherited
			// Object operator, the same one the invoker's type arguments describe.
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Toggle param0 = default; Toggle param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Toggle param0 = default; Toggle param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup stubs, same shape; a ToggleGroup local of default value needs no Toggle
		/// members to be registered.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			ToggleGroup param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			ToggleGroup param0 = default; ToggleGroup param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			ToggleGroup param0 = default; ToggleGroup param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect is abstract and is the base of Outline, Shadow and PositionAsUV1 further
		/// down. Using default lets the stub declare a local of an abstract type without
		/// constructing one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			BaseMeshEffect param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			BaseMeshEffect param0 = default; BaseMeshEffect param1 = default;
			// Comparing two locals of the abstract type still binds to Object's ==, since
			// BaseMeshEffect defines no equality operator of its own.
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			BaseMeshEffect param0 = default; BaseMeshEffect param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Outline derives from Shadow, yet it gets its own trio. Its invokers are the same closed
		/// types as Shadow's because their type arguments are Object, not the component type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Outline param0 = default;
			// Only the static type of param0 differs from the Shadow stub below; the cast compiles
			// to the same Object operator.
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Outline param0 = default; Outline param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Outline param0 = default; Outline param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 stubs, another BaseMeshEffect subclass, following the same three-method
		/// pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			PositionAsUV1 param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			PositionAsUV1 param0 = default; PositionAsUV1 param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			PositionAsUV1 param0 = default; PositionAsUV1 param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Shadow stubs. Shadow is the direct base of Outline above; as elsewhere, each operator
		/// gets its own method so the three stay independent.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Shadow param0 = default;
			// With param0 null this yields false, the same result as for every other type here,
			// since the check depends only on the Object operator.
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Shadow param0 = default; Shadow param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Shadow param0 = default; Shadow param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler is a MonoBehaviour component that connects a UI Toolkit panel to the
		/// EventSystem, so it inherits the same Object operators and takes the same invoker shapes
		/// as the UGUI types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			// The UIElements alias at the top names this type; without it the local would need its
			// full namespace.
			PanelEventHandler param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			PanelEventHandler param0 = default; PanelEventHandler param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			PanelEventHandler param0 = default; PanelEventHandler param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster derives from BaseRaycaster, which is stubbed separately further down;
		/// both still get full trios.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			PanelRaycaster param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			PanelRaycaster param0 = default; PanelRaycaster param1 = default;
			// Two null PanelRaycaster locals compare equal, so val0 would be true, as in the other
			// equality stubs.
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			PanelRaycaster param0 = default; PanelRaycaster param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EventSystem stubs. The locals stay null, so no EventSystem needs to be present in a
		/// scene for these methods to run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			EventSystem param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			EventSystem param0 = default; EventSystem param1 = default;
			// The comparison is reference-based through Unity's override. Two distinct live
			// EventSystem components would compare unequal even if their settings matched.
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			EventSystem param0 = default; EventSystem param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EventTrigger stubs, same pattern; no trigger entries or callbacks are involved, only the
		/// inherited operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			EventTrigger param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			EventTrigger param0 = default; EventTrigger param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			EventTrigger param0 = default; EventTrigger param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseInput stubs. BaseInput is a UIBehaviour subclass, so it shares the Object operators
		/// used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			BaseInput param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			BaseInput param0 = default; BaseInput param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			BaseInput param0 = default; BaseInput param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule is abstract; as with BaseMeshEffect, default avoids any construction
		/// while still typing the locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			BaseInputModule param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			BaseInputModule param0 = default; BaseInputModule param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			BaseInputModule param0 = default; BaseInputModule param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule is abstract, derives from BaseInputModule, and is the base of
		/// StandaloneInputModule below; each level still gets its own trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			PointerInputModule param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			PointerInputModule param0 = default; PointerInputModule param1 = default;
			// As with every equality stub, the result is discarded; only the presence of the call
			// matters here.
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			PointerInputModule param0 = default; PointerInputModule param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule stubs, the concrete end of the input-module chain stubbed here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			StandaloneInputModule param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			StandaloneInputModule param0 = default; StandaloneInputModule param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			StandaloneInputModule param0 = default; StandaloneInputModule param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster is abstract and is the base of PanelRaycaster above and of the two physics
		/// raycasters below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			BaseRaycaster param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			BaseRaycaster param0 = default; BaseRaycaster param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			BaseRaycaster param0 = default; BaseRaycaster param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster derives from PhysicsRaycaster, stubbed next; the invoker types are
		/// identical for both.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Physics2DRaycaster param0 = default;
			// Unity's bool conversion also reports false for a destroyed component, not only a
			// null reference; with a null local it is false either way.
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Physics2DRaycaster param0 = default; Physics2DRaycaster param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			Physics2DRaycaster param0 = default; Physics2DRaycaster param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster stubs, same three-method pattern as the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			PhysicsRaycaster param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			PhysicsRaycaster param0 = default; PhysicsRaycaster param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			PhysicsRaycaster param0 = default; PhysicsRaycaster param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour is the common UGUI base from which most component types in this file derive,
		/// and it closes the file with the same trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// Declared as UIBehaviour even though the class is abstract; default keeps the local
			// null.
			UIBehaviour param0 = default;
			var val0 = (bool)param0;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UIBehaviour param0 = default; UIBehaviour param1 = default;
			var val0 = param0 == param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UIBehaviour param0 = default; UIBehaviour param1 = default;
			var val0 = param0 != param1;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			// As in every stub in the file, the target-only Invoke overload is the last call,
			// after the overload that passes operands.
			invoker0.Invoke(null);
		}
	}
}
