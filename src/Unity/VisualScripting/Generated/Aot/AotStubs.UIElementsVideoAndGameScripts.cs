/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from
 * code, together with matching StaticFunctionInvoker instantiations, so that an ahead-of-time
 * compile sees them used. Each method carries Unity's Preserve attribute, which keeps Unity's
 * linker from stripping it. Each body only touches the operator and the invoker through null
 * locals. No state is shared, and the methods neither call one another nor depend on call order.
 * Every local is typed as UnityEngine.Object, so the type named in a method's name changes nothing
 * in its body: stubs of the same operator kind compile to the same calls.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for StyleSheet, and the pattern every other two-operand stub below
        /// repeats: null operands, the operator used once, then one invoker instantiation called
        /// two ways.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both locals are null and typed as the base class; nothing is created or loaded,
            // because only the static types decide which operator gets bound.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The discard turns the comparison into a statement whose value is never read; what
            // matters is that UnityEngine.Object's != operator is referenced here.
            _ = obj1 != obj2;
            // The type arguments are the two operand types followed by the bool result, matching
            // the signature of the operator above; the constructor receives null rather than any
            // member.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls Invoke with a null first argument followed by both operands, a call shape
            // whose argument types line up with the invoker's generic parameters.
            invokerBase.Invoke(null, obj1, obj2);
            // A second call passes only the first argument, so this shorter call form is
            // referenced for the same instantiation as well.
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for ThemeStyleSheet, the first single-operand stub; the same
        /// body recurs for every later op_Implicit method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Writing the cast explicitly still invokes UnityEngine.Object's implicit bool
            // conversion, and the discard lets the result go unused.
            _ = (bool)obj;
            // Only two type arguments here, the single operand and the bool result, because the
            // conversion takes one object instead of two.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the one operand after the null first argument, mirroring the two-operand
            // calls in the comparison stubs.
            invokerBase.Invoke(null, obj);
            // The shorter call form again, here referenced for the single-operand instantiation.
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet; it binds == the same way the inequality stubs bind
        /// !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Because both locals are typed as UnityEngine.Object, this == resolves to that
            // class's overloaded operator rather than plain reference equality, whatever subclass
            // the method name mentions.
            _ = obj1 == obj2;
            // Same instantiation as the inequality stubs, since == and != share the signature of
            // two objects in and bool out.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet inequality stub; its body matches the StyleSheet one word for word.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings conversion stub, identical in body to the ThemeStyleSheet one because
        /// the base-typed local fixes which operator is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings equality stub; to cover another type, copy a stub of the wanted kind
        /// and change only the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings inequality stub, referencing the != operator and the three-argument
        /// invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset conversion stub; removing its Preserve attribute would let the linker
        /// strip it along with the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset equality stub, binding == on two null base-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset inequality stub; the null operands are never dereferenced inside this
        /// method itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VectorImage conversion stub, pairing the bool cast with the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VectorImage equality stub; its three-argument invoker is the same instantiation the
        /// other comparison stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VectorImage inequality stub, following the shared two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WheelCollider conversion stub; although the name moves outside UIElements, the body is
        /// unchanged because the types it binds are unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WheelCollider equality stub, with == bound through UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WheelCollider inequality stub, with != bound the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoClip conversion stub; the Video namespace in the name does not reach the body,
        /// which still uses only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoClip equality stub, using the same null operands and three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoClip inequality stub, keeping the order of operator, then full Invoke, then short
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer conversion stub, binding the bool cast on a null UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer equality stub; its result is discarded like every other comparison here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer inequality stub, matching the other != stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WindZone conversion stub, using the single-operand invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WindZone equality stub, with two null operands and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// WindZone inequality stub, following the same pattern as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// AudioManager conversion stub; unlike the stubs above, it is named after a type without a
        /// namespace prefix, yet its body is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// AudioManager equality stub, binding UnityEngine.Object's == regardless of any operator
        /// the named type might declare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// AudioManager inequality stub, with != on base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// ObjectFollower conversion stub, using the one-operand cast and invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectFollower_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// ObjectFollower equality stub, identical in body to every other op_Equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectFollower_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// ObjectFollower inequality stub, following the shared two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectFollower_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PathRecorder conversion stub, pairing the bool cast with the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PathRecorder_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PathRecorder equality stub; renaming it would leave what the body references unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PathRecorder_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// PathRecorder inequality stub, using the same three-argument invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PathRecorder_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_collision conversion stub; the underscore name is used as written, and only
        /// the body's base-typed references matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_collision_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_collision equality stub, binding == with null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_collision_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_collision inequality stub, binding != with null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_collision_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_movement conversion stub, following the single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_movement_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_movement equality stub, using the shared comparison body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_movement_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// cockatrice_movement inequality stub, using the shared comparison body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cockatrice_movement_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_audio conversion stub, casting a null UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_audio_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_audio equality stub, with two operands, bool result and both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_audio_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_audio inequality stub, following the same shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_audio_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_horse_movement conversion stub, with the one-operand invoker called in both
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_horse_movement_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_horse_movement equality stub, binding == on base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_horse_movement_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// headless_horse_movement inequality stub, binding != on base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void headless_horse_movement_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bridge_trigger conversion stub, following the shared single-operand body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bridge_trigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bridge_trigger equality stub, following the shared comparison body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bridge_trigger_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bridge_trigger inequality stub, following the shared comparison body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bridge_trigger_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bush_trigger conversion stub, which repeats the bool cast and two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bush_trigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bush_trigger equality stub, with null operands compared through UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bush_trigger_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// bush_trigger inequality stub, with null operands compared through UnityEngine.Object's
        /// !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bush_trigger_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// entrance_trigger conversion stub, following the same single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void entrance_trigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// entrance_trigger equality stub, following the same two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void entrance_trigger_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// entrance_trigger inequality stub, following the same two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void entrance_trigger_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// gamestate conversion stub, binding the implicit bool operator through a null base-typed
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void gamestate_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// gamestate equality stub, using the three-argument invoker called with and without
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void gamestate_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// gamestate inequality stub, identical to every other op_Inequality body in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void gamestate_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj1, obj2);
            invokerBase.Invoke(null);
        }
        /// <summary>
        /// map_array_generator conversion stub, with the same single-operand body as every
        /// op_Implicit method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_array_generator_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBase.Invoke(null, obj);
            invokerBase.Invoke(null);
        }
    }
}
