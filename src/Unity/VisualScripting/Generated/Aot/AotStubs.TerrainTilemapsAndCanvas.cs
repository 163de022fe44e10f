/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic shapes that match them, referenced from code that Unity's
 * stripping leaves in place. Each [Preserve] method applies one operator to default, and therefore
 * null, UnityEngine.Object arguments. It then builds an invoker whose type arguments mirror that
 * operator's parameters and Boolean result, and calls Invoke once with the operands and once with
 * only the target. The methods share no state and need no call order. Method names follow
 * different engine types, but every body works on UnityEngine.Object, so all methods for the same
 * operator have the same body.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using Unity.Collections.LowLevel.Unsafe;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps Unity's managed code stripping from removing this method, so the
        /// operator and the invoker type its body refers to also stay referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, so == binds to the operator declared
            // on that base class; nothing declared on SpriteMask itself is reached.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // C# does not accept a bare comparison as a statement, so the result is assigned to o.
            // With both operands null, Unity's equality gives true.
            var o = arg0 == arg1;

            // The type arguments follow the operator's signature, which is two UnityEngine.Object
            // parameters followed by Boolean for the result. default(MethodInfo) passes null, so
            // no real method is looked up here.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The target is null because the operator is static, and the two typed operands follow
            // in parameter order.
            delegateInvoker1.Invoke(null, arg0, arg1);
            // Invoke is called a second time with only the target, which gives a second call shape
            // on the same closed generic type.
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub above, but with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two null operands != gives false, the negation of the true that == gave in the
            // previous method.
            var o = arg0 != arg1;

            // != has the same parameter and result types as ==, so this is the same closed invoker
            // type as in the equality stub.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This covers the one-operand conversion from UnityEngine.Object to Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast calls UnityEngine.Object's implicit bool operator. A null
            // reference, as here, gives false, and so does a reference to a destroyed object.
            var o = (Boolean)arg0;

            // There are only two type arguments, the single UnityEngine.Object parameter and the
            // Boolean result, because the conversion takes one operand.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // Only one operand follows the null target, to match the conversion's single
            // parameter.
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the same body as the SpriteMask equality stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == treats a destroyed object as equal to null. If arg0 referred to a
            // destroyed Terrain and arg1 were null, the result would still be true.
            var o = arg0 == arg1;

            // The closed type is identical to the earlier equality stubs, and constructing it
            // again refers to the same instantiation.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for the Terrain name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // If one operand were a live object and the other null, != would give true, the
            // opposite of what == gives for the same pair.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the bool-conversion stub under the Tree name, with the same body as the Terrain
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // If arg0 pointed at a live object the cast would give true. After that object is
            // destroyed it gives false, even though the C# reference is still non-null.
            var o = (Boolean)arg0;

            // The one-parameter invoker shape is UnityEngine.Object in and Boolean out.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Tree name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two references to the same live object compare true, and two different live objects
            // compare false.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Tree name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is always the negation of == for the same two operands, so both null
            // gives false.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TerrainData name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The operand's static type is UnityEngine.Object, so the conversion reached is the
            // base class operator whatever the method name says.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TerrainData name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are default values of a reference type, which makes them null.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TerrainData name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // The target-first argument order is the same as in every other binary stub in this
            // class.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TerrainLayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast form is used because a bool conversion has no operator symbol that could
            // call it in an expression on its own.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TerrainLayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is true here because both sides are null.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TerrainLayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // The closed type and argument pattern are the same as in the other inequality stubs.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TerrainCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast gives false for the null operand here.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TerrainCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A destroyed component compared with null would give true, so this check covers both
            // missing and destroyed objects.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TerrainCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A live component compared with null would give true here.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TextMesh name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o = (Boolean)arg0;

            // The invoker's type arguments mirror the cast: UnityEngine.Object in, Boolean out.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TextMesh name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 == arg1;

            // The first two type arguments are the operand types, and the last one, Boolean, is
            // the operator's result.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TextMesh name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is false for two nulls.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the Font name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null reference gives false.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Font name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operator is bound from the static types, so a Font on either side would still
            // use UnityEngine.Object's ==.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Font name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // This is the same invoker instantiation as in the Font equality stub.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the GridBrushBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The result is false for the null operand.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the GridBrushBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the GridBrushBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the Tilemaps Tile name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's conversion, and null gives false.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Tilemaps Tile name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 == arg1;

            // The null MethodInfo means the invoker is built without any reflected method.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Tilemaps Tile name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A live Tile compared with null would give true.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TileBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o = (Boolean)arg0;

            // The invoker has one parameter and a Boolean result.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TileBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Comparing a destroyed asset with null gives true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TileBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result negates the == result for the same pair.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the Tilemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null operand gives false.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Tilemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The same live Tilemap on both sides would give true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Tilemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // This is the same closed type as in the preceding equality stub.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TilemapRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool conversion gives false for null and for destroyed objects alike.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TilemapRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TilemapRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so the result is false.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the TilemapCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o = (Boolean)arg0;

            // The one-operand invoker shape matches the cast above.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TilemapCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands are typed as UnityEngine.Object, so the base class operator is used.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TilemapCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // The target comes first and is null, then the two operands.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the CanvasGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null operand gives false.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the CanvasGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two different live CanvasGroup objects would give false.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the CanvasGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two different live objects would give true here.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the CanvasRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The result is false because the operand is null.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the CanvasRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the CanvasRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the Canvas name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A destroyed Canvas would also give false here.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Canvas name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 == arg1;

            // This is the same instantiation as every other equality stub in the class.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Canvas name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A destroyed Canvas compared with null gives false here, because == calls that pair
            // equal.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the UIElements PanelSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The result is false for null.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the UIElements PanelSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The base class operator is bound from the static types, and two nulls give true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the UIElements PanelSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o = arg0 != arg1;

            // This uses the same binary invoker shape as the other inequality stubs.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the UIElements UIDocument name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null operand gives false.
            var o = (Boolean)arg0;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the UIElements UIDocument name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A destroyed UIDocument compared with null gives true.
            var o = arg0 == arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the UIElements UIDocument name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is the negation of ==, so false for two nulls.
            var o = arg0 != arg1;

            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0, arg1);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub under the UIElements StyleSheet name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o = (Boolean)arg0;

            // The one-parameter invoker has a Boolean result.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            delegateInvoker1.Invoke(null, arg0);
            delegateInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the UIElements StyleSheet name; the class ends without a
        /// matching inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true under Unity's equality.
            var o = arg0 == arg1;

            // This has the same three type arguments as every equality stub above.
            var delegateInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The typed call passes a null target and then both operands.
            delegateInvoker1.Invoke(null, arg0, arg1);
            // This is the target-only call, as in the other stubs.
            delegateInvoker1.Invoke(null);
        }
    }
}
