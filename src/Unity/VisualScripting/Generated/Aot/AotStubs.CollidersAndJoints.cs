/*
 * Keeps Unity's object comparison and truth-test operators, and StaticFunctionInvoker generic
 * types whose type arguments match them, reachable in ahead-of-time builds. Every method carries
 * Preserve, which tells Unity's managed code stripping to keep it. Each body uses an operator in a
 * plain C# expression, then builds a StaticFunctionInvoker with that operator's argument and
 * result types and calls Invoke on it. The operands are declared as UnityEngine.Object rather than
 * as the collider or joint type in the method name, so the operators bound are the ones
 * UnityEngine.Object declares; the RaycastHit2D stub is the one case that binds a struct's own
 * conversion. The methods share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.Networking;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Profiling;
using UnityEngine.Playables;
using UnityEngine.Animations;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityObject = UnityEngine.Object;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		#pragma warning disable 168
        #pragma warning disable 219
        #pragma warning disable 414

        /// <summary>
        /// Preserve keeps this method through stripping although no method in this class calls it.
        /// Without the attribute the linker could drop the method, and with it the operator and
        /// generic references in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands are null. Their values matter
            // less than the fact that the compiler must emit a call to the operator for the
            // expression below.
            UnityEngine.Object boxCollider = default(UnityEngine.Object);
            UnityEngine.Object boxCollider2 = default(UnityEngine.Object);
            // With two null operands Unity's equality operator returns true. x is never read; the
            // disabled warnings 168, 219 and 414 at the top of the class keep such unused locals
            // from producing warnings.
            bool x = boxCollider == boxCollider2;

            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool> puts it in compiled code, and an ahead-of-time compiler can only generate
            // generic instantiations that appear there. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, as for a static member, followed by both operands, so the Invoke
            // form that takes operand values is referenced.
            invoker3.Invoke(null, boxCollider, boxCollider2);
            // The target-only form of Invoke is referenced as well, so both call shapes on this
            // closed type are compiled and kept.
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for the != operator. Each operator is a separate static
        /// method, so each needs its own reference to be kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object boxCollider = default(UnityEngine.Object);
            UnityEngine.Object boxCollider2 = default(UnityEngine.Object);
            // Two null operands compare equal, so != gives false here.
            bool x = boxCollider != boxCollider2;

            // The type arguments are the same as for ==, because both operators take two
            // UnityEngine.Object values and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, boxCollider, boxCollider2);
            invoker3.Invoke(null);
        }


        /// <summary>
        /// Covers the implicit bool conversion. It takes one operand, so the invoker below has one
        /// argument type before the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object sphereCollider = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool conversion. For the null default
            // it returns false, the same result Unity gives for a destroyed object.
            bool x = (bool)sphereCollider;

            // StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed type from the
            // two-operand invoker, so it has to be named on its own to be generated.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and the single operand follows, matching the conversion's one
            // parameter.
            invoker0.Invoke(null, sphereCollider);
            // The target-only Invoke form is referenced for this one-operand invoker type as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same references as the BoxCollider equality stub. The operands are UnityEngine.Object,
        /// so the SphereCollider name changes nothing in what is compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object sphereCollider = default(UnityEngine.Object);
            UnityEngine.Object sphereCollider2 = default(UnityEngine.Object);
            // Null equals null under Unity's operator, so x is true.
            bool x = sphereCollider == sphereCollider2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, sphereCollider, sphereCollider2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It binds the same != operator as every other
        /// stub in the class that is typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object sphereCollider = default(UnityEngine.Object);
            UnityEngine.Object sphereCollider2 = default(UnityEngine.Object);
            bool x = sphereCollider != sphereCollider2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, sphereCollider, sphereCollider2);
            invoker3.Invoke(null);
        }


        /// <summary>
        /// A one-operand truth test in the same form as the SphereCollider stub, with the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object constantForce = default(UnityEngine.Object);
            // The null default converts to false.
            bool x = (bool)constantForce;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, constantForce);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the usual form: two null UnityEngine.Object operands, then the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object constantForce = default(UnityEngine.Object);
            UnityEngine.Object constantForce2 = default(UnityEngine.Object);
            // Evaluates to true because both sides are null.
            bool x = constantForce == constantForce2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, constantForce, constantForce2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with two null operands x is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object constantForce = default(UnityEngine.Object);
            UnityEngine.Object constantForce2 = default(UnityEngine.Object);
            bool x = constantForce != constantForce2;

            // Uses the same closed invoker type as the equality stubs, since != has the same
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, constantForce, constantForce2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test for a value declared as UnityEngine.Object, like the ConstantForce stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object joint = default(UnityEngine.Object);
            // Gives false for the null default, as every UnityEngine.Object conversion here does.
            bool x = (bool)joint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, joint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality reference for UnityEngine.Object operands, matching the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object joint = default(UnityEngine.Object);
            UnityEngine.Object joint2 = default(UnityEngine.Object);
            bool x = joint == joint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, joint, joint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality reference; it differs from the equality stub only in the operator used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object joint = default(UnityEngine.Object);
            UnityEngine.Object joint2 = default(UnityEngine.Object);
            bool x = joint != joint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, joint, joint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion stub. The conversion is declared on UnityEngine.Object, so the
        /// operand type decides which one is bound, whatever the method is called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object hingeJoint = default(UnityEngine.Object);
            bool x = (bool)hingeJoint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, hingeJoint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the same as the others typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object hingeJoint = default(UnityEngine.Object);
            UnityEngine.Object hingeJoint2 = default(UnityEngine.Object);
            bool x = hingeJoint == hingeJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, hingeJoint, hingeJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operands are null, so x is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object hingeJoint = default(UnityEngine.Object);
            UnityEngine.Object hingeJoint2 = default(UnityEngine.Object);
            bool x = hingeJoint != hingeJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, hingeJoint, hingeJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub; the one-argument invoker type mirrors the conversion's single
        /// parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object springJoint = default(UnityEngine.Object);
            bool x = (bool)springJoint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, springJoint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x is true because both defaults are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object springJoint = default(UnityEngine.Object);
            UnityEngine.Object springJoint2 = default(UnityEngine.Object);
            bool x = springJoint == springJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, springJoint, springJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the usual two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object springJoint = default(UnityEngine.Object);
            UnityEngine.Object springJoint2 = default(UnityEngine.Object);
            bool x = springJoint != springJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, springJoint, springJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the shared form: null default, cast to bool, then the one-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object fixedJoint = default(UnityEngine.Object);
            bool x = (bool)fixedJoint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, fixedJoint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Invoke is called in the form with operands and in the target-only form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object fixedJoint = default(UnityEngine.Object);
            UnityEngine.Object fixedJoint2 = default(UnityEngine.Object);
            bool x = fixedJoint == fixedJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, fixedJoint, fixedJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the results of both Invoke calls are discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object fixedJoint = default(UnityEngine.Object);
            UnityEngine.Object fixedJoint2 = default(UnityEngine.Object);
            bool x = fixedJoint != fixedJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, fixedJoint, fixedJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub; the invoker is built with a null constructor argument, as in every stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object characterJoint = default(UnityEngine.Object);
            bool x = (bool)characterJoint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, characterJoint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub typed on UnityEngine.Object, so it binds the same operator as all the
        /// other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object characterJoint = default(UnityEngine.Object);
            UnityEngine.Object characterJoint2 = default(UnityEngine.Object);
            bool x = characterJoint == characterJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, characterJoint, characterJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; x would be false for these null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object characterJoint = default(UnityEngine.Object);
            UnityEngine.Object characterJoint2 = default(UnityEngine.Object);
            bool x = characterJoint != characterJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, characterJoint, characterJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub; x would be false for the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object configurableJoint = default(UnityEngine.Object);
            bool x = (bool)configurableJoint;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, configurableJoint);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two UnityEngine.Object defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object configurableJoint = default(UnityEngine.Object);
            UnityEngine.Object configurableJoint2 = default(UnityEngine.Object);
            bool x = configurableJoint == configurableJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, configurableJoint, configurableJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in the same form as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object configurableJoint = default(UnityEngine.Object);
            UnityEngine.Object configurableJoint2 = default(UnityEngine.Object);
            bool x = configurableJoint != configurableJoint2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, configurableJoint, configurableJoint2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// The one stub whose operand is a struct. Its bool conversion belongs to RaycastHit2D
        /// itself rather than to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A default RaycastHit2D is zero-filled and refers to no collider.
            RaycastHit2D hit = default(RaycastHit2D);
            // RaycastHit2D's bool conversion tests whether the hit has a collider, so the default
            // converts to false.
            bool x = (bool)hit;

            // RaycastHit2D is a value type. An ahead-of-time compiler cannot reuse reference-type
            // generic code for it, so this instantiation needs its own reference.
            StaticFunctionInvoker<RaycastHit2D, bool> invoker0 = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
            invoker0.Invoke(null, hit);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Back to UnityEngine.Object operands: a truth test with the same invoker type as the
        /// earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object rigidbody2D = default(UnityEngine.Object);
            // The null default converts to false.
            bool x = (bool)rigidbody2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, rigidbody2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object rigidbody2D = default(UnityEngine.Object);
            UnityEngine.Object rigidbody2D2 = default(UnityEngine.Object);
            bool x = rigidbody2D == rigidbody2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, rigidbody2D, rigidbody2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object rigidbody2D = default(UnityEngine.Object);
            UnityEngine.Object rigidbody2D2 = default(UnityEngine.Object);
            bool x = rigidbody2D != rigidbody2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, rigidbody2D, rigidbody2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub in the shared one-operand form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object collider2D = default(UnityEngine.Object);
            bool x = (bool)collider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, collider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands are typed UnityEngine.Object, not by the name in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object collider2D = default(UnityEngine.Object);
            UnityEngine.Object collider2D2 = default(UnityEngine.Object);
            bool x = collider2D == collider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, collider2D, collider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object collider2D = default(UnityEngine.Object);
            UnityEngine.Object collider2D2 = default(UnityEngine.Object);
            bool x = collider2D != collider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, collider2D, collider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the one-operand invoker is called with and without its argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object customCollider2D = default(UnityEngine.Object);
            bool x = (bool)customCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, customCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the usual form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object customCollider2D = default(UnityEngine.Object);
            UnityEngine.Object customCollider2D2 = default(UnityEngine.Object);
            bool x = customCollider2D == customCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, customCollider2D, customCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; x is false for the two null defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object customCollider2D = default(UnityEngine.Object);
            UnityEngine.Object customCollider2D2 = default(UnityEngine.Object);
            bool x = customCollider2D != customCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, customCollider2D, customCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub; x is false for the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object circleCollider2D = default(UnityEngine.Object);
            bool x = (bool)circleCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, circleCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x is true for the two null defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object circleCollider2D = default(UnityEngine.Object);
            UnityEngine.Object circleCollider2D2 = default(UnityEngine.Object);
            bool x = circleCollider2D == circleCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, circleCollider2D, circleCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the counterpart of the one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object circleCollider2D = default(UnityEngine.Object);
            UnityEngine.Object circleCollider2D2 = default(UnityEngine.Object);
            bool x = circleCollider2D != circleCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, circleCollider2D, circleCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the shared UnityEngine.Object form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object capsuleCollider2D = default(UnityEngine.Object);
            bool x = (bool)capsuleCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, capsuleCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Invoke is called with both operands, then with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object capsuleCollider2D = default(UnityEngine.Object);
            UnityEngine.Object capsuleCollider2D2 = default(UnityEngine.Object);
            bool x = capsuleCollider2D == capsuleCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, capsuleCollider2D, capsuleCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same closed invoker type as the equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object capsuleCollider2D = default(UnityEngine.Object);
            UnityEngine.Object capsuleCollider2D2 = default(UnityEngine.Object);
            bool x = capsuleCollider2D != capsuleCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, capsuleCollider2D, capsuleCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object edgeCollider2D = default(UnityEngine.Object);
            bool x = (bool)edgeCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, edgeCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object edgeCollider2D = default(UnityEngine.Object);
            UnityEngine.Object edgeCollider2D2 = default(UnityEngine.Object);
            bool x = edgeCollider2D == edgeCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, edgeCollider2D, edgeCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object edgeCollider2D = default(UnityEngine.Object);
            UnityEngine.Object edgeCollider2D2 = default(UnityEngine.Object);
            bool x = edgeCollider2D != edgeCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, edgeCollider2D, edgeCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; x would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object boxCollider2D = default(UnityEngine.Object);
            bool x = (bool)boxCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, boxCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the usual two-operand form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object boxCollider2D = default(UnityEngine.Object);
            UnityEngine.Object boxCollider2D2 = default(UnityEngine.Object);
            bool x = boxCollider2D == boxCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, boxCollider2D, boxCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in the usual two-operand form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object boxCollider2D = default(UnityEngine.Object);
            UnityEngine.Object boxCollider2D2 = default(UnityEngine.Object);
            bool x = boxCollider2D != boxCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, boxCollider2D, boxCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub; the invoker has one argument type and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object polygonCollider2D = default(UnityEngine.Object);
            bool x = (bool)polygonCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, polygonCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x is true for null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object polygonCollider2D = default(UnityEngine.Object);
            UnityEngine.Object polygonCollider2D2 = default(UnityEngine.Object);
            bool x = polygonCollider2D == polygonCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, polygonCollider2D, polygonCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; x is false for null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object polygonCollider2D = default(UnityEngine.Object);
            UnityEngine.Object polygonCollider2D2 = default(UnityEngine.Object);
            bool x = polygonCollider2D != polygonCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, polygonCollider2D, polygonCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the shared form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object compositeCollider2D = default(UnityEngine.Object);
            bool x = (bool)compositeCollider2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, compositeCollider2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object compositeCollider2D = default(UnityEngine.Object);
            UnityEngine.Object compositeCollider2D2 = default(UnityEngine.Object);
            bool x = compositeCollider2D == compositeCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, compositeCollider2D, compositeCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object compositeCollider2D = default(UnityEngine.Object);
            UnityEngine.Object compositeCollider2D2 = default(UnityEngine.Object);
            bool x = compositeCollider2D != compositeCollider2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, compositeCollider2D, compositeCollider2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Truth test stub; the null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object joint2D = default(UnityEngine.Object);
            bool x = (bool)joint2D;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, joint2D);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator is bound on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object joint2D = default(UnityEngine.Object);
            UnityEngine.Object joint2D2 = default(UnityEngine.Object);
            bool x = joint2D == joint2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, joint2D, joint2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operator is bound on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object joint2D = default(UnityEngine.Object);
            UnityEngine.Object joint2D2 = default(UnityEngine.Object);
            bool x = joint2D != joint2D2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, joint2D, joint2D2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class: another implicit bool conversion on a UnityEngine.Object
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object anchoredJoint2D = default(UnityEngine.Object);
            // The null default converts to false, as in the other conversion stubs.
            bool x = (bool)anchoredJoint2D;

            // Builds the one-operand invoker again; naming a closed type more than once creates no
            // extra generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, anchoredJoint2D);
            invoker0.Invoke(null);
        }
    }

    #pragma warning restore 168
    #pragma warning restore 219
    #pragma warning restore 414
}
