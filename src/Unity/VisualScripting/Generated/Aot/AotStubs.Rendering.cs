/*
 * Names UnityEngine.Object's ==, != and bool-conversion operators, and StaticFunctionInvoker
 * instantiations shaped like them, in plain code where ahead-of-time compilation can see them.
 * Each stub follows the same steps. It declares default UnityEngine.Object operands and applies
 * one operator. It then builds a StaticFunctionInvoker closed over that operator's input and
 * result types and invokes it twice, once with operands and once with only null. Every stub is
 * static, parameterless and marked [Preserve], and none reads state another writes, so they can
 * run in any order. Stubs come in groups named after rendering types, but every operand is typed
 * UnityEngine.Object, so every stub binds the operators UnityEngine.Object declares.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve], from UnityEngine.Scripting, marks this method to be kept when Unity strips
        /// unused managed code, and with it the operator call and invoker construction it contains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default for a reference type is null, so both operands are null references, not live
            // Unity objects; their static type UnityEngine.Object decides which operator the
            // compiler binds.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // UnityEngine.Object's != treats two nulls as equal, so with these operands result is
            // false.
            bool result = x != y;

            // The type arguments mirror the operator's shape, two UnityEngine.Object inputs and a
            // bool output; changing any of them names a different closed generic type from the one
            // this stub covers.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call with null, x and y supplies both operands; the call after it supplies null
            // alone, so the invoker is reached through two different argument shapes.
            invoker.Invoke(null, x, y);
            // This null-only call carries no operands at all, the second of the two call shapes
            // used on every invoker in these stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub: a cast on a UnityEngine.Object binds to its implicit bool
        /// operator, which compiles to a method named op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object x = default;
            // A null x converts to false; the Unity operator tests whether the object exists, so a
            // destroyed object would also convert to false.
            bool result = (bool)x;

            // One input and one output, so this invoker takes two type arguments,
            // UnityEngine.Object and bool, where the comparison stubs use three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the operand-carrying call passes null and then x, and the following call again
            // passes null alone.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two null operands make UnityEngine.Object's == return true, a case where
        /// it agrees with plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality twin of the equality stub above, sharing its three-type invoker; null against
        /// null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting the null operand gives false, and the invoker is the Object-to-bool form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two default operands compare equal under ==, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Negation of the preceding equality: the same null pair makes != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion pattern again; the operand is typed UnityEngine.Object, not the type
        /// named in the method, so the bound operator does not change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With x and y null, == evaluates to true; the invoker pairs two Object inputs with a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Null versus null under != gives false, as in each inequality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null reference converts to false through the Unity bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two null references holds, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equal nulls make != report false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub opening the next group; result is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality result is true here, since neither operand refers to an object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is false for the same reason: neither operand refers to an object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion of default(UnityEngine.Object) evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equal-operator stub; both sides default to null and result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unequal-operator stub; identical null sides make result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion through UnityEngine.Object's bool operator, false for a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The three-type invoker here matches the == signature, two Object inputs to bool; result
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on two nulls is false; keep the invoker's type arguments aligned with this signature
        /// when editing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: null operand, false result, two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two nulls, true result, three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: two nulls, false result, three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast resolves to UnityEngine.Object's operator, so every conversion stub binds the
        /// same operator whatever its name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands null, so result is true under ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands null, so result is false under !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The null operand converts to false before the Object-to-bool invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// result is true for two null operands, and the invoker's two calls follow the comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// result is false for two null operands, and the invoker's two calls follow the
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the usual sequence: operand, cast, invoker, then the
        /// operand-carrying call and the null-only call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of the two default operands evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality of the two default operands evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For a null x, the bool conversion is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the other conversion stubs, the first call carries the operand and the second
            // carries only null.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == on two nulls is true; the invoker uses the comparison signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on two nulls is false; the invoker uses the comparison signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the first texture group; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Comparing two null references with == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Comparing two null references with != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion of a null UnityEngine.Object yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality yields true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality yields false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub; result is false with the default operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; result is true with the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; result is false with the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion is false for null, and the two-type invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is true for two nulls, and the three-type invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is false for two nulls, and the three-type invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; x is null, so the cast produces false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x and y are both null, so == produces true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; x and y are both null, so != produces false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The null operand converts to false, matching every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls compare equal, matching every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls are not unequal, matching every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the final group; its null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object x = default;
            bool result = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final equality stub; two nulls compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub; the null pair makes result false before the last invoker is built
        /// and called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            bool result = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
