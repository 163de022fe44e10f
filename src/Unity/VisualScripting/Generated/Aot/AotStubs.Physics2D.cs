/*
 * Defines parameterless static methods marked [Preserve], which is Unity's attribute for keeping
 * code during managed code stripping. Each method names one operator of UnityEngine.Object:
 * equality, inequality, or the conversion to bool. It also builds a StaticFunctionInvoker whose
 * type arguments match that operator's signature. The methods carry 2D physics component names,
 * but every local is typed UnityEngine.Object, so every call binds to the same three base-class
 * operators. No method reads or stores state and every result is discarded, so call order does not
 * matter, and their effect is the operator and generic-instantiation references they leave in the
 * compiled code.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.Community;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Names UnityEngine.Object's == operator under the AnchoredJoint2D name. Both operands are
        /// typed as the base class, so the operator bound here is the one UnityEngine.Object
        /// declares, whatever the joint type itself adds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both locals start as default, which for a reference type is null, so the method
            // needs no scene, component or asset to exist before it is called.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           // The discard assignment is what makes the comparison a
                                           // legal statement. C# rejects a bare x == y as a
                                           // statement, so dropping the _ = would stop the file
                                           // compiling.
                                           _ = x == y;
            // The type arguments follow the operator signature in order: two UnityEngine.Object
            // parameters, then the System.Boolean result. Changing or reordering them names a
            // different generic instantiation from the one matching the operator.
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           // Uses the overload that takes typed values: null in
                                           // the first position, then x and y in the operator's
                                           // parameter order.
                                           invoker_x_y.Invoke(null, x, y);
            // A second Invoke overload takes only the leading null, so both call shapes on this
            // instantiation are referenced from code.
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for !=. The invoker type is identical, so both
        /// methods reference one generic instantiation while naming different operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           // The discard serves the same purpose as in the
                                           // equality stub. With x and y both null the comparison
                                           // still runs when the method is called, but nothing
                                           // reads the value.
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           // As in every two-operand stub, x and y are passed in
                                           // the order the operator declares them.
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool. It takes one operand, so this
        /// stub has a single local and an invoker with two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            // A single default, null, operand is enough, because the conversion's signature has
            // one parameter.
            UnityEngine.Object x = default;
                               // The cast syntax calls the user-defined implicit conversion by
                               // hand; the parentheses around x only group it. The discard again
                               // turns the expression into a statement.
                               _ = (System.Boolean)(x);
            // StaticFunctionInvoker<Object, Boolean> pairs the one parameter type with the result
            // type, giving a one-in, one-out shape, unlike the three-argument form used for == and
            // !=.
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           // Null comes first and x follows, one value for the
                                           // conversion's one parameter.
                                           invokerx.Invoke(null, x);
            // The target-only call is kept here as in the binary stubs, so each invoker
            // instantiation in the file has both Invoke forms referenced.
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The SpringJoint2D equality stub binds the same operator and builds the same invoker as
        /// the AnchoredJoint2D one, since the locals are typed UnityEngine.Object rather than
        /// SpringJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           // With both sides null this is a null-to-null
                                           // comparison through UnityEngine.Object's operator; the
                                           // outcome is discarded either way.
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// Inequality completes the set of three stubs (conversion, ==, !=) that most component
        /// names in the file receive.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The DistanceJoint2D conversion stub repeats the one-operand pattern. Only the method
        /// name differs from the SpringJoint2D version, and any change to the pattern belongs in
        /// every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               // The operand is null here, so the conversion is applied to no
                               // object at all, and the discard ignores the result.
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The DistanceJoint2D equality stub binds UnityEngine.Object's == and the Object, Object,
        /// Boolean invoker, as every equality stub in the file does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The DistanceJoint2D inequality stub mirrors its equality neighbour; only the operator
        /// token differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The FrictionJoint2D conversion stub follows the same pattern as the other conversion
        /// stubs: it needs no state, can run in any order, and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               // The cast targets System.Boolean explicitly, which selects the
                               // user-defined conversion declared on UnityEngine.Object.
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The FrictionJoint2D equality stub has two null operands and one three-argument invoker,
        /// the same as the equality stubs above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The FrictionJoint2D inequality stub pairs with the equality stub above through the same
        /// generic instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The HingeJoint2D conversion stub keeps the one-operand invoker shape. Adding a second
        /// operand here would describe a different signature from the conversion's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The HingeJoint2D equality stub is written out in full rather than shared, so each
        /// component name in the file carries its own callable method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The HingeJoint2D inequality stub has the same body as every other != stub in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The RelativeJoint2D conversion stub is a one-parameter, bool-result case, matching
        /// UnityEngine.Object's conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The RelativeJoint2D equality stub uses the two-operand invoker. The leading null in
        /// Invoke precedes the operands, so it is not one of the compared values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The RelativeJoint2D inequality stub discards its comparison result, as every stub in the
        /// file does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The SliderJoint2D conversion stub begins another group of three with the same layout as
        /// the groups before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The SliderJoint2D equality stub declares both locals before the comparison so the
        /// operator sees two typed UnityEngine.Object operands rather than two untyped null
        /// literals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The SliderJoint2D inequality stub uses the same invoker type as equality, because !=
        /// also maps two Object values to a Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The TargetJoint2D conversion stub binds the single-operand conversion through a
        /// base-class-typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The TargetJoint2D equality stub calls Invoke twice in a row with no dependency between
        /// the calls, so their order could be swapped without changing what is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The TargetJoint2D inequality stub is the third of its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The FixedJoint2D conversion stub shows that each stub returns void, so callers get no
        /// value back from any of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The FixedJoint2D equality stub's body is identical to the AnchoredJoint2D equality stub;
        /// only the method name tells them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The FixedJoint2D inequality stub uses the two-operand pattern for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The WheelJoint2D conversion stub closes the joint-named groups; the effector-named stubs
        /// follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The WheelJoint2D equality stub binds the base-class operator, as the other joint
        /// equality stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The WheelJoint2D inequality stub is the last of the joint-named stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The Effector2D conversion stub starts the effector-named group. The body is unchanged,
        /// because the local is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The Effector2D equality stub has the same two-null-operand form as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The Effector2D inequality stub discards its result, and its two Invoke calls reference
        /// both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The AreaEffector2D conversion stub uses the one-in, one-out invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The AreaEffector2D equality stub compares two nulls through UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The AreaEffector2D inequality stub shares its instantiation with the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The BuoyancyEffector2D conversion stub follows the same pattern as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The BuoyancyEffector2D equality stub uses the three-type-argument invoker for a
        /// two-parameter operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The BuoyancyEffector2D inequality stub has the same body as every other != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PointEffector2D conversion stub has one local, one cast and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The PointEffector2D equality stub takes no parameters and has no side effects beyond
        /// evaluating the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PointEffector2D inequality stub closes its group of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PlatformEffector2D conversion stub uses a base-class-typed operand, as every other
        /// conversion stub does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The PlatformEffector2D equality stub binds == with the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PlatformEffector2D inequality stub binds != with the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The SurfaceEffector2D conversion stub is the last effector-named conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The SurfaceEffector2D equality stub has two null operands; its result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The SurfaceEffector2D inequality stub completes the effector-named stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PhysicsUpdateBehaviour2D conversion stub uses a name that is not a joint or
        /// effector, yet the body is unchanged, because only UnityEngine.Object is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The PhysicsUpdateBehaviour2D equality stub keeps the same two-operand layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PhysicsUpdateBehaviour2D inequality stub is the third of its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The ConstantForce2D conversion stub follows the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The ConstantForce2D equality stub shares its generic instantiation with every equality
        /// and inequality stub in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The ConstantForce2D inequality stub discards its comparison and calls both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PhysicsMaterial2D conversion stub has the same body as the component-named
        /// conversion stubs, since only the base-class conversion is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object x = default;
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            invokerx.Invoke(null);
        }
        /// <summary>
        /// The PhysicsMaterial2D equality stub compares two nulls through the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x == y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The PhysicsMaterial2D inequality stub is the last full group of three in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
                                           _ = x != y;
            var invoker_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                                           invoker_x_y.Invoke(null, x, y);
            invoker_x_y.Invoke(null);
        }

        /// <summary>
        /// The SpriteMask entry has only the conversion stub and no equality or inequality stubs,
        /// which makes it the last method in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object x = default;
                               // As in the other conversion stubs, the cast to bool selects
                               // UnityEngine.Object's conversion, because x is typed as the base
                               // class.
                               _ = (System.Boolean)(x);
            var invokerx = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                                           invokerx.Invoke(null, x);
            // The target-only Invoke ends the file's last stub; nothing runs after it, and the
            // method returns void.
            invokerx.Invoke(null);
        }
    }
}
