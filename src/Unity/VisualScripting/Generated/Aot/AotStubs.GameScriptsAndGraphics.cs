/*
 * Keeps Unity's UnityEngine.Object operators, and matching StaticFunctionInvoker instantiations,
 * reachable in a build. Each static method is marked Preserve so code stripping keeps it. Its body
 * applies one operator (equality, inequality or the implicit bool conversion) to null values, then
 * builds and calls an invoker whose type arguments mirror that operator's signature. The methods
 * share no state and need no call order. Every body uses UnityEngine.Object as its operand type
 * whatever type its name carries, because these operators are declared on that base type and
 * inherited by derived types; each type name has all three stubs except the first, which has only
 * the two comparisons.
 */
using System;
using Unity;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Jobs;
using Unity.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.Antlr3.Runtime;
using Unity.VisualScripting.Antlr3.Runtime.Tree;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using Unity.VisualScripting.LifecycleManagement;
using Unity.VisualScripting.ReorderableList.Element_Adder_Menu;
using Unity.VisualScripting.SettingsProviders;
using Unity.VisualScripting.Threading;
using Unity.VisualScripting.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method, and
        /// with it the operator and generic instantiation its body names, even if no other code
        /// refers to them. op_Equality is the metadata name C# gives an overloaded == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_array_generator_op_Equality()
        {
            #pragma warning disable 168
            // Both operands are default(UnityEngine.Object), which is null, so the overloaded ==
            // compares null with null and yields true. Unity's overload also reports a destroyed
            // object as equal to null, which plain reference equality would not.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters first, the bool result last. The two Invoke calls pass different argument
            // counts, a full list and a target-only list, so both call forms of this closed
            // generic type are referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// op_Inequality is the metadata name for an overloaded != operator. This stub mirrors the
        /// equality stub above with the opposite operator, so the pair are kept in the same form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_array_generator_op_Inequality()
        {
            #pragma warning disable 168
            // With both operands null, != returns false, the negation of the true that the
            // equality stub computes for the same values.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            // Same invoker shape as for equality, since != has the same parameter and result
            // types; only the operator differs, not the instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// op_Implicit here names the implicit conversion from UnityEngine.Object to bool that
        /// Unity declares, the one used when an object reference is tested directly, as in if
        /// (obj).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void poisonjoketrigger_op_Implicit()
        {
            #pragma warning disable 168
            // The cast applies that conversion to a null reference, so result is false; the
            // conversion gives true only for an object that is not null and has not been
            // destroyed.
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            // Mirrors the conversion's one-parameter signature: one UnityEngine.Object argument
            // and a bool result. It is called once with the argument and once with only the
            // target.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Repeats the equality stub under another type name. The body does not depend on that
        /// name, so editing one group's body leaves the other groups unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void poisonjoketrigger_op_Equality()
        {
            #pragma warning disable 168
            // null == null again gives true. No instance of the named type is created, so none of
            // that type's construction or lifecycle code runs here.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            // The generic arguments are the base UnityEngine.Object types, not the named type, so
            // this line references the same closed invoker type as the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void poisonjoketrigger_op_Inequality()
        {
            #pragma warning disable 168
            // Both sides are null, so result is false here.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            // The first Invoke passes null as the target, which matches a static operator that has
            // no instance to run on.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// Implicit bool stub for this type name. The conversion is declared on UnityEngine.Object,
        /// so the body casts a UnityEngine.Object, and that same conversion is the one reached for
        /// any derived type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void end_menu_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            // invoker0 is a local that exists to make the closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool> appear in compiled code; the values
            // its calls return are discarded.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Like every stub here, this equality stub takes no parameters and returns nothing. The
        /// Preserve attribute can therefore keep it without any caller supplying values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void end_menu_op_Equality()
        {
            #pragma warning disable 168
            // var infers bool because Unity's == overload on UnityEngine.Object returns bool; with
            // two null operands the value is true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Differs from the equality stub above only in the operator token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void end_menu_op_Inequality()
        {
            #pragma warning disable 168
            // v1 != v2 with both null evaluates to false, the negation of the true given by the
            // matching equality stub.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// This stub runs Unity's existence test on a null reference, so the converted value is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void main_menu_script_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            // Both Invoke calls pass null as the target because the wrapped conversion is static.
            // The first also passes v1, the null operand declared on the line above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// The operands are UnityEngine.Object, so renaming or removing the named type would not
        /// change what this body references; only the method name ties it to that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void main_menu_script_op_Equality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            // The type arguments list the two parameter types first and the bool return type last,
            // the same order as in the operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Another operator for a type would be added as a new method in this same form: the
        /// Preserve attribute, a direct use of the operator on default values, and an invoker whose
        /// type arguments match its signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void main_menu_script_op_Inequality()
        {
            #pragma warning disable 168
            // Two null operands give false for !=.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// As in the others, this body works only on default values; no object of the named type is
        /// loaded or searched for.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pause_menu_op_Implicit()
        {
            #pragma warning disable 168
            // result receives false because v1 is null.
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Unity's == decides whether both references denote the same engine object, so two
        /// references to one live object compare true, and a destroyed object compares equal to
        /// null; here both operands are null, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pause_menu_op_Equality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Paired with the equality stub above; with the same null operands it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pause_menu_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// The conversion referenced here is the one that an if (obj) test on any
        /// UnityEngine.Object uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void light_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            // The invoker's generic arguments mirror the conversion: one UnityEngine.Object in,
            // one bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// The two-operand StaticFunctionInvoker it uses is the same closed type as in every other
        /// equality and inequality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void light_op_Equality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Same operand values and invoker shape as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void light_op_Inequality()
        {
            #pragma warning disable 168
            // false: both operands are null, so Unity's overload finds them equal and != negates
            // that.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// The converted value and the invoker live only in locals of this method, so nothing from
        /// the cast is stored outside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// One of three stubs for this type name, each keeping one operator path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Equality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Completes the three-method group for this type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movement_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Its body is the same as every other implicit stub, since the conversion is inherited
        /// from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageAnimation_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            // invoker0.Invoke(null) passes no operator argument at all, referencing the
            // target-only call form alongside the full one on the same line.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void ImageAnimation_op_Equality()
        {
            #pragma warning disable 168
            // Two null operands, so result is true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void ImageAnimation_op_Inequality()
        {
            #pragma warning disable 168
            // Two null operands, so result is false.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// The bool result of this stub comes from the same inherited UnityEngine.Object conversion
        /// as in the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void dialogues_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void dialogues_op_Equality()
        {
            #pragma warning disable 168
            // Operands are typed as the base class, so this is the == declared on
            // UnityEngine.Object, not one declared on the named type.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void dialogues_op_Inequality()
        {
            #pragma warning disable 168
            // != on two nulls gives false.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// The cast on a null operand gives false, as in every implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void end_bar_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void end_bar_op_Equality()
        {
            #pragma warning disable 168
            // null == null gives true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void end_bar_op_Inequality()
        {
            #pragma warning disable 168
            // null != null gives false.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// The type name carries no namespace, unlike the later groups whose names begin with a
        /// namespace joined by underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            #pragma warning disable 168
            // Same equality call on two null UnityEngine.Object values, giving true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            #pragma warning disable 168
            // Gives false for the same two nulls.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// Another implicit bool stub; its body is the same as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            #pragma warning disable 168
            // Two nulls compared with Unity's ==, giving true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            #pragma warning disable 168
            // Gives false for two nulls.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// The method name joins Unity.VisualScripting.AnimatorMessageListener with underscores in
        /// place of dots, followed by the operator's metadata name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            #pragma warning disable 168
            // The cast on a null operand gives false.
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            #pragma warning disable 168
            // The operands stay UnityEngine.Object here too, so this references the same == as
            // every other group.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            #pragma warning disable 168
            // Two nulls give false for !=.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

 
        /// <summary>
        /// Named after Unity.VisualScripting.LudiqBehaviour, with dots replaced by underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            #pragma warning disable 168
            // A null operand converts to false.
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            #pragma warning disable 168
            // Two null operands give true under ==.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            #pragma warning disable 168
            // Two null operands give false under !=.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Named after Unity.VisualScripting.LudiqScriptableObject, with dots replaced by
        /// underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            #pragma warning disable 168
            // null == null gives true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            #pragma warning disable 168
            // null != null gives false.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// Named after Unity.VisualScripting.MacroScriptableObject, with dots replaced by
        /// underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            #pragma warning disable 168
            // Equality on two null operands gives true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            #pragma warning disable 168
            // Inequality on two null operands gives false.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// UnityEngine.UI.Button is a component and so derives from UnityEngine.Object, which is
        /// where the conversion referenced here is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            #pragma warning disable 168
            // The cast on a null operand gives false; a live Button would give true.
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            #pragma warning disable 168
            // Two null operands give true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        /// <summary>
        /// The last of the three stubs named for UnityEngine.UI.Button.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// UnityEngine.UI.Dropdown is also a component, so its bool conversion is the inherited
        /// UnityEngine.Object one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            #pragma warning disable 168
            // Equality on nulls gives true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        /// <summary>
        /// The inequality stub named for UnityEngine.UI.Dropdown, with the same body as the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// UnityEngine.UI.Graphic is the base component for UI elements that draw, and it too
        /// inherits these operators from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            #pragma warning disable 168
            // Equality on nulls gives true.
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        /// <summary>
        /// The inequality stub named for UnityEngine.UI.Graphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }

        /// <summary>
        /// UnityEngine.UI.GraphicRaycaster is a component as well. Its group follows the same
        /// three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); bool result = (bool)v1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        

        /// <summary>
        /// Equality on nulls gives true, like every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 == v2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
        
        /// <summary>
        /// The last stub in the class, again the != operator on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            #pragma warning disable 168
            UnityEngine.Object v1 = default(UnityEngine.Object); UnityEngine.Object v2 = default(UnityEngine.Object); var result = v1 != v2;
            // Two nulls give false. Any new group added after this one would follow the same
            // three-method pattern inside the class braces below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, v1, v2); invoker0.Invoke(null);
            #pragma warning restore 168
        }
    }
}
