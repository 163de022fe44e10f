/*
 * Each parameterless method names a UnityEngine.Object operator, either equality, inequality or
 * the bool conversion, and a matching StaticFunctionInvoker instantiation with both of its Invoke
 * overloads. The [Preserve] attribute keeps these methods through Unity's code stripping, so the
 * code they reference stays in the build. The methods share no state and need no call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            // Both operands are null references; they serve only as typed arguments for the
            // operator and invoker calls.
            UnityEngine.Object v0 = default, v1 = default;
            var resultEquality = v0 == v1;
            // The type arguments follow the operator's signature: two Object operands and a bool
            // result.
            var invokerEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerEquality.Invoke(null, v0, v1);
            // This calls the second Invoke overload, which takes only the target, so both
            // overloads are referenced for this instantiation.
            invokerEquality.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object v0 = default, v1 = default;
            var resultInequality = v0 != v1;
            var invokerInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerInequality.Invoke(null, v0, v1);
            invokerInequality.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object v0 = default;
            // The cast refers to Object's bool conversion operator.
            var resultImplicit = (bool)v0;
            // This instantiation has one Object operand and a bool result, matching the
            // conversion.
            var invokerImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerImplicit.Invoke(null, v0);
            invokerImplicit.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object v0 = default, v1 = default;
            var resultEquality = v0 == v1;
            var invokerEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerEquality.Invoke(null, v0, v1);
            invokerEquality.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object v0 = default, v1 = default;
            var resultInequality = v0 != v1;
            var invokerInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerInequality.Invoke(null, v0, v1);
            invokerInequality.Invoke(null);
        }
    }
}
