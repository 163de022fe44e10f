/*
 * Keeps UnityEngine.Object's implicit bool, equality and inequality operators reachable, together
 * with the StaticFunctionInvoker generic types whose type arguments match them, through stubs
 * grouped by UI component name. Each stub follows one pattern: declare null UnityEngine.Object
 * locals, apply the operator directly, then build an invoker of the matching closed generic type
 * and call two of its Invoke overloads. The stubs share no state and need no call order;
 * [Preserve] keeps each method, and with it everything it references, from being removed by
 * Unity's code stripping. Every operand is typed as UnityEngine.Object rather than as the
 * component in the method name, so each group of three stubs references the same three operators,
 * which every component here inherits from Object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Image reaches UnityEngine.Object through MaskableGraphic, so its truth test is Object's
        /// implicit bool operator, referenced here through an Object-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The cast calls the user-defined conversion declared on UnityEngine.Object; with this
            // null operand it yields false, and it also yields false for a destroyed object, which
            // a plain reference null check would not catch.
            bool v_bool = (bool) input_0;
            
            // Naming the closed type StaticFunctionInvoker<Object, bool> gives ahead-of-time
            // builds a concrete instantiation whose type arguments match the operator's signature:
            // one Object in, one bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0);
            // This call picks a different Invoke overload from the one above, taking a single
            // argument, so the stub references two overloads of the same instantiation.
            v.Invoke(null);
        }

        /// <summary>
        /// Equality for Image is Object's == operator, since Image declares no operator of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Both locals are typed UnityEngine.Object, so overload resolution picks Object's ==;
            // two nulls compare as equal and the result is true.
            bool v_bool = input_0 == input_1;
            
            // The type arguments mirror the operator: two Object operands and a bool result, so
            // the invoker has one more type argument than the conversion stub's invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of Object's equality, so the same null inputs produce the
        /// opposite answer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // With both operands null, == gives true and therefore != gives false; a live object
            // compared with null would give true.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null, and the two operands follow it in the same order as in
            // the direct comparison above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// InputField derives from Selectable, so these stubs reference the same Object operators
        /// as the Selectable group further down.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Writing the cast explicitly has the same effect as assigning input_0 straight to a
            // bool; either form calls Object's implicit conversion.
            bool v_bool = (bool) input_0;
            
            // Each conversion stub builds an instantiation with identical type arguments, so this
            // line names the same closed type as the Image stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Unity's overloaded == reports a destroyed object as equal to null, so for a
            // destroyed but still referenced component the result differs from ReferenceEquals.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands passed here are the same two null locals used in the direct comparison,
            // keeping the argument types fixed at UnityEngine.Object.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // A destroyed InputField compared with null gives false here, because Object's ==
            // already reports the pair as equal.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter, like the other layout components named in this file, inherits these
        /// operators from UnityEngine.Object rather than declaring its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A live component would convert to true and a null or destroyed one to false; here
            // the operand is null, so the value is false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker receives the operand after a leading null, matching the one-operand
            // signature of the conversion.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Both sides are null, so Object's == returns true without needing a live native
            // object behind either side.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Argument count follows the operator: one leading null, then exactly the two operands
            // compared above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The result is the inverse of the equality stub just above: false for two nulls, true
            // when exactly one side is a live object.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the Image stubs apart from the method name; only the name ties
        /// this group to CanvasScaler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A null input converts to false, the same value a destroyed CanvasScaler would
            // produce through this operator.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // After the leading null, the sole remaining argument is the operand of the
            // conversion.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two references to one live object would compare true; two distinct live objects
            // would compare false; here both are null, giving true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This instantiation repeats the equality instantiation used by every equality stub,
            // since the operand types never change.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The comparison uses Object's != on two Object-typed locals, so no component-specific
            // operator is involved.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker call mirrors the operator's arity: one leading null followed by two
            // operands.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter gets its truth test from UnityEngine.Object, like every other
        /// component named here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The conversion returns false for null; the result would only be true for an object
            // whose native counterpart still exists.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call with the operand and the call without it reach two different overloads of
            // Invoke.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Because the locals are declared as UnityEngine.Object, the comparison binds to
            // Object's operator even though the method is named for ContentSizeFitter.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the leading null, in the order they appear in the
            // comparison.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two nulls give false here; one null and one live object would give true.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup derives from LayoutGroup, so this group references the same inherited
        /// operators as the LayoutGroup stubs below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The operand is null, so the conversion result is false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The arguments after the leading null match the one-operand conversion signature.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Object's == compares the underlying objects, so a destroyed grid layout group and
            // null would also compare equal here.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand invoker instantiation matches the comparison on the line before it.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The inequality result is false for two nulls, since Object's == reports them equal.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is followed by both operands of the comparison, as in every
            // inequality stub.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup, which also has its
        /// own group of stubs below with the same body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Null converts to false; a live HorizontalLayoutGroup would convert to true.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two Invoke calls on this line and the next reach different overloads of the same
            // instantiation.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two null locals compare equal, so the result is true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments after the leading null keep the operand order of the comparison above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The != operator negates Object's ==, so two nulls yield false.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null, matching the inequality operator's
            // two-operand signature.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract, so any object passed here would be a
        /// derived layout group; the operators still come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The conversion works on any Object-typed reference, and here a null one gives false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The conversion's single operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The comparison binds to Object's ==, so abstract and concrete derived groups are
            // compared the same way; two nulls give true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in the same order as in the comparison above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The result is the negation of the equality stub above, false for this null pair.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is followed by both operands.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// LayoutElement derives from UIBehaviour and gets these operators from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A null operand converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is supplied after the leading null, matching the conversion's
            // one-operand signature.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // A null pair compares equal, giving true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order follows the comparison above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two nulls yield false here, the opposite of the equality result.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup is the abstract base of the grid, horizontal and vertical groups in this
        /// file, and it declares none of these operators itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The conversion gives false for this null operand and would give true for a live
            // derived group.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Object's == gives true for the two nulls here.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The comparison's operands follow the leading null in the same order.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The inequality gives false for two nulls.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup shares its base classes with HorizontalLayoutGroup, and the stub
        /// bodies match that group's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // The conversion yields false for null.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two null locals compare equal, so the result is true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands keep the order they have in the comparison above.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // False for the null pair; true whenever exactly one side refers to a live object.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// Mask is a UIBehaviour, so its null checks and comparisons go through the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Null converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The conversion's single operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Object's == returns true for two nulls.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The result is false for the null pair.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The comparison's operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic is abstract and is the base Image and RawImage derive from, so all three
        /// groups reference identical operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A null operand converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two nulls compare equal under Object's ==.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The null pair gives false.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// RawImage derives from MaskableGraphic, like Image, and its stubs match the Image stubs
        /// line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // False for null, as with every conversion stub here.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // True for two nulls.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // False for two nulls.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// RectMask2D is a UIBehaviour too, so it inherits these operators from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A null operand converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two nulls compare equal, giving true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The null pair gives false.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// Scrollbar derives from Selectable, so this group is interchangeable with the Selectable,
        /// Slider and InputField groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Null converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Object's == gives true for the two nulls here.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // False for the null pair.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// ScrollRect is a UIBehaviour, so its operators are the ones declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Null converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // True for two nulls.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // False for two nulls.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// Selectable is the base class of Scrollbar, Slider and InputField in this file, and its
        /// operators come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // A null Selectable reference converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // Two nulls compare equal, giving true.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // The null pair gives false.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        /// <summary>
        /// Slider, the last group, derives from Selectable and ends the same pattern of three stubs
        /// used for every component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object input_0 = null;
            // Null converts to false.
            bool v_bool = (bool) input_0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null.
            v.Invoke(null, input_0);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // True for two nulls.
            bool v_bool = input_0 == input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object input_0 = null;
            UnityEngine.Object input_1 = null;
            // False for two nulls.
            bool v_bool = input_0 != input_1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            v.Invoke(null, input_0, input_1);
            v.Invoke(null);
        }
    }
}
